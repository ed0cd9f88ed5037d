/*
 * Declares the port I/O settings of this device model as pairs: a public string constant naming
 * each setting and a private field holding its value. The class is abstract and partial and
 * derives from PortIoBase, so it is used through a subclass, and this part declares storage only.
 */
using System;
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	public abstract partial class SIM3C136_B_GQ_v1_1_2_PortIo_Base : PortIoBase
	{
		#region Properties
		
		/// <summary>
		/// Each constant's text equals its field's name without the leading underscore, so a
		/// setting can be matched to its field by string; renaming one side alone breaks that
		/// match.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		/// <summary>
		/// As an Int64 field this starts at 0 until assigned.
		/// </summary>
		private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;

		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
		/// <summary>
		/// Enum fields start at the enum's zero value, which is not necessarily any named member.
		/// </summary>
		private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
		private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
		/// <summary>
		/// Defaults to false, so INT0 is off until set.
		/// </summary>
		private Boolean _External_Interrupt_INT0_Enable;

		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
		/// <summary>
		/// Defaults to null, not an empty string, until a handler name is assigned.
		/// </summary>
		private String _External_Interrupt_INT0_Handler;

		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
		private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
		private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
		private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;

		/// <summary>
		/// INT1 repeats INT0's five settings (enable, handler, pin, polarity, sensitivity) with its
		/// own fields, so changing one group does not affect the other.
		/// </summary>
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
		private Boolean _External_Interrupt_INT1_Enable;

		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
		private String _External_Interrupt_INT1_Handler;

		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
		private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
		private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
		private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;

		/// <summary>
		/// The Port Match interrupt has only an enable and a handler here; its purpose setting is
		/// the separate field near the top.
		/// </summary>
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
		private Boolean _Port_Match_Interrupt_Enable;

		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
		private String _Port_Match_Interrupt_Handler;

		#endregion

	}
}
