/*
 * Data contract holding one enable flag and one handler name for each of eight SPI interrupt
 * sources: Rx FIFO read request and overrun, Tx FIFO write request and overrun, slave selected,
 * mode fault, underrun and shift register. The getters fix Name and Version, and every member,
 * those two included, is marked for serialization.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_SPI_A_1_v1_0_Base";
            }
            // The setter throws its value away, so after deserialization Name still returns the
            // fixed string, whatever the stored data held.
            set
            {

            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // The value is ignored here too, so Version reads 1 on every instance regardless of
            // what was serialized.
            set
            {
                
            }
        }

        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Read_Request_Handler { get; set; }

        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        [DataMember]
        public String Tx_FIFO_Overrun_Handler { get; set; }

        [DataMember]
        public bool Slave_Selected_Enable { get; set; }

        [DataMember]
        public String Slave_Selected_Handler { get; set; }

        [DataMember]
        public bool Mode_Fault_Enable { get; set; }

        [DataMember]
        public String Mode_Fault_Handler { get; set; }

        [DataMember]
        public bool Underrun_Enable { get; set; }

        [DataMember]
        public String Underrun_Handler { get; set; }

        [DataMember]
        public bool Shift_Register_Enable { get; set; }

        [DataMember]
        public String Shift_Register_Handler { get; set; }

        #endregion
    }
}
