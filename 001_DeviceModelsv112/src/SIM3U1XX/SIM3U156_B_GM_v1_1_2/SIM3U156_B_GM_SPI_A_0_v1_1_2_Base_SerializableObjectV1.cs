/*
 * Defines a data-contract record for one SPI peripheral's interrupt settings: an Enable flag and a
 * Handler name for each of eight interrupt sources, plus a fixed Name and Version. Every setting
 * is a plain auto-property marked DataMember, so the record holds values and has no logic of its
 * own.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are DataMember properties with empty setters, so a value a deserializer
        /// assigns is dropped and the getters keep returning their literals.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U156_B_GM_SPI_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }

        #region Properties
        /// <summary>
        /// Unset booleans read false and unset strings read null.
        /// </summary>
        [DataMember]
        public Boolean Rx_FIFO_Read_Request_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }

        [DataMember]
        public Boolean Rx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public Boolean Tx_FIFO_Write_Request_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember]
        public Boolean Tx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public Boolean Slave_Selected_Enable { get; set; }

        [DataMember]
        public String Slave_Selected_Handler { get; set; }

        [DataMember]
        public Boolean Mode_Fault_Enable { get; set; }

        [DataMember]
        public String Mode_Fault_Handler { get; set; }

        [DataMember]
        public Boolean Underrun_Enable { get; set; }

        [DataMember]
        public String Underrun_Handler { get; set; }

        [DataMember]
        public Boolean Shift_Register_Enable { get; set; }

        [DataMember]
        public String Shift_Register_Handler { get; set; }
        #endregion // Properties
    }
}
