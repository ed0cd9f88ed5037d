/*
 * Versioned LDO0 snapshot: two data members mirror the base class's backing fields, while Name and
 * Version always return constants and ignore deserialized values.
 */
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_LDO_A_0_v1_1_2_Base"; } set { ;} }
		[DataMember]
		public int Version { get { return 1; } set {;} }

		[DataMember]
		public bool 	Settings_LDO_Analog_Enable { get; set; }
		[DataMember]
		public SIM3C164_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum 	Settings_LDO_Bias_Current_Selection { get; set; }
	}
}
