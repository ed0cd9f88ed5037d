/*
 * Holds the saved settings of one UART peripheral model as a data contract. Five interrupt sources
 * each have a bool enable flag and a string handler name. A fixed Name and Version identify the
 * record when it is written and read back.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    [DataContract]
    public class SIM3U164_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Private Implementation

        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_UART_A_0_v1_0_Base"; }
            // The empty setter lets a data-contract deserializer assign this member without error.
            // The getter keeps returning the constant, so a stored value never changes it.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region Revisions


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
