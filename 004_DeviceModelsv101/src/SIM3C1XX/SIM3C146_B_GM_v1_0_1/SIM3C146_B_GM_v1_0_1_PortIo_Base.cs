namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1 {
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// There is no description for this Type.
    /// </summary>
    public abstract partial class SIM3C146_B_GM_v1_0_1_PortIo_Base : ApplicationBuilder.Model.PortIoBase {
        /// <summary>
        /// The XML name of the <see cref="Pulse_Generator_Timer_Count_Down_Timer_Value"/> model property.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// The XML name of the <see cref="Port_Match_Port_Match_Registers_Purpose"/> model property.
        /// </summary>
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        /// <summary>
        /// The XML name of the <see cref="EXTVREG_Reset_Mode"/> model property.
        /// </summary>
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        /// <summary>
        /// The XML name of the <see cref="Lock_Port_bank_configuration_registers"/> model property.
        /// </summary>
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT0_Enable"/> model property.
        /// </summary>
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT0_Handler"/> model property.
        /// </summary>
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT0_INT0_Pin"/> model property.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT0_INT0_Polarity"/> model property.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT0_INT0_Sensitivity"/> model property.
        /// </summary>
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT1_Enable"/> model property.
        /// </summary>
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT1_Handler"/> model property.
        /// </summary>
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT1_INT1_Pin"/> model property.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT1_INT1_Polarity"/> model property.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        /// <summary>
        /// The XML name of the <see cref="External_Interrupt_INT1_INT1_Sensitivity"/> model property.
        /// </summary>
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        /// <summary>
        /// The XML name of the <see cref="Port_Match_Interrupt_Enable"/> model property.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        /// <summary>
        /// The XML name of the <see cref="Port_Match_Interrupt_Handler"/> model property.
        /// </summary>
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        /// <summary>
        /// The timer value is held as a long and starts at zero. Nothing here limits its range, so
        /// any bound the device needs has to be enforced wherever the value is assigned.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        /// <summary>
        /// Each enum-typed setting starts at the member whose value is zero, which is the enum
        /// default. Reordering or renumbering enum members changes what an untouched model holds.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        /// <summary>
        /// The lock setting is stored like any other choice. This model keeps no rule that stops
        /// other fields from changing while it is set.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// The interrupt enable flags start false, so INT0, INT1 and port match are all off until
        /// set. The pin, polarity, sensitivity and handler fields keep their values whether or not
        /// the matching flag is on.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// Handler names start as null because no initializer is given, so code that reads the INT0
        /// handler name must treat null as "no handler set". Null is distinct from an empty string.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        /// <summary>
        /// The INT1 fields mirror the INT0 block one for one. Adding a setting to one interrupt
        /// without the other breaks that symmetry, and the XML name constants above must be kept in
        /// step with it.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        private bool _Port_Match_Interrupt_Enable;
        /// <summary>
        /// The port-match handler name also starts as null, like the INT0 and INT1 handlers.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;
    }
}
