using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// This object has the ability to define and marshal 8 interrupts and their associated enable setting and
    /// handler. Certain reused MCU models have a smaller number of their maximum 8 interrupt handler capabilities
    /// exposed, to match the specific usage of that peripheral instance on that device. The reason for this, is
    /// that interrupt function name and enable setting are dynamically created in code with an ID that is correlated
    /// to the config order of variables. This is how changing a handler name can propogate through the generator code
    /// and location in a peripheral files TOC.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name used for versioning
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_SPI_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Version identifier used for versioning.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Value of the Rx FIFO Read Request interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Read Request interrupt handler string.
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Overrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Overrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Write Request interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Write Request interrupt handler string.
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Overrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Overrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Value of the Slave Selected interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }

        /// <summary>
        /// Value of the Slave Selected interrupt handler string.
        /// </summary>
        [DataMember]
        public string Slave_Selected_Handler { get; set; }

        /// <summary>
        /// Value of the Mode Fault interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }

        /// <summary>
        /// Value of the Mode Fault interrupt handler string.
        /// </summary>
        [DataMember]
        public string Mode_Fault_Handler { get; set; }

        /// <summary>
        /// Value of the Underrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Underrun_Enable { get; set; }

        /// <summary>
        /// Value of the Underrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Underrun_Handler { get; set; }

        /// <summary>
        /// Value of the Shift Register interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Shift_Register_Enable { get; set; }

        /// <summary>
        /// Value of the Shift Register interrupt handler string.
        /// </summary>
        [DataMember]
        public string Shift_Register_Handler { get; set; }
    }
}
