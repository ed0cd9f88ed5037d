#region Using Directives

using System.ComponentModel.Composition;
using System.Drawing.Design;


using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1;

#endregion

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
	/// <summary>
	/// Provides a model for the Port I/O v1.1.2 software.
	/// </summary>
	public abstract partial class SIM3U156_B_GM_v1_0_1_PortIo_Base
		: PortIoBase
	{
		#region Names

		/// <summary>
		/// Sets the inital value for the Pulse Generator to generate pulses at a specific time interval.<p /><p />  NOTE: Using a count down timer guarantees no skew on the resulting frequency of the pulse train. Use this option versus using the pulse concatenator.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

		/// <summary>
		/// Toggles the port match functionality on or off for a bank.
		/// </summary>
		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

		/// <summary>
		/// Select mode.
		/// </summary>
		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

		/// <summary>
		/// Port Bank configuration registers are normally protected to avoid accidental writes.<p />  NOTE: Changing the Lock Port Bank Configuration settings from Disabled to Enabled will disable Port Write Protect for the XBR6 register. Additional changes will only be from ConfigTool, and have no effect on the Port Lock Configuration produced by SimplicityStudio..
		/// </summary>
		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

		/// <summary>
		/// Enable initializes INT0 and the interrupt handler which is similar to an ISR.
		/// </summary>
		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";

		/// <summary>
		/// External Interrupt Handler for INT0. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";

		/// <summary>
		/// Changes the associated pin. Changing the pin here will also make the change in the XBRn register. If none of the pin choices are available, it means that the pin is not connected to device package or it is reserved on the device.
		/// </summary>
		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";

		/// <summary>
		/// Controls the polarity of the INT0 EXTINT signal. Changing the polarity here will also make the change in the IT01CF register.
		/// </summary>
		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";

		/// <summary>
		/// Controls whether EXTINTn will decode level or transition inputs. Changing the sensitivity here will also make the change in the IT01CF register.
		/// </summary>
		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";

		/// <summary>
		/// Enable initializes INT1 and the interrupt handler which is similar to an ISR.
		/// </summary>
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";

		/// <summary>
		/// External Interrupt Handler for INT1. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";

		/// <summary>
		/// Changes the associated pin. Changing the pin here will also make the change in the XBRn register. If none of the pin choices are available, it means that the pin is not connected to device package or it is reserved on the device.
		/// </summary>
		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";

		/// <summary>
		/// Controls the polarity of the INT1 EXTINT signal. Changing the polarity here will also make the change in the IT01CF register.
		/// </summary>
		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";

		/// <summary>
		/// Controls whether EXTINTn will decode level or transition inputs. Changing the sensitivity here will also make the change in the IT01CF register.
		/// </summary>
		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";

		/// <summary>
		/// Enables the interrupt for Port Match functionality.
		/// </summary>
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";

		/// <summary>
		/// Port Match Interrupt Handler. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";

		#endregion // Names

		#region Fields

		/// <summary>
		/// Sets the inital value for the Pulse Generator to generate pulses at a specific time interval.<p /><p />  NOTE: Using a count down timer guarantees no skew on the resulting frequency of the pulse train. Use this option versus using the pulse concatenator.
		/// </summary>
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;

		/// <summary>
		/// Toggles the port match functionality on or off for a bank.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

		/// <summary>
		/// Select mode.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

		/// <summary>
		/// Port Bank configuration registers are normally protected to avoid accidental writes.<p />  NOTE: Changing the Lock Port Bank Configuration settings from Disabled to Enabled will disable Port Write Protect for the XBR6 register. Additional changes will only be from ConfigTool, and have no effect on the Port Lock Configuration produced by SimplicityStudio..
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

		/// <summary>
		/// Enable initializes INT0 and the interrupt handler which is similar to an ISR.
		/// </summary>
		private bool _External_Interrupt_INT0_Enable;

		/// <summary>
		/// External Interrupt Handler for INT0. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		private string _External_Interrupt_INT0_Handler;

		/// <summary>
		/// Changes the associated pin. Changing the pin here will also make the change in the XBRn register. If none of the pin choices are available, it means that the pin is not connected to device package or it is reserved on the device.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

		/// <summary>
		/// Controls the polarity of the INT0 EXTINT signal. Changing the polarity here will also make the change in the IT01CF register.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

		/// <summary>
		/// Controls whether EXTINTn will decode level or transition inputs. Changing the sensitivity here will also make the change in the IT01CF register.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;

		/// <summary>
		/// Enable initializes INT1 and the interrupt handler which is similar to an ISR.
		/// </summary>
		private bool _External_Interrupt_INT1_Enable;

		/// <summary>
		/// External Interrupt Handler for INT1. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		private string _External_Interrupt_INT1_Handler;

		/// <summary>
		/// Changes the associated pin. Changing the pin here will also make the change in the XBRn register. If none of the pin choices are available, it means that the pin is not connected to device package or it is reserved on the device.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

		/// <summary>
		/// Controls the polarity of the INT1 EXTINT signal. Changing the polarity here will also make the change in the IT01CF register.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

		/// <summary>
		/// Controls whether EXTINTn will decode level or transition inputs. Changing the sensitivity here will also make the change in the IT01CF register.
		/// </summary>
		private SIM3U156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;

		/// <summary>
		/// Enables the interrupt for Port Match functionality.
		/// </summary>
		private bool _Port_Match_Interrupt_Enable;

		/// <summary>
		/// Port Match Interrupt Handler. The name of the interrupt handler will be used in the interrupt.c file.
		/// </summary>
		private string _Port_Match_Interrupt_Handler;

		#endregion // Fields
	} // class SIM3U156_B_GM_v1_0_1_PortIo_Base
} // namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
