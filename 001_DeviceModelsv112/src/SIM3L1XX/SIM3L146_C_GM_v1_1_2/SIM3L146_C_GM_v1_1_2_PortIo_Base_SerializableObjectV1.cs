/*
 * Data contract holding a snapshot of the port model's settings so they can be saved and read
 * back. Name and Version are fixed in code, and their setters discard incoming values. An object
 * therefore always reports this type name and version 1, whatever a stored file contained. The
 * remaining members are plain properties, most typed by enums nested in the port base class. They
 * cover the pulse generator timer, the low power timer output, the port bank lock, two external
 * interrupts and the port match interrupt.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
    [DataContract]
    public class SIM3L146_C_GM_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L146_C_GM_v1_1_2_PortIo_Base"; }
            // The empty setter lets the serializer assign a value on read without changing what
            // the getter returns.
            set { /*Do nothing for deserialization*/ }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The version is fixed at 1 for this contract, and values read from storage are
            // dropped.
            set { /*Do nothing for deserialization*/ }
        }
        [DataMember]
        public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        [DataMember]
        public Boolean External_Interrupt_INT0_Enable { get; set; }

        /// <summary>
        /// Each interrupt handler is kept as a string, next to its enable flag.
        /// </summary>
        [DataMember]
        public string External_Interrupt_INT0_Handler { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [DataMember]
        public Boolean External_Interrupt_INT1_Enable { get; set; }

        [DataMember]
        public string External_Interrupt_INT1_Handler { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [DataMember]
        public SIM3L146_C_GM_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        [DataMember]
        public Boolean Port_Match_Interrupt_Enable { get; set; }

        [DataMember]
        public string Port_Match_Interrupt_Handler { get; set; }
    }
}
