/*
 * Data contract holding one saved snapshot of the PMU settings: a constant name and version
 * identify the record, followed by boolean switches for pin wake, the asleep pin, module reset
 * sources and wake events, and two integer pin fields.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	[DataContract]
	public class SIM3C146_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name always returns the same text and its setter ignores input, so a deserialized record
		/// still reports this constant; the empty setter only gives the serializer something to
		/// call. Version below works the same way with the value 1.
		/// </summary>
		[DataMember]
		public string Name {
			get { return "SIM3C146_B_GM_PMU_A_0_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version {
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
		[DataMember]
		public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
		[DataMember]
		public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Fail { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Comparator_0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Pin_Wake { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_LPTIMER0 { get; set; }
		[DataMember]
		public bool Wake_Event_Enable_Reset_Pin { get; set; }
		/// <summary>
		/// The pin enable and polarity values are stored as 64-bit integers, unlike the boolean
		/// flags above.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
	}
}
