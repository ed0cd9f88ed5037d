/*
 * Declares the name constants and backing fields for the PortIo base model's pulse generator
 * timer, port match, EXTVREG reset, port bank lock and external interrupt settings. Each constant
 * holds the exact text of a property name. Each field holds the value for the matching setting,
 * typed as a long, a bool, a string or one of the class's nested enums.
 */
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1 {
	/// <summary>
	/// Modeling for PortIo to configure and control
	/// basic input and output port configurations.
	/// </summary>
	public partial class SIM3C157_B_GQ_v1_1_1_PortIo_Base: ApplicationBuilder.Model.PortIoBase {
		
		/// <summary>
		/// Each constant's text equals the property name it stands for. The other models in this
		/// document pass such constants to RaisePropertyChanged, so the text must follow any
		/// rename.
		/// </summary>
		public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
		public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
		public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
		public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
		public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
		public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
		/// <summary>
		/// Pin, polarity and sensitivity each have their own nested enum type, with a separate set
		/// for INT0 and for INT1.
		/// </summary>
		public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
		public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
		public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
		public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
		public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
		public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
		public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
		public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
		public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
		public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
		
		private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
		
		/// <summary>
		/// No field here has an initializer: bools start false, strings start null, the long starts
		/// at 0, and enum fields start at the enum value equal to zero.
		/// </summary>
		private bool _External_Interrupt_INT0_Enable;
		
		private string _External_Interrupt_INT0_Handler;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
		
		private bool _External_Interrupt_INT1_Enable;
		
		private string _External_Interrupt_INT1_Handler;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
		
		private SIM3C157_B_GQ_v1_1_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
		
		private bool _Port_Match_Interrupt_Enable;
		
		private string _Port_Match_Interrupt_Handler;
	}
}
