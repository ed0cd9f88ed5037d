/*
 * Carries the LOCK settings as a data contract for saving. Name and Version have empty setters, so
 * they always report the fixed type name and 1, whatever a deserialized payload held.
 */
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base"; } set {} }

		[DataMember]
		public int Version { get { return 1; } set {} }

		[DataMember]
		public SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

		[DataMember]
		public SIM3C136_B_GQ_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
	}
}
