/*
 * A versioned data-contract snapshot of the UART0 base model's interrupt settings, holding five
 * enable flags and five handler-function names; SaveState fills it and LoadState reads it back.
 * Name and Version have fixed getters and empty setters, so deserialization cannot alter them, and
 * the object always identifies itself as the UART0 base at version 1.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;

    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3U166_B_GM_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name { get { return "SIM3U166_B_GM_UART_A_0_v1_1_1_Base"; } set { } }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each flag comes just before the handler name of the same source, in the same order as
        /// the model's properties; unset members read as false and null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Complete_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Complete_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Transmit_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Transmit_Error_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Data_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Data_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool Receive_Error_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Receive_Error_Handler { get; set; }
    }
}
