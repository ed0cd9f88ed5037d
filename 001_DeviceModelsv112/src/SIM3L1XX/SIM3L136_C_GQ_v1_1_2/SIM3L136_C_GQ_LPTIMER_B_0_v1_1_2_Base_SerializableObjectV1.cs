/*
 * Data-contract snapshot of the LPTIMER0 base settings, filled by SaveState and read back by
 * LoadState, holding the trigger source and the three interrupt enable/handler pairs.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	[DataContract]
	public class SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region SavedStateClass
		/// <summary>
		/// Name and Version always return fixed values and ignore assignment, so a deserialized
		/// object reports version 1 whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public SIM3L136_C_GQ_LPTIMER_B_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{get;set;}

		[DataMember]
		public bool Timer_Overflow_Enable
		{get;set;}

		[DataMember]
		public string Timer_Overflow_Handler
		{get;set;}

		[DataMember]
		public bool Timer_Compare_1_Enable
		{get;set;}

		[DataMember]
		public string Timer_Compare_1_Handler
		{get;set;}

		[DataMember]
		public bool Timer_Compare_0_Enable
		{get;set;}

		[DataMember]
		public string Timer_Compare_0_Handler
		{get;set;}
		#endregion SavedStateClass
	}
}
