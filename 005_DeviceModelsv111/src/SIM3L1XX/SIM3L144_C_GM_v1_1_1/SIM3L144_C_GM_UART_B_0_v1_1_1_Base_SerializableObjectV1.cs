/*
 * Data contract holding four interrupt enable flags and four handler names. The UART0 base class's
 * SaveState fills it from its fields, and LoadState reads it back into its properties.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L144_C_GM_UART_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name reads as this constant because its setter drops any deserialized value.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L144_C_GM_UART_B_0_v1_1_1_Base"; } // must match the name of the containing class
            set { }
        }

        /// <summary>
        /// Version likewise reads as 1, whatever was stored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        // data members of the class
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
