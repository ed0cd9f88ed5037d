/*
 * Models a low-power timer as a set of editable settings plus a fixed interrupt layout. The
 * constructor registers one output signal and one first-level interrupt with three second-level
 * handlers named "Timer Overflow", "Timer Compare 1" and "Timer Compare 0". The Enable and Handler
 * property attributes cite these same names, so each property pair is tied to its handler by
 * string. Each setter stores into its backing field and raises a change notification keyed by the
 * matching name constant, but only when the value differs. SaveState copies the seven fields into
 * a serializable object under this type's full name, and LoadState reads it back under that key
 * through the setters.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    #region Base
    
    /// <summary>
    /// Low-Power Timer 0
    /// </summary>
    public abstract class SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_B_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so renaming a property means renaming its constant to match.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        /// <summary>
        /// The pin-enum attribute covers the whole enum. Every member's pin attribute repeats the
        /// same function-name string with its own second string, so a member's ordinal and that
        /// string can differ.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB0_7 is the only member whose last pin-attribute argument is true. As ordinal 0 it
            /// is also the value a new instance starts with, because the backing field defaults to
            /// zero.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
            [System.ComponentModel.Description("PB0.7")]
            PB0_7,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
            [System.ComponentModel.Description("PB0.8")]
            PB0_8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
            [System.ComponentModel.Description("PB0.9")]
            PB0_9,
            /// <summary>
            /// From here the second string runs ahead of the ordinal because "3" is absent: PB1_0
            /// is ordinal 3 but carries "4".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            [System.ComponentModel.Description("PB1.0")]
            PB1_0,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            [System.ComponentModel.Description("PB1.1")]
            PB1_1,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            [System.ComponentModel.Description("PB1.2")]
            PB1_2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            [System.ComponentModel.Description("PB1.3")]
            PB1_3,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            [System.ComponentModel.Description("PB2.0")]
            PB2_0,
            /// <summary>
            /// "9" to "11" are also absent, so PB2_4 is ordinal 8 but carries "12", and
            /// Comparator_0 ends at ordinal 11 with "15".
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            [System.ComponentModel.Description("PB2.4")]
            PB2_4,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            [System.ComponentModel.Description("PB2.5")]
            PB2_5,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            [System.ComponentModel.Description("PB2.6")]
            PB2_6,
            /// <summary>
            /// Unlike the pin members, this one passes an empty pin label, and only its description
            /// gives a display name.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_B_select_timer_source", "15", 1, "", false)]
            [System.ComponentModel.Description("Comparator 0")]
            Comparator_0,
        }
        
        /// <summary>
        /// Fields start at the language defaults: PB0_7 for the trigger source, false for each
        /// Enable and null for each Handler, until LoadState or a setter replaces them.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_1_Enable;
        private string _Timer_Compare_1_Handler;
        private bool _Timer_Compare_0_Enable;
        private string _Timer_Compare_0_Handler;
        
        /// <summary>
        /// Shown under the Settings category with sort order 100, while every interrupt property
        /// below uses 1000.
        /// </summary>
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                // Comparing first means assigning the current value raises no notification, so
                // reapplying loaded state that already matches is silent.
                if ((this._Settings_EXT_Trigger_Source != value))
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute's second argument must equal the display name given to the matching
        /// second-level handler in the constructor; this shared string is what pairs the flag with
        /// that handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return this._Timer_Overflow_Enable;
            }
            set
            {
                if ((this._Timer_Overflow_Enable != value))
                {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds a function name as free text with no check on its content here. Null, the default,
        /// and an empty string count as different values in the inequality test below.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return this._Timer_Overflow_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string held in a
                // different instance raises nothing.
                if ((this._Timer_Overflow_Handler != value))
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the overflow pair, tied to the "Timer Compare 1" handler by the
        /// attribute string.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Compare 1")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return this._Timer_Compare_1_Enable;
            }
            set
            {
                if ((this._Timer_Compare_1_Enable != value))
                {
                    this._Timer_Compare_1_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the compare 1 source; it follows the same change rule as the overflow
        /// handler.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Compare 1")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return this._Timer_Compare_1_Handler;
            }
            set
            {
                if ((this._Timer_Compare_1_Handler != value))
                {
                    this._Timer_Compare_1_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern again, tied to the "Timer Compare 0" handler by the attribute string.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Compare 0")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return this._Timer_Compare_0_Enable;
            }
            set
            {
                if ((this._Timer_Compare_0_Enable != value))
                {
                    this._Timer_Compare_0_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Name text for the compare 0 source; it follows the same change rule as the other
        /// handlers.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Timer Compare 0")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return this._Timer_Compare_0_Handler;
            }
            set
            {
                if ((this._Timer_Compare_0_Handler != value))
                {
                    this._Timer_Compare_0_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Calls the base first, so inherited state is stored before this class's own object. It
        /// then reads the backing fields directly, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1();
            serializableObjectV1.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            serializableObjectV1.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            serializableObjectV1.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            serializableObjectV1.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            serializableObjectV1.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            serializableObjectV1.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            serializableObjectV1.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // subclass stores under the same key. LoadState must build the key with the identical
            // expression.
            this.AddStateObject(typeof(SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName, serializableObjectV1);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = this.GetStateObject(typeof(SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base_SerializableObjectV1;
            // On null all seven properties keep their current values, which for a new instance are
            // the field defaults.
            if ((serializableObjectV1 == null))
            {
                return;
            }
            // Assigning through the properties rather than the fields raises a change notification
            // for each value that differs from the current one.
            this.Settings_EXT_Trigger_Source = serializableObjectV1.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = serializableObjectV1.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = serializableObjectV1.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = serializableObjectV1.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = serializableObjectV1.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = serializableObjectV1.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = serializableObjectV1.Timer_Compare_0_Handler;
        }
        /// <summary>
        /// By C# rules this runs before the derived constructor's body, so the signal and interrupt
        /// tree already exist when that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3L136_C_GM_LPTIMER_B_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));
            // One first-level handler groups the three timer sources. Each second-level handler
            // gets a pending-check function, an enabled-check function, and names for its disable
            // and enable functions.
            ApplicationBuilder.Model.FirstLevelInterruptHandler innerInterrupt0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            innerInterrupt0.Name = "LPTIMER0";
            innerInterrupt0.Function = "LPTIMER0_IRQHandler";
            // The first argument is the display name that the Enable and Handler property
            // attributes must repeat exactly.
            ApplicationBuilder.Model.InterruptHandler innerInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            innerInterrupt1.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending", "", -1);
            innerInterrupt1.AddEnabledCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_enabled", "", -1);
            innerInterrupt1.DisabledFunctionName = "SI32_LPTIMER_B_disable_overflow_interrupt";
            innerInterrupt1.EnabledFunctionName = "SI32_LPTIMER_B_enable_overflow_interrupt";
            innerInterrupt0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        innerInterrupt1});
            // Reassigning only rebinds the local variable; the instance already passed to
            // AddSecondLevelHandlers is not affected.
            innerInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
            innerInterrupt1.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending", "", -1);
            innerInterrupt1.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_enabled", "", -1);
            innerInterrupt1.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare1_interrupt";
            innerInterrupt1.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare1_interrupt";
            innerInterrupt0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        innerInterrupt1});
            innerInterrupt1 = new ApplicationBuilder.Model.InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
            innerInterrupt1.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending", "", -1);
            innerInterrupt1.AddEnabledCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_enabled", "", -1);
            innerInterrupt1.DisabledFunctionName = "SI32_LPTIMER_B_disable_compare0_interrupt";
            innerInterrupt1.EnabledFunctionName = "SI32_LPTIMER_B_enable_compare0_interrupt";
            innerInterrupt0.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] {
                        innerInterrupt1});
            // Registered only after all three second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(innerInterrupt0);
        }
    }
    #endregion
}
