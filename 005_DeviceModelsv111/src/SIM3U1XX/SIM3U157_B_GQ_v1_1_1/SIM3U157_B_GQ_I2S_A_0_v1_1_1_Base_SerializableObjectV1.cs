/*
 * Data-contract snapshot of the eight I2S0 interrupt settings. The base class's SaveState fills it
 * and its LoadState reads it back. Name and Version always serialize as fixed values.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U157_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
//-<I2S_A_v1_1_1.i_v1_1_1_Base.Serializable.properties>-
        [DataMember()]
        public string Name
        {
            get { return "SIM3U157_B_GQ_I2S_A_0_v1_1_1_Base"; }
            // The empty setters give the serializer something to assign while discarding what was
            // read, so a loaded object always reports this name and version 1.
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember()]
        public bool Tx_Underflow_Enable { get; set; }

        [DataMember()]
        public string Tx_Underflow_Handler { get; set; }

        [DataMember()]
        public bool Tx_Watermark_Enable { get; set; }

        [DataMember()]
        public string Tx_Watermark_Handler { get; set; }

        [DataMember()]
        public bool Rx_Overflow_Enable { get; set; }

        [DataMember()]
        public string Rx_Overflow_Handler { get; set; }

        [DataMember()]
        public bool Rx_Watermark_Enable { get; set; }

        [DataMember()]
        public string Rx_Watermark_Handler { get; set; }

//-</I2S_A_v1_1_1.i_v1_1_1_Base.Serializable.properties>-
    }
}
