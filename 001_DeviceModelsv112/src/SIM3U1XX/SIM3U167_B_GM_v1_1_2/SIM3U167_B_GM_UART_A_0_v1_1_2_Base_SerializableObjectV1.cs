/*
 * Declares the version-1 data contract that carries the ten interrupt Enable and Handler settings
 * between SaveState and LoadState of the UART0 base model.
 */
using System;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.Runtime.Serialization.Json;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    [DataContract()]
    public class SIM3U167_B_GM_UART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values and their setters discard input, so a
        /// deserialized object reports this name and version 1 whatever the stored data says.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3U167_B_GM_UART_A_0_v1_1_2_Base"; }
            set { }
        }
        
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        

        /// <summary>
        /// Each Enable/Handler pair mirrors one second-level interrupt handler, and the property
        /// names match the model's properties one for one.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable {get; set;}
        [DataMember()]
        public string Transmit_Complete_Handler {get; set;}
        [DataMember()]
        public bool Transmit_Data_Request_Enable {get; set;}
        [DataMember()]
        public string Transmit_Data_Request_Handler {get; set;}
        [DataMember()]
        public bool Transmit_Error_Enable {get; set;}
        [DataMember()]
        public string Transmit_Error_Handler {get; set;}
        [DataMember()]
        public bool Receive_Data_Request_Enable {get; set;}
        [DataMember()]
        public string Receive_Data_Request_Handler {get; set;}
        [DataMember()]
        public bool Receive_Error_Enable {get; set;}
        [DataMember()]
        public string Receive_Error_Handler {get; set;}
    }
}
