/*
 * Data contract that holds the port I/O base settings in serializable form: a pulse generator
 * timer value, the port match purpose, the EXTVREG reset mode, the port bank lock, and settings
 * for the INT0, INT1 and port match interrupts. The enum-typed members use enums nested in
 * SIM3C157_B_GQ_v1_1_2_PortIo_Base, so stored values depend on those enum definitions.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3C157_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1
		: ISerializableObject
	{
		#region Serialized Properties
		/// <summary>
		/// The getter returns a constant and the setter discards its value, so the name is written
		/// on save but anything read back is ignored.
		/// </summary>
		[DataMember]
		public String Name { get { return "SIM3C157_B_GQ_v1_1_2_PortIo_Base"; } set { }}
		/// <summary>
		/// Same fixed-value pattern: version 1 is always reported, whatever the stored data holds.
		/// </summary>
		[DataMember]
		public Int32 Version { get { return 1; } set { }}
		/// <summary>
		/// Int64 with no initializer, so it is 0 until set.
		/// </summary>
		[DataMember]
		public Int64 Pulse_Generator_Timer_Count_Down_Timer_Value { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set;}
		[DataMember]
		public Boolean External_Interrupt_INT0_Enable { get; set;}
		/// <summary>
		/// Handler names are plain strings with no default and stay null until assigned.
		/// </summary>
		[DataMember]
		public String External_Interrupt_INT0_Handler { get; set;}
		/// <summary>
		/// INT1 below repeats this group of enable flag, handler, pin, polarity and sensitivity.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set;}
		[DataMember]
		public Boolean External_Interrupt_INT1_Enable { get; set;}
		[DataMember]
		public String External_Interrupt_INT1_Handler { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set;}
		[DataMember]
		public SIM3C157_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set;}
		/// <summary>
		/// Unlike INT0 and INT1, the port match interrupt has no pin, polarity or sensitivity
		/// member here.
		/// </summary>
		[DataMember]
		public Boolean Port_Match_Interrupt_Enable { get; set;}
		[DataMember]
		public String Port_Match_Interrupt_Handler { get; set;}
		#endregion
	}
}
