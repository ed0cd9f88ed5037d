/*
 * Data-contract snapshot of the six ENCDEC0 interrupt values, which the Base class's SaveState
 * fills and LoadState reads back.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
	[DataContract]
	public class SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version discard any assigned value, so even after deserialization they report
		/// this fixed name and version 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3L134_C_GM_ENCDEC_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }

		#region Properties

		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }

		[DataMember]
		public string Error_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Output_Ready_Enable { get; set; }

		[DataMember]
		public string Output_Ready_Handler { get; set; }

		[DataMember]
		public bool Input_Ready_Enable { get; set; }

		[DataMember]
		public string Input_Ready_Handler { get; set; }

		#endregion
	}
}
