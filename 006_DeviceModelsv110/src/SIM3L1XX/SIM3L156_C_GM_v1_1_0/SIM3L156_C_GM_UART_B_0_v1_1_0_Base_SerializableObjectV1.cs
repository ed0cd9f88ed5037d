/*
 * Data-contract snapshot of four UART0 interrupt sources, transmit complete, transmit data
 * request, receive data request and receive error, each kept as an enable flag next to a handler
 * name. Name and Version are constants serialized with the data, and their setters ignore values
 * read back, so the getters never change.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    [System.Runtime.Serialization.DataContract]
    public class SIM3L156_C_GM_UART_B_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get
            {
                // Equals this class's name with the _SerializableObjectV1 suffix removed.
                return "SIM3L156_C_GM_UART_B_0_v1_1_0_Base";
            }
            set
            {
                //just to make the DataContractSerializer think this is a settable property
            }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1 regardless of what a deserialized copy held.
                return 1;
            }
            set
            {
                //just to make the DataContractSerializer think this is a settable property
            }
        }

        /// <summary>
        /// Each Enable flag is followed by the Handler string of the same event; a handler left
        /// unset stays null, the default for a string auto-property.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Transmit_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Transmit_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Data_Request_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Receive_Data_Request_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Receive_Error_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public String Receive_Error_Handler { get; set; }

    }
}
