/*
 * Flat data contract that holds the saved port I/O settings of this device: interrupt enables,
 * handler names, pin, polarity and sensitivity choices, port match purpose, lock and reset modes,
 * and a timer count. Name and Version are fixed by their getters, and their setters do nothing, so
 * deserializing stored values never changes them. The enum-typed members reuse the enums nested in
 * SIM3U146_B_GM_v1_1_2_PortIo_Base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2

{
    [DataContract()]
    public class SIM3U146_B_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Always returns the PortIo_Base name; any incoming value is dropped.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_v1_1_2_PortIo_Base"; } set {} }
        /// <summary>
        /// Always 1, whatever the stored data says.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set {} }
        [DataMember()]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        /// <summary>
        /// INT0 and INT1 each carry the same five settings: enable flag, handler name, pin,
        /// polarity and sensitivity.
        /// </summary>
        [DataMember()]
        public Boolean External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// Handler names are plain strings, stored as given with no check here.
        /// </summary>
        [DataMember()]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember()]
        public Boolean External_Interrupt_INT1_Enable { get; set; }
        [DataMember()]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember()]
        public SIM3U146_B_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [DataMember()]
        public Boolean Port_Match_Interrupt_Enable { get; set; }
        [DataMember()]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
