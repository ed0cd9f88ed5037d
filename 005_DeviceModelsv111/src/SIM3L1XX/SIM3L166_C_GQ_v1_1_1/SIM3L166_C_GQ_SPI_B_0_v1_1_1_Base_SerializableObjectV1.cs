/*
 * Holds the stored interrupt settings of an SPI_B peripheral instance as a data contract: one
 * enable flag and one handler-function name for each of eight interrupt sources, plus a fixed Name
 * and Version that identify the record.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GQ_SPI_B_0_v1_1_1_Base"; }
            // The empty setter lets the serializer assign the member on load while the getter
            // keeps reporting the fixed name, so a stored value never changes it.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version is fixed at 1 the same way, and any incoming value is discarded.
            set { }
        }

        #region Interrupt
        
        /// <summary>
        /// Each flag is false and each handler name is null unless a value is assigned.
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
