//C# Header files 
using System; //For Enum.Parse
using System.Collections.Generic; //For List<>
using System.Linq; //For OrderBy
using ApplicationBuilder.Model; //For getter and setter interfaces
using System.ComponentModel.Composition; //For MEF import/export

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public abstract partial class SIM3C156_B_GM_v1_0_1_PortIo_Base : ApplicationBuilder.Model.PortIoBase 
    {
        // Resource name constants
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// Each constant's text equals its property's name, and the setters pass these constants in
        /// change notifications.
        /// </summary>
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// The interrupt constants follow the same rule: the text must stay identical to the
        /// property name used in the notification.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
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
        
        // Private field variables 
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// Backing fields start at the language defaults: each enum at its zero-valued first
        /// member, the long at 0, bools at false and strings at null.
        /// </summary>
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Defaults to false, so the INT0 interrupt starts disabled.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// Null until a handler name is assigned through the property.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
        /// <summary>
        /// Starts at PB2_0, the first pin in the INT0 list.
        /// </summary>
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        /// <summary>
        /// Defaults to false, so the INT1 interrupt starts disabled.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private SIM3C156_B_GM_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        /// <summary>
        /// Defaults to false, so the port-match interrupt starts disabled.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        /// <summary>
        /// Null until a port-match handler name is assigned.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;
        
    }
}
