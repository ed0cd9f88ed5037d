/*
 * Holds a flat, data-contract snapshot of the PortIo settings. It covers the pulse generator timer
 * count, the LPTIMER output choice, the port bank lock, two external interrupts with enable,
 * handler, pin, polarity and sensitivity, and the port match interrupt. Name and Version are
 * fixed, so every instance is tagged as version 1 of SIM3L166_C_GQ_v1_1_2_PortIo_Base.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
	[DataContract]
	public class SIM3L166_C_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter gives the data contract a writable member but drops any incoming value,
		/// so the getter always returns this name, even after deserialization.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3L166_C_GQ_v1_1_2_PortIo_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 in the same way, so a deserialized value never replaces it.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set { } }

		[DataMember] public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set;}

		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.Low_Power_Timer_LPTIMER_Output_Select_Enum Low_Power_Timer_LPTIMER_Output_Select { get; set;}

		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set;}

		[DataMember] public bool External_Interrupt_INT0_Enable { get; set;}
		/// <summary>
		/// Holds the handler as a string and can be null, because nothing sets a default.
		/// </summary>
		[DataMember] public string External_Interrupt_INT0_Handler { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set;}
		[DataMember] public bool External_Interrupt_INT1_Enable { get; set;}
		[DataMember] public string External_Interrupt_INT1_Handler { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set;}
		[DataMember] public SIM3L166_C_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set;}

		[DataMember] public bool Port_Match_Interrupt_Enable { get; set;}
		[DataMember] public string Port_Match_Interrupt_Handler { get; set;}
	}
}
