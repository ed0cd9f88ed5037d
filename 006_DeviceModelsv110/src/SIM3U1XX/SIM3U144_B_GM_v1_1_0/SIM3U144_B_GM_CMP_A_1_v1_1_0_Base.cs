/*
 * Models the comparator peripheral as an abstract base that holds its input-mux and edge-interrupt
 * settings, declares its pins and signals, and builds its interrupt handler tree. Each of the six
 * settings lives in a private field behind a virtual property whose setter raises a change
 * notification only when the value actually differs, using the matching name constant. SaveState
 * copies all six fields into a versioned serializable object filed under this base type's full
 * name. LoadState reads that same entry back through the property setters. The constructor sets
 * the peripheral's identity, its two output signals and one first-level interrupt with two
 * edge-specific children.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    // This is a base peripheral class that is not meant to ever be instantiated directly, but is used as a base for the real CMP_A_v1_1_0 peripheral
    public abstract class SIM3U144_B_GM_CMP_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.CMP_A_v1_1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to, and the setters pass it to
        /// RaisePropertyChanged, so renaming a property without its constant makes notifications
        /// name a property that no longer exists.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        /// <summary>
        /// The PinEnum attribute applies to every positive-input choice and asks for analog IO mode
        /// and skipped-pin validation; the per-member AppBuilderPin attributes tie each choice to
        /// the selection function, a mode value name and a pin label.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB1_2 is the first member, so it has the value zero and is what an unset field
            /// holds; it is also the only positive choice whose last AppBuilderPin argument is
            /// true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [System.ComponentModel.Description("PB3.0")]
            PB3_0,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [System.ComponentModel.Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// From here on the members pass an empty pin label, so these choices name no package
            /// pin, unlike the three PB entries above.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VDDOSC Supply")]
            VDDOSC_Supply,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF")]
            VREF,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VIO")]
            VIO,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4
        }
        
        /// <summary>
        /// As an enum field it starts at zero, which is PB1_2, until the property or LoadState sets
        /// it.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        [System.ComponentModel.Category("Properties|Inputs")]
        [System.ComponentModel.DisplayName("Positive Input")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Skipping equal values keeps repeated assignments, including those made by
                // LoadState, from raising notifications when nothing changed.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// The negative-input choices carry the same analog-mode pin validation, and with PB1_3
        /// listed first, an unset negative input reads as PB1_3.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum
        {
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [System.ComponentModel.Description("PB3.1")]
            PB3_1,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [System.ComponentModel.Description("PB3.3")]
            PB3_3,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VDD")]
            VDD,
            [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [System.ComponentModel.Description("VREF")]
            VREF
        }
        
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        
        [System.ComponentModel.Category("Properties|Inputs")]
        [System.ComponentModel.DisplayName("Negative Input")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// The interrupt enable flags start as false, so both edge interrupts are off until set.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// The handler names start as null, and because the setter compares string values, going
        /// from null to an empty string still counts as a change and raises a notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        
        [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        private bool _Rising_Edge_Interrupt_Enable;
        
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        private string _Rising_Edge_Interrupt_Handler;
        
        [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        
        /// <summary>
        /// The base class state is saved first, then this class adds one entry holding a snapshot
        /// of all six field values; the fields are read directly, so no getter logic runs.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 obj = new SIM3U144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1();
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;
            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // The key is the full name of this abstract base, not of the concrete subclass, so
            // SaveState and LoadState agree on it whichever subclass runs them; moving or renaming
            // the class changes the key and orphans saved state.
            AddStateObject(typeof(SIM3U144_B_GM_CMP_A_1_v1_1_0_Base).FullName, obj);
        }

        /// <summary>
        /// Restores in the same order as SaveState: base state first, then the entry stored under
        /// this base type's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U144_B_GM_CMP_A_1_v1_1_0_Base).FullName) as SIM3U144_B_GM_CMP_A_1_v1_1_0_Base_SerializableObjectV1;
            // A missing entry, or one that is not this serializable type, leaves every current
            // value as it was rather than resetting anything.
            if (obj == null)
            {
                return;
            }
            // Assigning through the properties instead of the fields means each restored value
            // that differs raises its change notification, just as an edit made in the property
            // grid would.
            Inputs_Positive_Input = obj.Inputs_Positive_Input;
            Inputs_Negative_Input = obj.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = obj.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = obj.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = obj.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = obj.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Fixes the initialization priority, revision and base pointer name, then registers
        /// signals and interrupts; the derived constructor calls ExpandBaseSignals afterwards, so
        /// the signals must already exist by the time it runs.
        /// </summary>
        public SIM3U144_B_GM_CMP_A_1_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
            
            // Both comparator signals require push-pull digital output mode, while the input
            // choices above are validated as analog.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_A") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_S") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            
            // A single first-level handler named CMP1 serves both edge interrupts; each child gets
            // its own pending check, enabled check, and enable and disable function names so the
            // two can be told apart and switched separately.
            var interruptHandler1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this) { Name = "CMP1", Function="CMP1_IRQHandler" };
            var interruptHandlerChild1 = new ApplicationBuilder.Model.InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            interruptHandlerChild1.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            interruptHandlerChild1.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            interruptHandlerChild1.DisabledFunctionName="SI32_CMP_A_disable_falling_edge_interrupt";
            interruptHandlerChild1.EnabledFunctionName="SI32_CMP_A_enable_falling_edge_interrupt";
            interruptHandler1.AddSecondLevelHandlers(interruptHandlerChild1);
            // The variable is reused for the rising-edge child, and assigning a new object to it
            // does not alter the falling-edge object already passed to AddSecondLevelHandlers.
            interruptHandlerChild1 = new ApplicationBuilder.Model.InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            interruptHandlerChild1.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            interruptHandlerChild1.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            interruptHandlerChild1.DisabledFunctionName="SI32_CMP_A_disable_rising_edge_interrupt";
            interruptHandlerChild1.EnabledFunctionName="SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler1.AddSecondLevelHandlers(interruptHandlerChild1);
            // Registered only once both children are attached.
            AddFirstLevelInterruptHandler(interruptHandler1);
        }
    }
}
