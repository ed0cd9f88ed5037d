/*
 * Holds the port I/O settings of one device model as an abstract partial class over PortIoBase.
 * Each setting is a pair: a public string constant whose value is the setting's own identifier,
 * and a private field with the setting's value. Field types are long, bool, string or a
 * per-setting enum. No methods are declared, so the fields are read and written only through other
 * parts of the partial class or its subclasses.
 */
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System.Windows.Markup;
    // Using directive for the application builder framework.
    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    public abstract partial class SIM3U146_B_GM_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant's value is its own name minus the _Name suffix. Renaming a setting means
        /// editing both, or the two stop matching.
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
        /// <summary>
        /// The timer count-down value is the only 64-bit integer setting here; the other non-flag,
        /// non-string settings are enums.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// INT0 takes five fields in a fixed order: enable flag, handler string, then pin, polarity
        /// and sensitivity enums.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        private string _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        /// <summary>
        /// INT1 mirrors the INT0 group field for field, with its own enum types for pin, polarity
        /// and sensitivity.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        /// <summary>
        /// Port match interrupt has only an enable flag and a handler string, with no pin, polarity
        /// or sensitivity fields.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        private string _Port_Match_Interrupt_Handler;
    }
}
