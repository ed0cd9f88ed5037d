/***************************************************************************//**
 * @file
 * @brief DataModel classes for a SIM3L136_C_GQ
 * peripheral instance on Simplicity
 * Studio v2.
 ******************************************************************************/

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 { 
    /// <summary>
    /// A class for saving component state. Version 1.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// The setter discards its value, so a deserialized object always reports this class name,
        /// whatever the stored data says.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base"; }
            set {; }
        }
        /// <summary>
        /// The Version is always 1 for the same reason. A change of layout would need a new V2
        /// class rather than a new number here.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set {; }
        }
        /// <summary>
        /// Specifies the source of the update trigger. The IDAC Data Register will be
        /// simultaneously updated with its buffered data and conversion will be
        /// initiated when this event occurs.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { set; get; }
        /// <summary>
        /// If the IDAC is configured to be triggered by an event, this option specifies
        /// the source of that event.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { set; get; }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DataMember]
        public bool FIFO_Overrun_Enable { set; get; }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DataMember]
        public string FIFO_Overrun_Handler { set; get; }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DataMember]
        public bool FIFO_Underrun_Enable { set; get; }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DataMember]
        public string FIFO_Underrun_Handler { set; get; }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DataMember]
        public bool FIFO_Empty_Enable { set; get; }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DataMember]
        public string FIFO_Empty_Handler { set; get; }
    } // class SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
