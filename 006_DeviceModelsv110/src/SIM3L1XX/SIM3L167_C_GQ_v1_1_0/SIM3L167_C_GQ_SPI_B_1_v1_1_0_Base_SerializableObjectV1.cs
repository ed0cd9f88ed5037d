/*
 * Holds SPI interrupt settings as a data-contract object: for each of eight interrupt sources, it
 * keeps a flag for whether the source is enabled and the name of its handler function. Name and
 * Version identify the stored format.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L167_C_GQ_SPI_B_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant and the setter is empty, so deserializing a
        /// stored object cannot change the name even though the property is a data member.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L167_C_GQ_SPI_B_1_v1_1_0_Base"; } set { } }
        /// <summary>
        /// Version is likewise fixed at 1, whatever value is read back.
        /// </summary>
        [DataMember]
        public int    Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag is paired with the Handler string after it. Both are plain
        /// auto-properties with no change notification and no checks.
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
