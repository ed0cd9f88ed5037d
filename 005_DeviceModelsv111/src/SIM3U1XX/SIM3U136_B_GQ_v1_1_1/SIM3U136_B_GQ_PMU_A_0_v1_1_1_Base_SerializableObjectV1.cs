/*
 * Holds the PMU settings as a data contract for saving and loading. The settings cover pin-wake
 * and asleep-pin enables, which sources reset the RTC0/LPTIMER0 module, and which events wake the
 * device. Name and Version are constants, and their setters ignore stored values.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U136_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always returns this string; assigning a value has no effect.
			get { return "SIM3U136_B_GQ_PMU_A_0_v1_1_1_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public System.Boolean PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		[DataMember]
		public System.Boolean PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		/// <summary>
		/// Each RTC0_LPTIMER0 flag below enables one reset source for that module.
		/// </summary>
		[DataMember]
		public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

		[DataMember]
		public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

		[DataMember]
		public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

		[DataMember]
		public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

		[DataMember]
		public System.Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

		/// <summary>
		/// Each Wake_Event_Enable flag below enables one wake source.
		/// </summary>
		[DataMember]
		public System.Boolean Wake_Event_Enable_RTC0_Fail { get; set; }

		[DataMember]
		public System.Boolean Wake_Event_Enable_RTC0_Alarm { get; set; }

		[DataMember]
		public System.Boolean Wake_Event_Enable_Comparator_0 { get; set; }

		[DataMember]
		public System.Boolean Wake_Event_Enable_Pin_Wake { get; set; }

		[DataMember]
		public System.Boolean Wake_Event_Enable_LPTIMER0 { get; set; }

		[DataMember]
		public System.Boolean Wake_Event_Enable_Reset_Pin { get; set; }

		/// <summary>
		/// Unlike the flags, the pin enable and polarity settings are 64-bit integers.
		/// </summary>
		[DataMember]
		public System.Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		[DataMember]
		public System.Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

	}
}
