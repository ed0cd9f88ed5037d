using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    // This is a "V1" instance of a state class, which stores any state
    // information specific to the SIM3C146_B_GQ_SPI_A_0_v1_0_Base.  The V1 suffix indicates that the instance belongs
    // to the first state class version of this object created for a release. If a
    // change to the state stored is required, a new class
    // should be created under a new namespace defining the state changes for that
    // project.
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C146_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        // The Name property is required and must match the fully qualified
        // class name for the state class that is being instantiated.
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // The value is fixed and does not depend on what was read, so a file saved by a
                // different state class cannot rename this one.
                return "SIM3C146_B_GQ_SPI_A_0_v1_0_Base";
            }
            // The setter exists only so the data contract serializer can assign the member while
            // reading; the value read is discarded.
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
            // Version is written with every save, so a loader can tell which state class layout
            // produced the stored data.
            get
            {
                // The V1 state class instance returns 1 for its Version value.
                return 1;
            }
            // Ignoring the stored value keeps Version equal to 1 for this class no matter what a
            // file claims.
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
