/*
 * Data contract that carries the eight I2S0 interrupt settings between SaveState and LoadState,
 * with a fixed Name and Version that ignore any value assigned to them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
	[DataContract]
	public class SIM3U157_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3U157_B_GM_I2S_A_0_v1_0_Base"; } set { } } // just a dummy, Name will be evaluated with the 'Name' property
		/// <summary>
		/// Version always reads 1; the empty setter lets the serializer assign a value without
		/// effect.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each data-member name defaults to its property name, so renaming one would leave values
        /// already saved under the old name unread.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }
        [DataMember]
        public string Tx_Underflow_Handler { get; set; }
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }
        [DataMember]
        public string Tx_Watermark_Handler { get; set; }
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }
        [DataMember]
        public string Rx_Overflow_Handler { get; set; }
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }
        [DataMember]
        public string Rx_Watermark_Handler { get; set; }
	}
}
