/*
 * Declares an abstract partial port I/O model that adds sixteen named settings to PortIoBase. Each
 * setting has a public string constant holding its name and a private backing field, and both
 * blocks list the settings in the same order. The settings cover a pulse generator timer value, a
 * port match register purpose, an EXTVREG reset mode, a port bank lock, two external interrupts
 * that each have enable, handler, pin, polarity and sensitivity, and a port match interrupt.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	public abstract partial class SIM3C146_B_GQ_v1_1_2_PortIo_Base : PortIoBase
	{
		#region Required for functionality

        /// <summary>
        /// Each value is the constant's own identifier without the _Name suffix. The value and the
        /// identifier can be edited separately, so they can drift apart.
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

        #region Pulse Generator Timer Count Down Timer Value.

        /// <summary>
        /// The timer value is a long with no range check here, and it starts at zero until it is
        /// assigned.
        /// </summary>
        private long _Pulse_Generator_Timer_Count_Down_Timer_Value;

        #endregion
        #region Port Match Port Match Registers Purpose.

        /// <summary>
        /// Like every enum-typed field here, it starts at whichever member has the underlying value
        /// 0.
        /// </summary>
        private Port_Match_Port_Match_Registers_Purpose_Enum _Port_Match_Port_Match_Registers_Purpose;

        #endregion
        #region EXTVREG Reset Mode.

        private EXTVREG_Reset_Mode_Enum _EXTVREG_Reset_Mode;

        #endregion
        #region Lock Port bank configuration registers.

        private Lock_Port_bank_configuration_registers_Enum _Lock_Port_bank_configuration_registers;

        #endregion
        #region External Interrupt INT0 Enable.

        /// <summary>
        /// It starts false, so INT0 reads as disabled until the field is set.
        /// </summary>
        private bool _External_Interrupt_INT0_Enable;

        #endregion
        #region External Interrupt INT0 Handler.

        /// <summary>
        /// The handler is a plain string that starts null, not empty.
        /// </summary>
        private string _External_Interrupt_INT0_Handler;

        #endregion
        #region External Interrupt INT0 INT0 Pin.

        /// <summary>
        /// INT0's pin, polarity and sensitivity each use their own enum type, so a value cannot be
        /// mixed up with INT1's.
        /// </summary>
        private External_Interrupt_INT0_INT0_Pin_Enum _External_Interrupt_INT0_INT0_Pin;

        #endregion
        #region External Interrupt INT0 INT0 Polarity.

        private External_Interrupt_INT0_INT0_Polarity_Enum _External_Interrupt_INT0_INT0_Polarity;

        #endregion
        #region External Interrupt INT0 INT0 Sensitivity.

        private External_Interrupt_INT0_INT0_Sensitivity_Enum _External_Interrupt_INT0_INT0_Sensitivity;

        #endregion
        #region External Interrupt INT1 Enable.

        /// <summary>
        /// The five INT1 fields mirror INT0's one for one.
        /// </summary>
        private bool _External_Interrupt_INT1_Enable;

        #endregion
        #region External Interrupt INT1 Handler.

        private string _External_Interrupt_INT1_Handler;

        #endregion
        #region External Interrupt INT1 INT1 Pin.

        private External_Interrupt_INT1_INT1_Pin_Enum _External_Interrupt_INT1_INT1_Pin;

        #endregion
        #region External Interrupt INT1 INT1 Polarity.

        private External_Interrupt_INT1_INT1_Polarity_Enum _External_Interrupt_INT1_INT1_Polarity;

        #endregion
        #region External Interrupt INT1 INT1 Sensitivity.

        private External_Interrupt_INT1_INT1_Sensitivity_Enum _External_Interrupt_INT1_INT1_Sensitivity;

        #endregion
        #region Port Match Interrupt Enable.

        /// <summary>
        /// The port match interrupt has only an enable and a handler, with no pin, polarity or
        /// sensitivity fields.
        /// </summary>
        private bool _Port_Match_Interrupt_Enable;

        #endregion
        #region Port Match Interrupt Handler.

        /// <summary>
        /// Like the other handler fields, it starts null.
        /// </summary>
        private string _Port_Match_Interrupt_Handler;

        #endregion

		#endregion
	}
}
