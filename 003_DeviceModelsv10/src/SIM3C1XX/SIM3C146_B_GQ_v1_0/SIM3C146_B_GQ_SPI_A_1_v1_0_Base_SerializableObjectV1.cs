using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
        // This is a "V1" instance of a state class, which stores any state
        // information specific to the SIM3C146_B_GQ_SPI_A_1_v1_0_Base.  The V1 suffix indicates that the instance belongs
        // to the first state class version of this object created for a release. If a
        // change to the state stored is required, a new class
        // should be created under a new namespace defining the state changes for that
        // project.
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C146_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // The Name property is required and must match the fully qualified
        // class name for the state class that is being instantiated.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // This name is the string the data contract stores, and it must stay the same for
                // files saved with this class to keep loading.
                return "SIM3C146_B_GQ_SPI_A_1_v1_0_Base";
            }
            // The assignment made during deserialization is dropped, so Name always reports this
            // class's own name.
            set
            {
                // Do nothing. The Name is a constant defined by the class type being serialized.
            }
        }

        // The Version property is required. It designates the State Class version
        // that was used for controlling data migration.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // The V1 state class instance returns 1 for its Version value.
                return 1;
            }
            // Any stored Version is ignored, so this instance reports 1 even when loaded from
            // other data.
            set
            {
                // Do nothing. The Version is constant defined by the class type.
            }
        }



        // Enabled property for the Rx FIFO Read Request core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        // Handler property for the Rx FIFO Read Request core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        // Enabled property for the Rx FIFO Overrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        // Handler property for the Rx FIFO Overrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        // Enabled property for the Tx FIFO Write Request core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        // Handler property for the Tx FIFO Write Request core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        // Enabled property for the Tx FIFO Overrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        // Handler property for the Tx FIFO Overrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        // Enabled property for the Slave Selected core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Slave_Selected_Enable { get; set; }

        // Handler property for the Slave Selected core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Slave_Selected_Handler { get; set; }

        // Enabled property for the Mode Fault core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Mode_Fault_Enable { get; set; }

        // Handler property for the Mode Fault core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode_Fault_Handler { get; set; }

        // Enabled property for the Underrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Underrun_Enable { get; set; }

        // Handler property for the Underrun core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Underrun_Handler { get; set; }

        // Enabled property for the Shift Register core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Shift_Register_Enable { get; set; }

        // Handler property for the Shift Register core interrupt.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shift_Register_Handler { get; set; }
    }
}
