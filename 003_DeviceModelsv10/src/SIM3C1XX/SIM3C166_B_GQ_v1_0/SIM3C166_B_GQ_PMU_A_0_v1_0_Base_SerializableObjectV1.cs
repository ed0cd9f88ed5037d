/*
 * Holds a data-contract snapshot of PMU settings. It has a fixed identity (Name and Version) plus
 * settable flags for the pin-wake and asleep pins, for the RTC0/LPTIMER0 module reset sources and
 * for the wake-event sources, along with two 64-bit pin-wake values. The class has no logic: the
 * code that saves the peripheral fills these properties, and the code that loads it reads them
 * back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C166_B_GQ_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region properties

		/// <summary>
		/// The setter discards what it is given, so the property stays a writable data member yet
		/// always reads back this fixed string, even after a load.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_PMU_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// Same pattern as Name: a stored value is ignored and the version always reads as 1.
		/// </summary>
		[DataMember]
		public int Version
		{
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
		/// Unlike the flags above, the pin-wake pin enable and polarity select are held as long
		/// values rather than bool.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

		#endregion
	}
}
