/*
 * Holds an SPI peripheral's interrupt settings as a data-contract object. For each of eight
 * interrupt sources it keeps a bool enable flag and a string handler name, all as plain
 * auto-properties with no change notification.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_SPI_B_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this literal, so every serialized copy carries the same identity
            // whatever was assigned.
            get { return "SIM3L166_C_GQ_SPI_B_1_v1_1_1_Base"; }
            // Discards any assigned value, including one written back during deserialization, so
            // Name cannot drift from the literal above.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1, and the empty setter below ignores any incoming value in the same way.
            get { return 1; }
            set { }
        }

        #region Interrupt
        
        /// <summary>
        /// Each interrupt source is a pair of an Enable flag and a Handler name, which stay false
        /// and null until assigned.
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

        #endregion // Interrupt
    }
}
