/*
 * Serializable record of AES0 base-layer settings; Name and Version always return fixed values,
 * and their empty setters discard whatever a serializer assigns, while the four interrupt members
 * are plain settable properties.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L156_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L156_C_GQ_AES_B_0_v1_1_2_Base"; }  set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
	}
}
