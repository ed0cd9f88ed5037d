/*
 * Data-contract snapshot that SIM3L146_C_GQ_SPI_B_1_v1_1_1_Base.SaveState fills from its sixteen
 * backing fields and LoadState copies back through the properties. It is stored and found under
 * the base class's full type name. Each of the eight SPI1 interrupt sources has a bool enable flag
 * and a handler-name string here.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
        [DataContract]
        public class SIM3L146_C_GQ_SPI_B_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// Always reports this fixed name; the empty setter drops any value assigned during
            /// deserialization.
            /// </summary>
            [DataMember()]
            public string Name
            {
               get
               {
                   return "SIM3L146_C_GQ_SPI_B_1_v1_1_1_Base";
               }
               set{}
            }

            /// <summary>
            /// Always 1; assigned values are discarded the same way.
            /// </summary>
            [DataMember()]
            public int Version
            {
               get
               {
                   return 1;
               }
               set{}
            }
            /// <summary>
            /// A member missing from stored data leaves its flag false or its string null, and
            /// LoadState then applies those values through the properties.
            /// </summary>
            [DataMember()]
            public bool Rx_FIFO_Read_Request_Enable { get; set; }
            [DataMember()]
            public string Rx_FIFO_Read_Request_Handler { get; set; }
            [DataMember()]
            public bool Rx_FIFO_Overrun_Enable { get; set; }
            [DataMember()]
            public string Rx_FIFO_Overrun_Handler { get; set; }
            [DataMember()]
            public bool Tx_FIFO_Write_Request_Enable { get; set; }
            [DataMember()]
            public string Tx_FIFO_Write_Request_Handler { get; set; }
            [DataMember()]
            public bool Tx_FIFO_Overrun_Enable { get; set; }
            [DataMember()]
            public string Tx_FIFO_Overrun_Handler { get; set; }
            [DataMember()]
            public bool Slave_Selected_Enable { get; set; }
            [DataMember()]
            public string Slave_Selected_Handler { get; set; }
            [DataMember()]
            public bool Mode_Fault_Enable { get; set; }
            [DataMember()]
            public string Mode_Fault_Handler { get; set; }
            [DataMember()]
            public bool Underrun_Enable { get; set; }
            [DataMember()]
            public string Underrun_Handler { get; set; }
            [DataMember()]
            public bool Shift_Register_Enable { get; set; }
            [DataMember()]
            public string Shift_Register_Handler { get; set; }

        }
}
