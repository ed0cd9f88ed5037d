/*
 * Carries the ten UART0 interrupt settings as a data contract, so the peripheral base class can
 * save and restore them through SaveState and LoadState. Each object is tagged with a fixed name
 * and version 1.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    [DataContract()]
    public class SIM3C136_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {

        /// <summary>
        /// Name and Version return constants and their setters discard input, so a deserialized
        /// object always reports this class name and version 1, whatever the stored data held.
        /// </summary>
        [DataMember()]
        public String Name {
            get { return "SIM3C136_B_GM_UART_A_0_v1_1_2_Base"; }
            set {  }
        }
        
        [DataMember()]
        public Int32 Version {
            get { return 1; }
            set {  }
        }
        
        /// <summary>
        /// The auto-properties default to false and null when they are absent, and LoadState
        /// applies those values as they are.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable { get; set; }
        
        [DataMember()]
        public string Transmit_Complete_Handler { get; set; }
        
        [DataMember()]
        public bool Transmit_Data_Request_Enable { get; set; }
        
        [DataMember()]
        public string Transmit_Data_Request_Handler { get; set; }
        
        [DataMember()]
        public bool Transmit_Error_Enable { get; set; }
        
        [DataMember()]
        public string Transmit_Error_Handler { get; set; }
        
        [DataMember()]
        public bool Receive_Data_Request_Enable { get; set; }
        
        [DataMember()]
        public string Receive_Data_Request_Handler { get; set; }
        
        [DataMember()]
        public bool Receive_Error_Enable { get; set; }
        
        [DataMember()]
        public string Receive_Error_Handler { get; set; }
    }
}
