using System;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// This class is responsible for serializing the SIM3C157_B_GQ_UART_A_1_v1_1_1_Base class.
    /// Do not modify this class as it will prevent the component from loading
    /// properly.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_UART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Data

        /// <summary>
        /// Determines if the Transmit Complete interrupt is enabled.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        /// <summary>
        /// The function called when an UART1 Transmit Complete occurs.
        /// Function prototype: void UART1_tx_complete_handler(void)
        /// Should be in Global C File
        /// </summary>
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        /// <summary>
        /// Determines if the Transmit Data Request interrupt is enabled.
        /// </summary>
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        /// <summary>
        /// The function called when an UART1 Transmit Data Request occurs.
        /// Function prototype: void UART1_tx_data_req_handler(void)
        /// Should be in Global C File
        /// </summary>
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        /// <summary>
        /// Determines if the Transmit Error interrupt is enabled.
        /// </summary>
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        /// <summary>
        /// The function called when an UART1 Transmit Error occurs.
        /// Function prototype: void UART1_tx_error_handler(void)
        /// Should be in Global C File
        /// </summary>
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        /// <summary>
        /// Determines if the Receive Data Request interrupt is enabled.
        /// </summary>
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        /// <summary>
        /// The function called when an UART1 Receive Data Request occurs.
        /// Function prototype: void UART1_rx_data_req_handler(void)
        /// Should be in Global C File
        /// </summary>
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        /// <summary>
        /// Determines if the Receive Error interrupt is enabled.
        /// </summary>
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        /// <summary>
        /// The function called when an UART1 Receive Error occurs.
        /// Function prototype: void UART1_rx_error_handler(void)
        /// Should be in Global C File
        /// </summary>
        [DataMember]
        public string Receive_Error_Handler { get; set; }

        #endregion Serialized Data

        #region Object Name and Version

        /// <summary>
        /// Do not change this property as it will break serialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this fixed string, and the empty setter discards whatever
            // value is read from a saved file. The name written on save is therefore always this
            // constant, whatever a loaded file contained.
            get { return "SIM3C157_B_GQ_UART_A_1_v1_1_1_Base"; }
            set { }
        }
        /// <summary>
        /// Do not change this property as it will break serialization.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1 in the same way, since the empty setter ignores any stored
            // value. Members are matched by property name when data is read, so renaming or
            // retyping one of the ten properties above means older saved projects no longer supply
            // that setting.
            get { return 1; }
            set { }
        }

        #endregion Object Name and Version
    }
}
