/*
 * Data contract that carries this device model's port I/O settings for serialization, with one
 * property per setting. Name and Version always return the fixed identity string and 1, and their
 * setters discard any value, so deserialization cannot change the pair. The other properties are
 * plain auto-properties holding the timer, lock, external interrupt and port match settings, typed
 * with enums nested in SIM3L134_C_GM_v1_1_2_PortIo_Base.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;




namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L134_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get { return "SIM3L134_C_GM_v1_1_2_PortIo_Base"; }
            // The empty setter gives the data member a set accessor while the value read back
            // stays fixed.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }
        [DataMember]
        public bool External_Interrupt_INT0_Enable { get; set; }
        /// <summary>
        /// Handler names are plain strings with no check here, so they may be null or empty.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }
        [DataMember]
        public bool External_Interrupt_INT1_Enable { get; set; }
        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }
        [DataMember]
        public SIM3L134_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }
        [DataMember]
        public bool Port_Match_Interrupt_Enable { get; set; }
        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
