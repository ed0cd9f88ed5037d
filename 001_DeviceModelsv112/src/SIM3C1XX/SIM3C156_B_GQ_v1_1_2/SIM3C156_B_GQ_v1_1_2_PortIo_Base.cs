/*
 * Holds the settings of a port I/O peripheral model as an abstract partial class built on
 * PortIoBase: a string constant naming each setting, and a private field storing its value.
 * Constants and fields pair one to one in the same order, so each Name constant's text is its
 * field's name without the leading underscore. Most choices are stored as enum types nested in
 * this class, while enables are bools, handlers are strings and the timer value is a long.
 */
#region Includes
using System.Windows.Controls;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    public abstract partial class SIM3C156_B_GQ_v1_1_2_PortIo_Base : PortIoBase
       {
        #region Constant definitions
        /// <summary>
        /// Each value repeats its own identifier minus the _Name suffix, e.g.
        /// Pulse_Generator_Timer_Count_Down_Timer_Value_Name holds
        /// "Pulse_Generator_Timer_Count_Down_Timer_Value"; keep text and field names matched when
        /// changing either.
        /// </summary>
        public const string Pulse_Generator_Timer_Count_Down_Timer_Value_Name = "Pulse_Generator_Timer_Count_Down_Timer_Value";
        public const string Port_Match_Port_Match_Registers_Purpose_Name = "Port_Match_Port_Match_Registers_Purpose";
        public const string EXTVREG_Reset_Mode_Name = "EXTVREG_Reset_Mode";
        public const string Lock_Port_bank_configuration_registers_Name = "Lock_Port_bank_configuration_registers";
        /// <summary>
        /// The INT0 constants and the INT1 constants below form two parallel groups of five:
        /// enable, handler, pin, polarity and sensitivity.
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
        /// <summary>
        /// The port match interrupt has just enable and handler; what its registers are for is the
        /// separate Port_Match_Port_Match_Registers_Purpose setting.
        /// </summary>
        public const string Port_Match_Interrupt_Enable_Name = "Port_Match_Interrupt_Enable";
        public const string Port_Match_Interrupt_Handler_Name = "Port_Match_Interrupt_Handler";
        #endregion

        #region Fields
        /// <summary>
        /// Held as a long, so the count-down value is not limited to the int range, and this class
        /// applies no bounds to it.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;
        /// <summary>
        /// Each INT0 field has an INT1 counterpart below, but pin, polarity and sensitivity use a
        /// distinct enum type per interrupt, so an INT0 value cannot be assigned to an INT1 field
        /// without a cast.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;
        /// <summary>
        /// The handler is held as plain text, not as a callable reference.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;
        private bool _External_Interrupt_INT1_Enable;
        private string _External_Interrupt_INT1_Handler;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;
        private SIM3C156_B_GQ_v1_1_2_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;
        /// <summary>
        /// As with INT0 and INT1, the enable flag and handler text are stored apart, so a handler
        /// name can be kept while the interrupt is disabled.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;
        private string _Port_Match_Interrupt_Handler;
        #endregion
   }
}
