/*
 * Holds the interrupt settings of a UART peripheral model as a data contract. There is one Enable
 * flag and one handler-name string per interrupt source, and each is marked as a DataMember so it
 * is written and read with the object. Name and Version are data members too, but their setters
 * discard incoming values, so a deserialized object still reports this fixed base-type name and
 * version 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
      [DataContract]
    public class SIM3C156_B_GM_UART_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialization/Deserialization Variables and Methods

        [DataMember]
        public String Name
        {
            get
            {
                return
                   "SIM3C156_B_GM_UART_A_1_v1_0_1_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }

        /// <summary>
        /// Enable flags start as false and handler strings as null until a caller sets them.
        /// Nothing here checks that a handler name is present when its flag is true.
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
}
