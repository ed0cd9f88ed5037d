/*
 * Holds the port-level settings of this device's port I/O model. Each setting has a string
 * constant whose value is that setting's name, and a private backing field of matching type. The
 * constructor in the generated half of this partial class builds the two crossbars, the port
 * banks, the high-drive bank, the 64-pin package map and the PBEXT0, PBEXT1 and PMATCH interrupt
 * handlers. The INT0, INT1 and port match settings here match those three handlers by name.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    public abstract partial class SIM3U156_B_GQ_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each value repeats the constant's own identifier without the _Name suffix. Keep that
        /// pattern when adding a setting.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// INT0 settings use the prefix External_Interrupt_INT0, which mirrors the handler called
        /// External Interrupt INT0 in the constructor. INT1 and Port_Match below follow the same
        /// scheme.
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

        #region Fields

        /// <summary>
        /// The Int64 holds the count-down value, and nothing in this class bounds its range.
        /// </summary>
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Like any bool field, each Enable flag is false until it is assigned.
        /// </summary>
        private System.Boolean _External_Interrupt_INT0_Enable;
        /// <summary>
        /// Each handler setting stores a name as a string. The constructor separately gives the
        /// matching InterruptHandler objects the names INT0_handler, INT1_handler and
        /// PMATCH_handler.
        /// </summary>
        private System.String _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private System.Boolean _External_Interrupt_INT1_Enable;
        private System.String _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private System.Boolean _Port_Match_Interrupt_Enable;
        private System.String _Port_Match_Interrupt_Handler;

        #endregion
    }
}
