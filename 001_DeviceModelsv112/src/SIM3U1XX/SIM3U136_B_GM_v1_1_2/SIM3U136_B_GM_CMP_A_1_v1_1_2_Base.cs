/*
 * Holds the device-specific CMP1 settings on top of CMP_A_v1_1_2: which pin or internal source
 * feeds each input, whether the falling- and rising-edge interrupts are enabled, and which handler
 * names they use. Each setter stores into a private field and raises a change notification only
 * when the value actually changes. SaveState copies all six fields into a version-1 serializable
 * object keyed by this class's full type name, and LoadState reads it back through the public
 * setters. The constructor fixes priority, revision and register base name, registers two signals,
 * and builds one first-level interrupt with two second-level handlers.
 */
#pragma warning disable 0108
#pragma warning disable 0109

using System;
using System.ComponentModel;
using System.Drawing.Design;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public abstract class SIM3U136_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        #region Input

        // Positive Input Selection
        #region Positive Input Enum
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each AppBuilderPin attribute pairs the select function with a mux value constant.
            /// PB2_3 is the only member with true as its last argument, and as member 0 it is also
            /// what a new instance starts with.
            /// </summary>
            [Description("PB2.3"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3,

            [Description("PB3.0"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0,

            [Description("PB3.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2,

            [Description("PB3.4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4,

            [Description("PB3.6"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6,

            [Description("PB3.8"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8,

            /// <summary>
            /// From here on the sources are internal and carry an empty pin name. The mux names
            /// jump from CMPNP5 to CMPNP8, so ordinals no longer match those numbers:
            /// Voltage_at_VREGIN_4 is ordinal 6 but uses CMPNP8.
            /// </summary>
            [Description("Voltage at VREGIN / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4,

            [Description("EXTVREG0 Current Sense"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense,

            [Description("1.8 V Output of LDO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO,

            [Description("VDDOSC Supply"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply,

            /// <summary>
            /// VREF appears in both input lists, with CMPNP12 here (ordinal 10) and CMPNN9 on the
            /// negative side (ordinal 7), so the two enums cannot be converted into each other by
            /// ordinal.
            /// </summary>
            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF,

            [Description("VIO"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO,

            [Description("Voltage at VIOHD / 4"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4,
        }

        [Category("Properties|Inputs"), DisplayName("Positive Input"), SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }

            set
            {
                // Because of the equality check, assigning the current value raises no
                // notification, so LoadState restoring an unchanged value stays quiet.
                if(_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Defaults to PB2_3, the zero member, until a value is set or loaded.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

        #endregion // Positive Input Enum

        // Negative Input Selection
        #region Negative Input Enum

        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// PB2_2 is member 0 and the only entry marked true, so it is also the starting value
            /// of _Inputs_Negative_Input.
            /// </summary>
            [Description("PB2.2"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2,

            [Description("PB3.1"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1,

            [Description("PB3.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3,

            [Description("PB3.5"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5,

            [Description("PB3.7"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7,

            [Description("PB3.9"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9,

            /// <summary>
            /// As on the positive side, internal sources have no pin name and the numbering skips
            /// from CMPNN5 to CMPNN8, so VDD is ordinal 6 but selects CMPNN8.
            /// </summary>
            [Description("VDD"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,

            [Description("VREF"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF,
        }

        [Category("Properties|Inputs"), DisplayName("Negative Input"), SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }

            set
            {
                if(_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

        #endregion // Negative Input Enum

        #endregion // Input

        // Falling Edge Interrupt
        #region Falling Edge Interrupt

        // Falling Edge Interrupt Enable
        #region Falling Edge Interrupt Enable
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }

            set
            {
                // The attributes on this property use the same "CMP1" and "Falling Edge Interrupt"
                // strings as the second-level handler built in the constructor. If either side
                // changes, change the other to match.
                if(_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Defaults to false, so the falling-edge interrupt starts disabled.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;

        #endregion // Falling Edge Interrupt Enable

        // Falling Edge Interrupt Handler
        #region Falling Edge Interrupt Handler
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }

            set
            {
                // String != compares contents. Assigning an equal name held in a different string
                // instance therefore raises no notification.
                if(_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Starts as null until it is set or loaded.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;

        #endregion // Falling Edge Interrupt Handler

        #endregion // Falling Edge Interrupt

        // Rising Edge Interrupt
        #region Rising Edge Interrupt

        // Rising Edge Interrupt Enable
        #region Rising Edge Interrupt Enable
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }

            set
            {
                if(_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        /// <summary>
        /// Defaults to false, so the rising-edge interrupt also starts disabled.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;

        #endregion // Rising Edge Interrupt Enable

        // Rising Edge Interrupt Handler
        #region Rising Edge Interrupt Handler
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt"), DisplayName("Handler"), SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }

            set
            {
                if(_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;

        #endregion // Rising Edge Interrupt Handler

        #endregion // Rising Edge Interrupt

        #region State Loading and Saving

        /// <summary>
        /// The base state is saved first. Then the six backing fields, not the properties, are
        /// copied into a fresh V1 object, so saving fires no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input; 
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input; 
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable; 
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler; 
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable; 
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler; 
            // The key uses typeof on this base class rather than GetType(). A concrete subclass
            // therefore saves under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3U136_B_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the stored object is not this V1 type. A null result,
            // whatever its cause, returns early and keeps all current values.
            SIM3U136_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U136_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U136_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if(serializableObject == null)
            {
                return;
            }
            // Restoring goes through the public setters. Each changed value raises its
            // notification, and any subclass override of these virtual properties is also invoked.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input; 
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input; 
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable; 
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler; 
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable; 
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler; 
        }

        #endregion // State Loading and Saving

        public SIM3U136_B_GM_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Together with the revision and priority, this register base name is fixed for every
            // instance and is not part of the saved state.
            BasePtrAddress = "SI32_CMP_1";
            // One signal needs a push-pull output pin and the other an open-drain pin; the pin
            // checks use these modes.
            this.AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            // One first-level handler, named CMP1 with function CMP1_IRQHandler, gathers both edge
            // interrupts. Each second-level handler receives its pending and enabled check
            // functions and its enable and disable function names before it is attached.
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this) { Name = "CMP1", Function = "CMP1_IRQHandler" };
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            handler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The variable is reassigned only after the falling-edge handler was added to
            // handler0. Reassigning it any earlier would drop that handler.
            secondLevelHandler0 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelHandler0.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelHandler0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            handler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The first-level handler is registered only once both second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(handler0);
        }
    }
}
