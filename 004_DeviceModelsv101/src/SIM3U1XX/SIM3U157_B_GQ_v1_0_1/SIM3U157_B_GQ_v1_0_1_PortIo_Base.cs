/*
 * Declares the property name constants and private backing fields of the port I/O partial class,
 * which its property accessors read, write and pass to RaisePropertyChanged.
 */
#region Using directives

using System;

using ApplicationBuilder.Model; 
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1;

#endregion
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    public abstract partial class SIM3U157_B_GQ_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant's text equals the name of the property it belongs to; the setters send
        /// these strings in change notifications, so a constant that drifts from its property name
        /// would announce a name no property has.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";

        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";

        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";

        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";

        /// <summary>
        /// Being const, these values are compiled into any assembly that uses them, so changing one
        /// here requires rebuilding such code too.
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

        /// <summary>
        /// The fields have no initializers, so they start at type defaults: 0 for the long and for
        /// each enum, false for the bools, null for the strings.
        /// </summary>
        private System.Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

        private System.Boolean _External_Interrupt_INT0_Enable;

        /// <summary>
        /// The handler strings are null until assigned, so code reading the handler properties on a
        /// new instance must allow for null.
        /// </summary>
        private System.String _External_Interrupt_INT0_Handler;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;      

        private System.Boolean _External_Interrupt_INT1_Enable;

        private System.String _External_Interrupt_INT1_Handler;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

        private SIM3U157_B_GQ_v1_0_1_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        
        /// <summary>
        /// Being private, these fields are reachable only from this class's own partial files, so
        /// derived classes must go through the virtual properties.
        /// </summary>
        private System.Boolean _Port_Match_Interrupt_Enable;

        private System.String _Port_Match_Interrupt_Handler;
    }
}
