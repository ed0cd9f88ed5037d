/*
 * Data-contract record holding the eight I2S interrupt settings, which the base model fills in
 * SaveState and reads back in LoadState.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using System;

	[DataContract]
	public class SIM3U166_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
		public string Name
		{
			// Name and Version return fixed values, and their empty setters let the serializer
			// assign them without effect, so a loaded record still reports these constants.
			get { return "SIM3U166_B_GM_I2S_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			set { }
		}

        [DataMember]
		public bool Tx_Underflow_Enable
        { get; set; }

        [DataMember]
		public string Tx_Underflow_Handler
        { get; set; }

        [DataMember]
		public bool Tx_Watermark_Enable
        { get; set; }

        [DataMember]
		public string Tx_Watermark_Handler
        { get; set; }

        [DataMember]
		public bool Rx_Overflow_Enable
        { get; set; }

        [DataMember]
		public string Rx_Overflow_Handler
        { get; set; }

        [DataMember]
		public bool Rx_Watermark_Enable
        { get; set; }

        [DataMember]
		public string Rx_Watermark_Handler
        { get; set; }

    }
}
