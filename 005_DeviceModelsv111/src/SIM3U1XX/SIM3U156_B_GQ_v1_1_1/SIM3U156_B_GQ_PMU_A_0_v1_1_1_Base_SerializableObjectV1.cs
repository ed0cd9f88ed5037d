/*
 * Holds a serializable snapshot of PMU settings as a data contract: twelve bool flags and two long
 * values, all plain auto-properties. Name and Version are data members, but their setters throw
 * the input away. A deserialized object therefore always reports this fixed name and version 1,
 * whatever the stream held.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties

		[DataMember]
		public string Name
		{
			get { return "SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base"; }
			// The empty setter lets a serializer assign the member without failing, while the
			// getter keeps returning the constant.
			set {}
		}
		 
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		#endregion

		public SIM3U156_B_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1()
		{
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
		/// These two pin-wake members are longs rather than bools, and they are kept exactly as
		/// assigned, with no range check.
		/// </summary>
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
		[DataMember]
		public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
	}
}
