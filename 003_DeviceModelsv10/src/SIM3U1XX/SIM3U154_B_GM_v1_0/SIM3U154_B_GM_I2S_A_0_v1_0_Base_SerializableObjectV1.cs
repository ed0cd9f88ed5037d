/*
 * Holds the I2S0 interrupt settings as a DataContract snapshot that the I2S base's SaveState fills
 * and its LoadState reads back. Name and Version are fixed getters with empty setters, so a
 * deserialized object always reports the same name and version 1, whatever the stored data held.
 */
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels
{
    namespace v1_0.SIM3U1XX
    {
        namespace SIM3U154_B_GM_v1_0
        {
            [DataContract]
            public class SIM3U154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
            {
                public SIM3U154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1()
                {
                }

                [DataMember]
                public string Name
                {
                    get { return "SIM3U154_B_GM_I2S_A_0_v1_0_Base"; }
                    set { }
                }

                [DataMember]
                public int Version
                {
                    get { return 1; }
                    set { }
                }

                /// <summary>
                /// Each DataMember auto-property maps one-to-one to the I2S base backing field with
                /// the same name.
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
    }
}
