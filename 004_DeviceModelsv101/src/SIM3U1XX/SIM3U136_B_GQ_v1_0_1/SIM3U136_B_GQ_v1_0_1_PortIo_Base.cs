/*
 * Holds the default values of this device model's port I/O settings. Each setting is a private
 * backing field paired with a public string constant whose text is that setting's name. The
 * parameterless constructor does nothing, so an instance starts with exactly these initializer
 * values. The other part of this partial class adds a constructor taking an IDevice, which builds
 * the crossbars, port banks, pin package and interrupt handlers.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels;
using System.ComponentModel.Design;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
    /// <summary>
    /// A model for SIM3U136-B-GQ_v1_0_1_PortIo
    /// </summary>
    public abstract partial class SIM3U136_B_GQ_v1_0_1_PortIo_Base : PortIoBase
    {
        /// <summary>
        /// Constructor for Base class
        /// </summary>
        public SIM3U136_B_GQ_v1_0_1_PortIo_Base()
        {
        }

        #region Properties

        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        /// <summary>
        /// The count starts at zero, and nothing in this class limits its range.
        /// </summary>
        private Int64 _Pulse_Generator_Timer_Count_Down_Timer_Value = 0;
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        /// <summary>
        /// By default the port match registers serve as interrupt and wake sources.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose = Port_Match_Port_Match_Registers_Purpose_Enum.To_provide_interrupt_wake_sources;
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        /// <summary>
        /// By default the device resets from any enabled reset source.
        /// </summary>
        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode = EXTVREG_Reset_Mode_Enum.Resets_from_any_enabled_reset_source;
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// The port bank configuration registers start in the Unlocked state.
        /// </summary>
        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers = Lock_Port_bank_configuration_registers_Enum.Unlocked;
        public const string External_Interrupt_INT0_Enable_Name = "External_Interrupt_INT0_Enable";
        /// <summary>
        /// INT0 starts disabled, but its handler name, pin, polarity and sensitivity below still
        /// hold their defaults.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable = false;
        public const string External_Interrupt_INT0_Handler_Name = "External_Interrupt_INT0_Handler";
        private string _External_Interrupt_INT0_Handler = "External_int0_handler";
        public const string External_Interrupt_INT0_INT0_Pin_Name = "External_Interrupt_INT0_INT0_Pin";
        /// <summary>
        /// The default INT0 source is pin PB2_0, active low and level sensitive.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin = External_Interrupt_INT0_INT0_Pin_Enum.PB2_0;
        public const string External_Interrupt_INT0_INT0_Polarity_Name = "External_Interrupt_INT0_INT0_Polarity";
        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity = External_Interrupt_INT0_INT0_Polarity_Enum.Active_Low;
        public const string External_Interrupt_INT0_INT0_Sensitivity_Name = "External_Interrupt_INT0_INT0_Sensitivity";
        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity = External_Interrupt_INT0_INT0_Sensitivity_Enum.Level_Sensitive;
        public const string External_Interrupt_INT1_Enable_Name = "External_Interrupt_INT1_Enable";
        /// <summary>
        /// INT1 has the same defaults as INT0, including pin PB2_0. If both are enabled and neither
        /// pin is changed, they share one pin.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable = false;
        public const string External_Interrupt_INT1_Handler_Name = "External_Interrupt_INT1_Handler";
        private string _External_Interrupt_INT1_Handler = "External_int1_handler";
        public const string External_Interrupt_INT1_INT1_Pin_Name = "External_Interrupt_INT1_INT1_Pin";
        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin = External_Interrupt_INT1_INT1_Pin_Enum.PB2_0;
        public const string External_Interrupt_INT1_INT1_Polarity_Name = "External_Interrupt_INT1_INT1_Polarity";
        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity = External_Interrupt_INT1_INT1_Polarity_Enum.Active_Low;
        public const string External_Interrupt_INT1_INT1_Sensitivity_Name = "External_Interrupt_INT1_INT1_Sensitivity";
        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity = External_Interrupt_INT1_INT1_Sensitivity_Enum.Level_Sensitive;
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        /// <summary>
        /// The port match interrupt starts disabled. Unlike INT0 and INT1, it has only an enable
        /// flag and a handler name here, with no pin, polarity or sensitivity setting.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable = false;
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        private string _Port_Match_Interrupt_Handler = "Port_match_interrupt_handler";

        #endregion

    }
}
