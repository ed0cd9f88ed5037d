/*
 * Holds a data-contract snapshot of the AES base settings, which are two interrupt enable flags
 * and their handler names. Name and Version always read back fixed values, and their empty setters
 * discard whatever a deserializer assigns.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
	[DataContract]
	public class SIM3L144_C_GM_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember]
		public string Name {
			get { return "SIM3L144_C_GM_AES_B_0_v1_1_2_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version{
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
	}
}
