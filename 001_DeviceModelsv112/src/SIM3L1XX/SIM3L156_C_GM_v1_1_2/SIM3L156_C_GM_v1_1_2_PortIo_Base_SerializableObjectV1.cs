/*
 * Data-contract snapshot of the port I/O settings for saving and loading. Name and Version are
 * fixed: their getters return constants and their setters discard whatever is assigned.
 * Serialization still writes them, but deserialization cannot change them. The other members are
 * plain auto-properties for the timer, lock, external interrupt and port match settings, typed
 * with enums nested in the port I/O base class.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L156_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_v1_1_2_PortIo_Base"; } set {  } }

        [DataMember]
        public int Version { get { return 1; } set {  } }

        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }

        /// <summary>
        /// The handler is held as a string and stays null unless it is assigned.
        /// </summary>
        [DataMember]
        public String External_Interrupt_INT0_Handler { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }

        [DataMember]
        public String External_Interrupt_INT1_Handler { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [DataMember]
        public SIM3L156_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }

        /// <summary>
        /// Like the interrupt handlers above, this string stays null until it is set.
        /// </summary>
        [DataMember]
        public String Port_Match_Interrupt_Handler { get; set; }

    }
}
