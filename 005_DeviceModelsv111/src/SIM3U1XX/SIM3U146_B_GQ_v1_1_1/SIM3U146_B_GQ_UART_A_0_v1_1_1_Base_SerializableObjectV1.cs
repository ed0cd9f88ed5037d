/*
 * Defines a data-contract record that holds UART interrupt settings as plain values: for each of
 * five interrupt sources, a flag saying whether it is enabled and the name of its handler
 * function. Name and Version always return fixed values and their setters discard input, so a
 * loaded record cannot change them.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    /// <summary>
    /// Class used to serialize the state properties in this specialized model
    /// </summary>
    [DataContractAttribute()]
    public class SIM3U146_B_GQ_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter accepts and drops any assigned value, so the getter keeps returning
        /// this constant.
        /// </summary>
        [DataMemberAttribute()]
        public string Name { get {return "SIM3U146_B_GQ_UART_A_0_v1_1_1_Base"; } set {} }
        /// <summary>
        /// Integer value representing the state object version number
        /// </summary>
        [DataMemberAttribute()]
        public Int32 Version { get {return 1; } set {} }
        /// <summary>
        /// Each interrupt source has a bool enable flag followed by a string naming its handler;
        /// the strings stay null until set.
        /// </summary>
        [DataMemberAttribute()]
        public bool @Transmit_Complete_Enable { get; set; }
        [DataMemberAttribute()]
        public string @Transmit_Complete_Handler { get; set; }
        [DataMemberAttribute()]
        public bool @Transmit_Data_Request_Enable { get; set; }
        [DataMemberAttribute()]
        public string @Transmit_Data_Request_Handler { get; set; }
        [DataMemberAttribute()]
        public bool @Transmit_Error_Enable { get; set; }
        [DataMemberAttribute()]
        public string @Transmit_Error_Handler { get; set; }
        [DataMemberAttribute()]
        public bool @Receive_Data_Request_Enable { get; set; }
        [DataMemberAttribute()]
        public string @Receive_Data_Request_Handler { get; set; }
        [DataMemberAttribute()]
        public bool @Receive_Error_Enable { get; set; }
        [DataMemberAttribute()]
        public string @Receive_Error_Handler { get; set; }
    }
}
