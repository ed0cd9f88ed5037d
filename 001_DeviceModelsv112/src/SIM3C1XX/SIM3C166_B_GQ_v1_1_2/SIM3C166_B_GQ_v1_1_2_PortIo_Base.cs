/*
 * Declares the named settings of a port I/O model as one public string constant per setting and
 * one private backing field per setting. There are sixteen of each, in the same order, so the Nth
 * constant names the Nth field. The fields are typed as long, bool, string or nested enums. The
 * class is abstract and derives from PortIoBase, so it only exists through a derived type.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    
    public abstract partial class SIM3C166_B_GQ_v1_1_2_PortIo_Base : ApplicationBuilder.Model.PortIoBase
    {
        
        #region Property name constants
        
        /// <summary>
        /// Each value equals its identifier without the _Name suffix, so
        /// Pulse_Generator_Timer_Count_Down_Timer_Value_Name holds
        /// "Pulse_Generator_Timer_Count_Down_Timer_Value". Renaming a constant leaves its string
        /// unchanged, so the literal must be edited separately.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        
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
        #endregion
        
        
        #region Fields
        
        /// <summary>
        /// Until assigned, the fields keep C# defaults: 0 for this long and for each enum, false
        /// for the bools, and null for the handler strings.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        
        /// <summary>
        /// The INT0 group is an enable flag, a handler name, and pin, polarity and sensitivity
        /// enums. The INT1 group below repeats the same five with its own enum types.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        
        private string _External_Interrupt_INT0_Handler;
        
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        
        private bool _External_Interrupt_INT1_Enable;
        
        private string _External_Interrupt_INT1_Handler;
        
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        
        /// <summary>
        /// Unlike the external interrupts, the port match interrupt has only an enable flag and a
        /// handler name.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        
        private string _Port_Match_Interrupt_Handler;
        #endregion
    }
}
#pragma warning restore 1591
