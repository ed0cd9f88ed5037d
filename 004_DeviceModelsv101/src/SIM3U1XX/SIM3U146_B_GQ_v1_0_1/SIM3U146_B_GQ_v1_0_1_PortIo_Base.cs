#pragma warning disable 1591

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
	
	
	/// <summary>
	/// There are no comments for SIM3U146_B_GQ_v1_0_1.PortIo in the schema.
	/// </summary>
	/// <remarks>
	/// There are no comments for DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.PortIo in the schema.
	/// </remarks>
	public abstract partial class SIM3U146_B_GQ_v1_0_1_PortIo_Base : global::ApplicationBuilder.Model.PortIoBase
	{
		
		/// <summary>
		/// There are no comments for Pulse_Generator/Timer/Count_Down_Timer_Value in the schema.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		/// <summary>
		/// There are no comments for PortIo/Port_Match/Port_Match_Registers/Purpose in the schema.
		/// </summary>
		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
		/// <summary>
		/// There are no comments for EXTVREG/Reset_Mode in the schema.
		/// </summary>
		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
		/// <summary>
		/// There are no comments for Lock_Port_bank_configuration_registers in the schema.
		/// </summary>
		/// <remarks>
		/// Defines whether the port bank configuration registers can be changed
		/// </remarks>
		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		/// <summary>
		/// There are no comments for External_Interrupt_INT0/Enable in the schema.
		/// </summary>
		/// <remarks>
		/// Check to enable this interrupt
		/// </remarks>
		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
		/// <summary>
		/// There are no comments for External_Interrupt_INT0/Handler in the schema.
		/// </summary>
		/// <remarks>
		/// Set the interrupt handler subroutine name. Optionally, you may change it.
		/// </remarks>
		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
		/// <summary>
		/// There are no comments for External_Interrupt_INT0/INT0_Pin in the schema.
		/// </summary>
		/// <remarks>
		/// Select the pin to route to INT0.
		/// </remarks>
		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
		/// <summary>
		/// There are no comments for External_Interrupt_INT0/INT0_Polarity in the schema.
		/// </summary>
		/// <remarks>
		/// Select the polarity of the edge/level detector
		/// </remarks>
		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
		/// <summary>
		/// There are no comments for External_Interrupt_INT0/INT0_Sensitivity in the schema.
		/// </summary>
		/// <remarks>
		/// Select the INT0 interrupt sensitivity type
		/// </remarks>
		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
		/// <summary>
		/// There are no comments for External_Interrupt_INT1/Enable in the schema.
		/// </summary>
		/// <remarks>
		/// Check to enable this interrupt
		/// </remarks>
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
		/// <summary>
		/// There are no comments for External_Interrupt_INT1/Handler in the schema.
		/// </summary>
		/// <remarks>
		/// Set the interrupt handler subroutine name. Optionally, you may change it.
		/// </remarks>
		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
		/// <summary>
		/// There are no comments for External_Interrupt_INT1/INT1_Pin in the schema.
		/// </summary>
		/// <remarks>
		/// Select the pin to route to INT1.
		/// </remarks>
		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
		/// <summary>
		/// There are no comments for External_Interrupt_INT1/INT1_Polarity in the schema.
		/// </summary>
		/// <remarks>
		/// Select the polarity of the edge/level detector
		/// </remarks>
		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
		/// <summary>
		/// There are no comments for External_Interrupt_INT1/INT1_Sensitivity in the schema.
		/// </summary>
		/// <remarks>
		/// Select the INT1 interrupt sensitivity type
		/// </remarks>
		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
		/// <summary>
		/// There are no comments for Port_Match_Interrupt/Enable in the schema.
		/// </summary>
		/// <remarks>
		/// Check to enable Port Match interrupt
		///
		/// NOTE: This should be done in main.c or in an initialization subroutine.
		/// </remarks>
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
		/// <summary>
		/// There are no comments for Port_Match_Interrupt/Handler in the schema.
		/// </summary>
		/// <remarks>
		/// Set the interrupt handler subroutine name. Optionally, you may change it.
		/// </remarks>
		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
		
		/// <summary>
		/// The count-down timer value is stored as a 64-bit long and starts at zero. No range check
		/// happens here, so any limit the timer hardware imposes must be enforced wherever the
		/// value is set.
		/// </summary>
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		
		/// <summary>
		/// Each enum-typed setting starts at whichever member of its enum has the underlying value
		/// zero. Reordering or renumbering the members of these nested enums therefore changes the
		/// default an unset configuration takes.
		/// </summary>
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
		
		/// <summary>
		/// The reset mode setting for EXTVREG follows the same zero-member default as the other
		/// enum fields.
		/// </summary>
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
		
		/// <summary>
		/// The lock setting is an enum rather than a bool, so it can hold more than two states.
		/// Code that reads it should not treat it as a simple on/off flag.
		/// </summary>
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		
		/// <summary>
		/// Interrupt enable flags default to false, so every interrupt is off until it is
		/// explicitly enabled.
		/// </summary>
		private bool _External_Interrupt_INT0_Enable;
		
		/// <summary>
		/// Holds the INT0 handler subroutine name. It stays null until something assigns it, so
		/// code that emits or shows the handler name must allow for null as well as an empty name.
		/// </summary>
		private string _External_Interrupt_INT0_Handler;
		
		/// <summary>
		/// The INT0 pin, polarity and sensitivity use enums separate from the INT1 ones, so a value
		/// of one cannot be assigned to the other without a cast.
		/// </summary>
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		
		private bool _External_Interrupt_INT1_Enable;
		
		/// <summary>
		/// The INT1 handler name has the same null default as the INT0 handler and needs the same
		/// care before use.
		/// </summary>
		private string _External_Interrupt_INT1_Handler;
		
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		
		private global::DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1.SIM3U146_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		
		/// <summary>
		/// The port match interrupt has an enable flag and a handler but no pin, polarity or
		/// sensitivity of its own. Its matching is described by the port match purpose setting
		/// instead.
		/// </summary>
		private bool _Port_Match_Interrupt_Enable;
		
		/// <summary>
		/// The port match handler name also starts as null until it is assigned.
		/// </summary>
		private string _Port_Match_Interrupt_Handler;
	}
}
#pragma warning restore 1591
