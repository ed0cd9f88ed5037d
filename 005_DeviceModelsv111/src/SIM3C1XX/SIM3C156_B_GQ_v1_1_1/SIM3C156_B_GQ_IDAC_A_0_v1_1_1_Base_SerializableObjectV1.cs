/*
 * Data-contract snapshot of the IDAC0 model's eight settings: two enum choices plus an enable flag
 * and handler name for each of three FIFO interrupts. SaveState fills it, and LoadState copies it
 * back. Name and Version return fixed values and have empty setters, so reading saved data always
 * yields this name and version 1.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    // ------------------------
    // SerializableObjects
    // ------------------------
    [DataContract]
    public class SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // This name string equals the short Base class name, while SaveState's key uses the
            // full name.
            get { return "SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// These members use the Base class's nested enums as their types, so the stored data
        /// depends on those enum definitions.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        /// <summary>
        /// The flags and handler names are plain auto-properties, so any value, including a null
        /// name, is stored as given.
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
