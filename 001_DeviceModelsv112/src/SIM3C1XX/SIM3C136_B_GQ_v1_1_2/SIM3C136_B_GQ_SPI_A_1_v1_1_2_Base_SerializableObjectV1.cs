/*
 * Data-contract snapshot of SPI1's sixteen interrupt settings, filled field by field by SaveState
 * in SIM3C136_B_GQ_SPI_A_1_v1_1_2_Base and read back by its LoadState. Its members mirror that
 * class's backing fields one for one, so a setting added to the model needs a matching member
 * here.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region Serializable State Object

    [DataContract]
    public class SIM3C136_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Always returns the same constant. The empty setter ignores any assigned or
            // deserialized value.
            get
            {
                return "SIM3C136_B_GQ_SPI_A_1_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version 	
        {
            // Fixed at 1, matching the V1 in the class name. Writes are ignored.
            get
            {
                return 1;
            }
            set
            {
            }
        }
        #endregion

        /// <summary>
        /// Plain auto-properties. LoadState assigns each one back through the model's setters.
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
    #endregion

}
