/*
 * Carries the LPTIMER settings as a data contract: the trigger source, plus an enable flag and a
 * handler name for both overflow and compare. Name and Version ignore assigned values and always
 * report the fixed type name and 1.
 */
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public SIM3C136_B_GQ_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }

		[DataMember]
		public bool Timer_Overflow_Enable { get; set; }

		/// <summary>
		/// May be null when no handler name was ever set on the model.
		/// </summary>
		[DataMember]
		public string Timer_Overflow_Handler { get; set; }

		[DataMember]
		public bool Timer_Compare_Enable { get; set; }

		[DataMember]
		public string Timer_Compare_Handler { get; set; }
	}
}
