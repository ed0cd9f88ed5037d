/*
 * Flat data-contract snapshot of the port I/O base settings, used for saving and loading a
 * configuration. Name and Version identify the snapshot format. Every other member is a plain
 * auto-property holding one setting, typed with the nested enums of the port I/O base class. The
 * INT0 and INT1 groups have the same shape: enable flag, handler name, pin, polarity and
 * sensitivity.
 */
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    [DataContract()]
    public class SIM3L157_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the setter ignores its input, so a
        /// deserialized value never replaces it.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3L157_C_GQ_v1_1_2_PortIo_Base"; } 
            set { }
		}

		/// <summary>
		/// Always reports 1, which marks this V1 layout; any incoming value is discarded.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get { return 1; } 
			set { }
		}

        /// <summary>
        /// Stored as long, so the full range of the timer value is kept.
        /// </summary>
        [DataMember()]
        public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

        [DataMember()]
        public bool External_Interrupt_INT0_Enable { get; set; }

        /// <summary>
        /// Holds the name of the interrupt handler as text; nothing here checks that it is
        /// non-empty.
        /// </summary>
        [DataMember()]
        public string External_Interrupt_INT0_Handler { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

        [DataMember()]
        public bool External_Interrupt_INT1_Enable { get; set; }

        [DataMember()]
        public string External_Interrupt_INT1_Handler { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

        [DataMember()]
        public SIM3L157_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

        /// <summary>
        /// Port match has only an enable flag and a handler name, with no pin, polarity or
        /// sensitivity members like INT0 and INT1.
        /// </summary>
        [DataMember()]
        public bool Port_Match_Interrupt_Enable { get; set; }

        [DataMember()]
        public string Port_Match_Interrupt_Handler { get; set; }

    }
}
