using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    /// <summary>
    /// Serializable version for class for SIM3C136_B_GM SPI_A Base.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region .ctors

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1"/> class.
        /// </summary>
        public SIM3C136_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1()
        {
        }

        #endregion // .ctors

        #region Properties


        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [DataMember]
        public String Name
        {
            // The setter ignores its value, so a deserialized object always reports this fixed
            // name whatever was stored.
            get { return "SIM3C136_B_GM_SPI_A_2_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            // The version is fixed at 1, matching the V1 class name; a changed layout needs a new
            // class instead of a new number here.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Rx_FIFO_Read_Request_Enable
        /// </summary>

        [DataMember]
        public Boolean Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// Rx_FIFO_Read_Request_Handler
        /// </summary>

        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }

        /// <summary>
        /// Rx_FIFO_Overrun_Enable
        /// </summary>

        [DataMember]
        public Boolean Rx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Rx_FIFO_Overrun_Handler
        /// </summary>

        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Tx_FIFO_Write_Request_Enable
        /// </summary>

        [DataMember]
        public Boolean Tx_FIFO_Write_Request_Enable { get; set; }

        /// <summary>
        /// Tx_FIFO_Write_Request_Handler
        /// </summary>

        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }

        /// <summary>
        /// Tx_FIFO_Overrun_Enable
        /// </summary>

        [DataMember]
        public Boolean Tx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Tx_FIFO_Overrun_Handler
        /// </summary>

        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Slave_Selected_Enable
        /// </summary>

        [DataMember]
        public Boolean Slave_Selected_Enable { get; set; }

        /// <summary>
        /// Slave_Selected_Handler
        /// </summary>

        [DataMember]
        public String Slave_Selected_Handler { get; set; }

        /// <summary>
        /// Mode_Fault_Enable
        /// </summary>

        [DataMember]
        public Boolean Mode_Fault_Enable { get; set; }

        /// <summary>
        /// Mode_Fault_Handler
        /// </summary>

        [DataMember]
        public String Mode_Fault_Handler { get; set; }

        /// <summary>
        /// Underrun_Enable
        /// </summary>

        [DataMember]
        public Boolean Underrun_Enable { get; set; }

        /// <summary>
        /// Underrun_Handler
        /// </summary>

        [DataMember]
        public String Underrun_Handler { get; set; }

        /// <summary>
        /// Shift_Register_Enable
        /// </summary>

        [DataMember]
        public Boolean Shift_Register_Enable { get; set; }

        /// <summary>
        /// Shift_Register_Handler
        /// </summary>

        [DataMember]
        public String Shift_Register_Handler { get; set; }

        #endregion
    }
}
