/*
 * Holds the saved settings of the SPI_A_2 peripheral model in a data-contract shape. It covers
 * eight SPI interrupt sources, and each source has a bool enable flag and a string handler name.
 * Name and Version are fixed constants, so they identify which stored object this is and which
 * layout it has. All other members are plain auto-properties that keep whatever they are given.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
        [DataContract]
        public class SIM3U134_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// The getter always returns the same type tag, whatever was stored.
            /// </summary>
            [DataMember]
            public string Name
            {
                get { return "SIM3U134_B_GM_SPI_A_2_v1_1_0_Base"; }
                // The empty setter drops the value written during deserialization, so a loaded
                // object still reports the constant tag.
                set { }
            }
            [DataMember]
            public int Version
            {
                get { return 1; }
                // Any stored version number is discarded here too, and the getter keeps reporting
                // 1.
                set { }
            }
            /// <summary>
            /// From here on, each interrupt source has an Enable flag followed by its Handler name.
            /// A handler string stays null until it is set.
            /// </summary>
            [DataMember]
            public bool Rx_FIFO_Read_Request_Enable { get; set; }
            [DataMember]
            public string Rx_FIFO_Read_Request_Handler { get; set; }
            [DataMember]
            public bool Rx_FIFO_Overrun_Enable { get; set; }
            [DataMember]
            public string Rx_FIFO_Overrun_Handler { get; set; }
            [DataMember]
            public bool Tx_FIFO_Write_Request_Enable { get; set; }
            [DataMember]
            public string Tx_FIFO_Write_Request_Handler { get; set; }
            [DataMember]
            public bool Tx_FIFO_Overrun_Enable { get; set; }
            [DataMember]
            public string Tx_FIFO_Overrun_Handler { get; set; }
            [DataMember]
            public bool Slave_Selected_Enable { get; set; }
            [DataMember]
            public string Slave_Selected_Handler { get; set; }
            [DataMember]
            public bool Mode_Fault_Enable { get; set; }
            [DataMember]
            public string Mode_Fault_Handler { get; set; }
            [DataMember]
            public bool Underrun_Enable { get; set; }
            [DataMember]
            public string Underrun_Handler { get; set; }
            [DataMember]
            public bool Shift_Register_Enable { get; set; }
            [DataMember]
            public string Shift_Register_Handler { get; set; }
        }
}
