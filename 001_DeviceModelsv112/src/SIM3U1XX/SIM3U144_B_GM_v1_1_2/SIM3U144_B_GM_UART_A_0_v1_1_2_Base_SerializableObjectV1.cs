/*
 * Version-1 data contract that carries the ten UART0 interrupt settings between SaveState and
 * LoadState of the base model. Name and Version always return fixed values and ignore assignment,
 * so a deserialized object reports this type's name and version 1 whatever the stored data held.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    #region Serializable Object Version 1
    [DataContract]
    public class SIM3U144_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U144_B_GM_UART_A_0_v1_1_2_Base";
            }
            // The empty setter gives the data contract serializer a writable member; any value it
            // assigns is thrown away.
            set
            {
                // no-op
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // no-op
            }
        }
        #region Interrupt Handlers
        /// <summary>
        /// These auto-properties mirror the model's backing fields one to one, and the handler
        /// strings may be null.
        /// </summary>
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
    #endregion
}
