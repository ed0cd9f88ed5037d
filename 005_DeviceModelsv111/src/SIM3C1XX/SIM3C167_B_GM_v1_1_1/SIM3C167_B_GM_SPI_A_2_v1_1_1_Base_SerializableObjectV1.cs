namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot of this peripheral's interrupt settings as written to the saved project. Each
    /// Enable/Handler pair here mirrors a property on SIM3C167_B_GM_SPI_A_2_v1_1_1_Base, and
    /// SaveState and LoadState copy them one to one, so a pair added there must be added here too
    /// or it will not survive a reload.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the fixed type name; the empty setter lets the serializer assign a value
        /// on reload without changing what is reported.
        /// </summary>
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3C167_B_GM_SPI_A_2_v1_1_1_Base";
          }

          set
          {
          }
        }
        /// <summary>
        /// Fixed at 1 for this V1 contract. The setter ignores input, so a loaded object always
        /// reports 1 whatever the stored file says.
        /// </summary>
        [DataMember]
        public int Version
        {
          get
          {
            return 1;
          }

          set
          {
          }
        }

        #region Rx FIFO Read Request
        /// <summary>
        /// Stores the state of the Rx_FIFO_Read_Request_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Rx_FIFO_Read_Request_Handler for serialization
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        #endregion

        #region Rx FIFO Overrun
        /// <summary>
        /// Stores the state of the Rx_FIFO_Overrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Rx_FIFO_Overrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        #endregion


        #region Tx FIFO Write Request
        /// <summary>
        /// Stores the state of the Tx_FIFO_Write_Request_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Tx_FIFO_Write_Request_Handler for serialization
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        #endregion

        #region Tx FIFO Overrun
        /// <summary>
        /// Stores the state of the Tx_FIFO_Overrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Tx_FIFO_Overrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        #endregion

        #region Slave Selected
        /// <summary>
        /// Stores the state of the Slave_Selected_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Slave_Selected_Handler for serialization
        /// </summary>
        [DataMember]
        public string Slave_Selected_Handler { get; set; }
        #endregion

        #region Mode Fault
        /// <summary>
        /// Stores the state of the Mode_Fault_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Mode_Fault_Handler for serialization
        /// </summary>
        [DataMember]
        public string Mode_Fault_Handler { get; set; }
        #endregion

        #region Underrun
        /// <summary>
        /// Stores the state of the Underrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Underrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Underrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Underrun_Handler { get; set; }
        #endregion

        #region Shift Register
        /// <summary>
        /// Stores the state of the Shift_Register_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Shift_Register_Handler for serialization
        /// </summary>
        [DataMember]
        public string Shift_Register_Handler { get; set; }
        #endregion
    }
}
