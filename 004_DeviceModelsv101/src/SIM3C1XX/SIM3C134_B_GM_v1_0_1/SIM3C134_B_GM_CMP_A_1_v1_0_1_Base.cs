/*
 * Models the configurable comparator 1 peripheral on top of CMP_A_v1_0_1. The constructor
 * registers two output signals and one first-level interrupt with two edge handlers, and the
 * properties expose input selection and per-edge interrupt settings to the property grid, each
 * setter raising a change notification only when the value differs. SaveState copies the backing
 * fields into a SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 stored under this base
 * type's full name, and LoadState reads it back under that key and assigns through the properties.
 * The derived concrete class sets PeripheralTypeInfo and calls ExpandBaseSignals after this
 * constructor has run.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    public abstract class SIM3C134_B_GM_CMP_A_1_v1_0_1_Base : CMP_A_v1_0_1
    {
        #region Constructor Tasks

        /// <summary>
        /// Runs before the derived constructor, so the signals and interrupt tree set up here
        /// already exist when that constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3C134_B_GM_CMP_A_1_v1_0_1_Base()
        {
            // do set data type, interrupt enableds, etc...
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer, the first-level handler name and function, and the second-level
            // handler names all carry the CMP1 instance label, so they have to be changed together
            // if this model is adapted for another instance.
            BasePtrAddress = "SI32_CMP_1";

            // Add All Signals
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // Both comparator pins must run in push-pull output mode. The pin enums check analog
            // mode through PinEnum.
            AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput }); 

            // Add First Level Interrupt Handler
            FirstLevelInterruptHandler fli0 = new FirstLevelInterruptHandler(this);
            // The interrupt properties below repeat this name and each second-level handler's
            // title in their AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attributes, so keep those strings equal when
            // renaming.
            fli0.Name = "CMP1";
            fli0.Function = "CMP1_IRQHandler";

            // Add Second Level Interrupt Handlers
            InterruptHandler sli0 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            sli0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            sli0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            sli0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            fli0.AddSecondLevelHandlers(sli0);
            // sli0 is reassigned only after the falling-edge handler has been passed to
            // AddSecondLevelHandlers, so fli0 ends up with both handlers.
            sli0 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            sli0.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            sli0.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            sli0.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            fli0.AddSecondLevelHandlers(sli0);
            
            // Registered last, once both second-level handlers are attached to fli0.
            AddFirstLevelInterruptHandler(fli0);
        }
        #endregion
        #region Properties
        /// <summary>
        /// The _Name constant is the string passed to RaisePropertyChanged, so listeners see the
        /// property's own name, and each property below follows the same pattern.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// With no initializer this starts at the enum's first member, PB1_2, because the members
        /// have no explicit values.
        /// </summary>
        private SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        public virtual SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value raises nothing; for example, LoadState writing back
                // an unchanged input causes no notification.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }           
        }
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        private SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [SortOrder(100)]
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        public virtual SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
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
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Each AppBuilderPin gives the select function, the value macro, 1, the pin name and a
            /// flag, and only the first member, which is also the default, has the flag set to
            /// true.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// From here on the pin name is empty, so these choices are internal sources identified
            /// only by their Description.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4
        }
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Mirrors the positive list: PB1_3 is the default first member and the only one
            /// flagged true, while VDD and VREF carry no pin name.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF
        }

        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// Defaults to false, so both edge interrupts start disabled until they are set or loaded.
        /// </summary>
        private Boolean _Falling_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]        
        public virtual Boolean Falling_Edge_Interrupt_Enable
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
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Null until assigned; for strings the != check compares contents, so setting an equal
        /// string raises no change.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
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
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private Boolean _Rising_Edge_Interrupt_Enable;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        public virtual Boolean Rising_Edge_Interrupt_Enable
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
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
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
        #region State Serialization
        /// <summary>
        /// The base state is saved first, and this level then adds its own object under a separate
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 soV1 = new SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
            // Backing fields are read directly, so overrides of the virtual properties in a
            // derived class are not consulted when saving.
            soV1.Inputs_Positive_Input = this._Inputs_Positive_Input;
            soV1.Inputs_Negative_Input = this._Inputs_Negative_Input;
            soV1.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            soV1.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            soV1.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            soV1.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

            // The key is the FullName of this base type, not of GetType(), so every derived class
            // stores under the same key that LoadState reads.
            AddStateObject(typeof(SIM3C134_B_GM_CMP_A_1_v1_0_1_Base).FullName, soV1);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 soV1 = GetStateObject(typeof(SIM3C134_B_GM_CMP_A_1_v1_0_1_Base).FullName) as SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
            // On null the properties keep their current values, such as the defaults left by
            // construction.
            if (soV1 == null) return;
            // Unlike SaveState, assigning through the virtual setters runs any overrides and
            // raises PropertyChanged for each value that differs.
            Inputs_Positive_Input = soV1.Inputs_Positive_Input;
            Inputs_Negative_Input = soV1.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = soV1.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = soV1.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = soV1.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = soV1.Rising_Edge_Interrupt_Handler;
        }
        #endregion
    }
}
