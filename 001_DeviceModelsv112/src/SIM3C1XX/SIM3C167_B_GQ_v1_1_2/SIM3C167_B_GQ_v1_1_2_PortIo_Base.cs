/*
 * Holds one device's port I/O settings as sixteen string constants and sixteen private fields that
 * pair one to one: each constant's text is its field's name without the leading underscore. The
 * class is abstract and derives from PortIoBase, so it cannot be created directly.
 */
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    public abstract partial class SIM3C167_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Each constant must stay spelled exactly like its field minus the underscore. Renaming
        /// one side alone breaks the pairing.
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
        /// The backing values follow the same order as the constants above. The count-down value is
        /// a long, and nothing in these fields limits its range.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// INT0 and INT1 each carry the same five settings: an enable flag, a handler held as a
        /// string, and enum choices for pin, polarity and sensitivity.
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
        /// Port match has only an enable flag and a handler string, with no pin, polarity or
        /// sensitivity fields. Like the other handler strings, this field is null until set.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        private string _Port_Match_Interrupt_Handler;
    }
}
