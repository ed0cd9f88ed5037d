/*
 * Holds a flat, data-contract-serializable snapshot of the port I/O settings: a count-down timer
 * value, the low power timer output select, the port bank lock setting, an enable flag, handler
 * string and settings for external interrupts INT0 and INT1, and the port match interrupt. Name
 * and Version mark the snapshot as version 1 of the port I/O base and never change. The enum-typed
 * members use types nested in the port I/O base class, so stored data depends on those enums.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    [DataContract]
    public class SIM3L167_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets deserialization assign this member while the getter keeps
        /// returning the constant, so a stored Name is read and dropped.
        /// </summary>
        [DataMember]
        public string Name 
        { 
            get { return "SIM3L167_C_GQ_v1_1_2_PortIo_Base"; }
            set { }
        }

        [DataMember]
        public int Version 
        { 
            // Always 1, matching the V1 in the class name; as with Name, any stored value is
            // discarded.
            get { return 1; }
            set { }
        }

        #region Public Properties
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        #endregion

        #region Public Events
        /// <summary>
        /// Each interrupt group pairs an Enable flag with a Handler string, and INT0's pin,
        /// polarity and sensitivity settings follow in their own region.
        /// </summary>
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        #endregion


        #region Settings
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        #endregion

        #region Public Events
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        #endregion


        #region Settings
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3L167_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        #endregion

        #region Public Events
        /// <summary>
        /// Unlike INT0 and INT1, the port match interrupt has only its flag and handler, with no
        /// settings region after them.
        /// </summary>
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
        #endregion
    }
}
