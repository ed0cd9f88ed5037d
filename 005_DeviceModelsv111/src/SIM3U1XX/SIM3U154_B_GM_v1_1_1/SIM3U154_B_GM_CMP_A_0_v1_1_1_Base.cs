/*
 * Models comparator 0 (CMP0) of the SIM3U154 part for the ApplicationBuilder designer. It holds
 * the positive and negative input choices and the enable flag and handler name of the falling-edge
 * and rising-edge interrupts as properties that notify on change. SaveState copies the backing
 * fields into a SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 stored under this type's
 * full name, and LoadState reads that object back through the property setters. The constructor
 * fixes the peripheral's revision, base pointer and two output signals. It then builds one CMP0
 * first-level interrupt handler holding falling-edge and rising-edge second-level handlers, whose
 * names the interrupt properties' attributes repeat.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// CMP_A generated Base Class implementing basic properties and Serialization.
    /// </summary>
    public abstract class SIM3U154_B_GM_CMP_A_0_v1_1_1_Base : CMP_A_v1_1_1
    {
        #region Public Property members
        
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the name passed to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        /// <summary>
        /// The default is the enum's first member, PB1_2, which is also the only positive choice
        /// whose AppBuilderPin attribute carries the extra true argument.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB1_2;
        
        /// <summary>
        /// Likewise the default negative input is PB1_3, the first member and the only negative
        /// choice with the extra true argument.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB1_3;
        
        private bool _Falling_Edge_Interrupt_Enable = false;
        
        /// <summary>
        /// Handler names start as empty strings rather than null, and so do the rising-edge ones
        /// below.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler = "";
        
        private bool _Rising_Edge_Interrupt_Enable = false;
        
        private string _Rising_Edge_Interrupt_Handler = "";
        
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // The value is stored and the change raised only when it differs, so assigning the
                // current value again, as LoadState may do, raises no notification; the other five
                // setters follow the same pattern.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// The "CMP0" and "Falling Edge Interrupt" strings in the interrupt attributes match the
        /// first-level handler's Name and the second-level handler's name set in the constructor,
        /// so both places must change together.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This handler-name property is paired with Falling_Edge_Interrupt_Enable through the same
        /// "CMP0" and "Falling Edge Interrupt" strings.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The rising-edge pair ties to the second second-level handler built in the constructor,
        /// again by the strings "CMP0" and "Rising Edge Interrupt".
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }        
        #endregion
        
        #region Serialization
        
        //! Save Persisted state
        protected override void SaveState()
        {
            // The base class stores its own state first, and this class then adds its object
            // alongside it.
            base.SaveState();
            
            SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // The values are read from the backing fields directly, so saving raises no change
            // notifications.
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            
            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds the object with the same expression whatever subclass is
            // instantiated.
            this.AddStateObject(typeof(SIM3U154_B_GM_CMP_A_0_v1_1_1_Base).FullName, state);
        }

        //! Load common persisted state
        protected override void LoadState()
        {
            // Load common persisted state as well
            base.LoadState();
            // The as cast gives null both when no object was stored under the key and when the
            // stored object is of another type.
            SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 state = 
                this.GetStateObject(typeof(SIM3U154_B_GM_CMP_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no saved object, every property keeps its current value, which on a new
            // instance is the field default.
            if (state == null) return;
            
            // Assignment goes through the properties rather than the fields, so each restored
            // value that differs from the current one raises its change notification.
            this.Inputs_Positive_Input = state.Inputs_Positive_Input;
            this.Inputs_Negative_Input = state.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }

        #endregion
        
        public SIM3U154_B_GM_CMP_A_0_v1_1_1_Base()
        {
            // The constructor fixes the revision to "A" and names SI32_CMP_0 as the peripheral's
            // base pointer.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";

            // Both comparator signals, CMP0_A and CMP0_S, demand the DigitalOpenDrainIO pin mode.
            AddSignal(new Signal(this, "CMP0_A"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });
            AddSignal(new Signal(this, "CMP0_S"){ RequiredIOMode = PinIOMode.DigitalOpenDrainIO, });

			// The first-level handler is named CMP0 and points at CMP0_IRQHandler; the interrupt
			// attributes on the properties refer to it by that name.
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "CMP0";
			flih.Function = "CMP0_IRQHandler";
			// One variable serves both second-level handlers; each is handed to flih before the
			// variable is reassigned, so both stay registered.
			InterruptHandler sec_level;

			// The first argument, "Falling Edge Interrupt", is the name the falling-edge property
			// attributes use.
			sec_level = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			// The handler records pending-check, enabled-check, enable and disable function names;
			// the enable and disable names differ only in their prefix.
			sec_level.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			sec_level.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			sec_level.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			sec_level.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			flih.AddSecondLevelHandlers(sec_level);

			sec_level = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			sec_level.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			sec_level.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			sec_level.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			sec_level.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			flih.AddSecondLevelHandlers(sec_level);

			// The first-level handler is registered only once both second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(flih);
        }
        
        #region Enum definitions for Properties
        
        /*! Defines choices for Inputs_Positive_Input property */
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Description gives the text shown for the choice; AppBuilderPin gives the
            /// input-select function, the mode value constant, the number 1 and the pin name for
            /// each choice.
            /// </summary>
            [Description("PB1.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            PB1_2,
            [Description("PB3.0")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0")]
            PB3_0,
            [Description("PB3.2")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2")]
            PB3_2,
            /// <summary>
            /// From here on the choices are internal sources, so their AppBuilderPin attributes
            /// give an empty pin name.
            /// </summary>
            [Description("Voltage at VREGIN / 4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "")]
            Voltage_at_VREGIN_4,
            [Description("EXTVREG0 Current Sense")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "")]
            EXTVREG0_Current_Sense,
            [Description("1.8 V Output of LDO")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "")]
            _1_8_V_Output_of_LDO,
            [Description("VDDOSC Supply")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "")]
            VDDOSC_Supply,
            [Description("VREF")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "")]
            VREF,
            [Description("VIO")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "")]
            VIO,
            [Description("Voltage at VIOHD / 4")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "")]
            Voltage_at_VIOHD_4,
        };
        
        /*! Defines choices for Inputs_Negative_Input property */
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// The negative choices use the same layout: three external pins first, then VDD and
            /// VREF with empty pin names.
            /// </summary>
            [Description("PB1.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            PB1_3,
            [Description("PB3.1")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1")]
            PB3_1,
            [Description("PB3.3")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3")]
            PB3_3,
            [Description("VDD")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "")]
            VDD,
            [Description("VREF")]
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "")]
            VREF,
        };
        
        #endregion
     }
}
