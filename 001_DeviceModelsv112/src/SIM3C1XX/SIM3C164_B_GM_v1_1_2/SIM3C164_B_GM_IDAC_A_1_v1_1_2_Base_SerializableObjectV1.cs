/*
 * Data contract holding one IDAC1 snapshot: one property per saved setting, with types taken from
 * the base class's nested enums. Name and Version always return constants and their setters
 * discard input, so deserializing cannot change them.
 */
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	[DataContract]
	public class SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base"; } set { ;} }
		[DataMember]
		public int Version { get { return 1; } set {;} }

		[DataMember]
		public SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Output_Update_Trigger_Enum 	Settings_Output_Update_Trigger { get; set; }
		[DataMember]
		public SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum 	Settings_Edge_Trigger_Source { get; set; }
		[DataMember]
		public bool 	FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public string 	FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool 	FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public string 	FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool 	FIFO_Empty_Enable { get; set; }
		[DataMember]
		public string 	FIFO_Empty_Handler { get; set; }
	}
}
