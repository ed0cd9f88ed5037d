/*
 * Holds a data-contract snapshot of one SPI peripheral's interrupt settings: for each of eight
 * interrupt sources, a bool enable flag and a string handler name, 16 serialized values in all.
 * Name and Version are also serialized, but their getters return fixed values and their setters
 * discard input. A deserialized copy therefore always reports the same Name and Version 1,
 * whatever the stored data held. The rest are plain auto-properties with no validation.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Windows;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;

    /// <summary>
    /// A persitent object used to store an SIM3C146_SPI_A_0_Base instance properties.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SPI_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the revision tag to the object name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Returns the constant no matter what was assigned, so Name cannot drift from the type
            // it describes.
            get
            {
                return "SIM3C146_B_GM_SPI_A_0_v1_1_1_Base";
            }
            // The setter exists only so the property has one alongside its getter; any assigned
            // value, including one read back from serialized data, is dropped.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the schema version number of this object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Fixed schema number; a stored object whose layout changes would need a different
                // value here.
                return 1;
            }
            // Assignments are ignored, so a loaded object always reports Version 1.
            set
            {
            }
        }

        /// <summary>
        /// Members absent from the serialized data keep their CLR defaults: false for the flags and
        /// null for the handler names.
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
}
