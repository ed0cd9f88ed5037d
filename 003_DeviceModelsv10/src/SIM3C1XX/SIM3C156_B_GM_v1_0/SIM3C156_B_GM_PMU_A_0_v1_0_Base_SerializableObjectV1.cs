/*
 * Holds a versioned, serializable snapshot of PMU settings: thirteen Boolean switches and two
 * Int64 values, each an automatic property marked as a data member. No logic runs here. The object
 * only carries values between a peripheral model and stored data. Name and Version identify which
 * snapshot layout the stored data belongs to.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

	[DataContract]
	public class SIM3C156_B_GM_PMU_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getters return constants and the setters throw away what they are given. A
		/// deserialized object therefore always reports this name and version 1, whatever the
		/// stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_PMU_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public Boolean PMU_Settings_Pin_Wake_Match_Enable { get; set; }

		[DataMember]
		public Boolean PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

		[DataMember]
		public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

		[DataMember]
		public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

		[DataMember]
		public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

		[DataMember]
		public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

		[DataMember]
		public Boolean RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_RTC0_Fail { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_RTC0_Alarm { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_Comparator_0 { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_Pin_Wake { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_LPTIMER0 { get; set; }

		[DataMember]
		public Boolean Wake_Event_Enable_Reset_Pin { get; set; }

		/// <summary>
		/// These two members are Int64 rather than Boolean, so whatever produces or consumes this
		/// snapshot must keep their type in step with it.
		/// </summary>
		[DataMember]
		public Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

		[DataMember]
		public Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

	}
}
