/*
 * Data contract that carries the UART0 base model's ten interrupt settings, an enable flag and a
 * handler name for each of five sources, from SaveState to LoadState. Name and Version return
 * constant values and have empty setters, so assigning them, including during deserialization, has
 * no effect. The data members are plain auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Interface
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_UART_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version reads as 1 no matter what is assigned.
            get { return 1; }
            set { }
        }
        #endregion

        #region Data Members Variables
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
        #endregion
    }
}
