using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    //
    // NOTICE: The attributes on the ISerializableObject are used to version the serializer object.
    //
    //     Member       Description
    //    ===============================================================
    //    Name         Name of the object. This is the name used by deserializer to find the object. 
    //    Version      Version or the object. 
    //
    [DataContract(Name = "SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1")]
    public class SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The deserializer finds this object by Name, so the returned string must stay as it is
        /// for saved projects to load.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base"; }
            // The empty setter only satisfies the serializer; a loaded name is ignored.
            set { /* Do not allow the name to change. */ /* Required for serialization. */ }
        }

        /// <summary>
        /// Fixed at 1; changing the stored fields would call for a new versioned contract rather
        /// than editing this one.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* Do not allow the version to change. */ /* Required for serialization. */ }
        }

        //
        // Properties//
        //
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        /// <summary>
        /// Handler strings can be null when no function is chosen, and LoadState passes null
        /// straight through.
        /// </summary>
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
    } // SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1
} // namespace
