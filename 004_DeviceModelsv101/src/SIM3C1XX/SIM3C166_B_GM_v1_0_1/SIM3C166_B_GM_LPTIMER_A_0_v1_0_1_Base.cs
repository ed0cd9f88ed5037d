/*
 * Models the LPTIMER0 timer instance in three types: an abstract base on the shared
 * LPTIMER_A_v1_0_1 model, a concrete class, and a V1 data-contract state object. The base adds an
 * external trigger pin choice and two interrupt enable/handler pairs, each backed by a private
 * field and a virtual property that notifies only on change. SaveState and LoadState move these
 * five values through the state object, keyed by the base type's full name. The base constructor
 * registers an output signal and an LPTIMER0 first-level interrupt with overflow and compare
 * handlers. The concrete constructor then attaches its static PeripheralInfo and calls
 * ExpandBaseSignals.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// 16-Bit Timer with individually programmable up/down Auto Reload and
    /// Capture modes.
    /// </summary>
    public abstract class SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base : LPTIMER_A_v1_0_1
    {
        /// <summary>
        /// Name of the Settings_EXT_Trigger_Source property
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        /// <summary>
        /// Name of the Timer_Overflow_Enable property
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

        /// <summary>
        /// Name of the Timer_Overflow_Handler property
        /// </summary>
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

        /// <summary>
        /// Name of the Timer_Compare_Enable property
        /// </summary>
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";

        /// <summary>
        /// Name of the Timer_Compare_Handler property
        /// </summary>
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        /// <summary>
        /// Field for Settings_EXT_Trigger_Source property
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        /// <summary>
        /// Field for Timer_Overflow_Enable property
        /// </summary>
        private bool _Timer_Overflow_Enable;

        /// <summary>
        /// Field for Timer_Overflow_Handler property
        /// </summary>
        private string _Timer_Overflow_Handler;

        /// <summary>
        /// Field for Timer_Compare_Enable property
        /// </summary>
        private bool _Timer_Compare_Enable;

        /// <summary>
        /// Field for Timer_Compare_Handler property
        /// </summary>
        private string _Timer_Compare_Handler;

        /// <summary>
        /// Gets or sets value for the Settings_EXT_Trigger_Source property.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                // With no initializer, the field starts at PB3_2, member 0 of
                // Settings_EXT_Trigger_Source_Enum.
                return this._Settings_EXT_Trigger_Source;
            }

            set
            {
                // A no-op assignment stores nothing and raises no event.
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    // The constant passed here equals the property name, so renaming the property
                    // means updating its _Name constant too.
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets value for the Timer_Overflow_Enable property.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                // Starts false because the field has no initializer.
                return this._Timer_Overflow_Enable;
            }

            set
            {
                // Only a real change of the flag raises PropertyChanged.
                if (this._Timer_Overflow_Enable != value)
                {
                    this._Timer_Overflow_Enable = value;
                    // The attributes on this property name "LPTIMER0" and "Timer Overflow", the
                    // same strings the constructor gives the first-level and second-level
                    // handlers. Keep them in step when renaming.
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets value for the Timer_Overflow_Handler property.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                // The handler name is null until the user sets it or LoadState restores one.
                return this._Timer_Overflow_Handler;
            }

            set
            {
                // For strings, != compares contents, so an equal name raises no event. null and ""
                // count as different, so switching between them does raise one.
                if (this._Timer_Overflow_Handler != value)
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets value for the Timer_Compare_Enable property.
        /// </summary>
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return this._Timer_Compare_Enable;
            }

            set
            {
                // Same change-only rule as the overflow enable flag.
                if (this._Timer_Compare_Enable != value)
                {
                    this._Timer_Compare_Enable = value;
                    // Pairs with the "Timer Compare" second-level handler built in the constructor
                    // through the matching attribute strings.
                    this.RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets value for the Timer_Compare_Handler property.
        /// </summary>
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return this._Timer_Compare_Handler;
            }

            set
            {
                // Content comparison, as for the overflow handler name. A null stored by LoadState
                // replaces a non-null name and raises an event.
                if (this._Timer_Compare_Handler != value)
                {
                    this._Timer_Compare_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Specifies the possible pin choices for the Settings_EXT_Trigger_Source property.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Select PB3.2
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,

            /// <summary>
            /// Select PB3.8
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,

            /// <summary>
            /// Select PB3.9
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,

            /// <summary>
            /// Select Comparator 0 Output
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output
        }

        /// <summary>
        /// Saves properties of the model.
        /// </summary>
        protected override void SaveState()
        {
            // Inherited LPTIMER_A_v1_0_1 state is saved first, and this class then adds its own
            // entry.
            base.SaveState();

            // A new state object is created on every save, so no earlier snapshot is reused or
            // changed.
            var stateObject = new SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();

            // Values are read from the backing fields, not the virtual getters, so a getter
            // override in a subclass does not change what is saved.
            stateObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            stateObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            stateObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            stateObject.Timer_Compare_Enable = this._Timer_Compare_Enable;
            stateObject.Timer_Compare_Handler = this._Timer_Compare_Handler;

            // Keyed by the abstract base type's full name, so the concrete subclass saves and
            // loads under this same key.
            this.AddStateObject(typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads properties of the model.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Looks the entry up with the same key SaveState used.
            var stateObject = this.GetStateObject(typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName);
            // The as cast turns a missing entry or one of another type into null instead of
            // throwing.
            var state = stateObject as SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;

            if (state == null)
            {
                // Nothing to restore, so all five properties keep their current values.
                return;
            }

            // Unlike SaveState, restoring goes through the virtual setters, so subclass overrides
            // and change notifications run for each value that differs.
            this.Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = state.Timer_Compare_Enable;
            // A null handler name stored earlier is restored as null.
            this.Timer_Compare_Handler = state.Timer_Compare_Handler;
        }

        public SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base()
        {
            // Priority 0, revision A and the base pointer name are fixed for this instance.
            this.InitializationPriority = 0;

            this.Revision = @"A";

            this.BasePtrAddress = @"SI32_LPTIMER_0";

            // The only signal here is LPTIMER0_OUT, and no RequiredIOMode is set on it.
            var PinDriver_0_0 = new Signal(this, "LPTIMER0_OUT");
            this.AddSignal(PinDriver_0_0);

            // The first-level handler is named LPTIMER0 with entry function LPTIMER0_IRQHandler.
            // The second-level handlers below are attached to it before it is registered.
            var FirstLevelInterruptHandler_1_0 = new FirstLevelInterruptHandler(this)
            {
                Name = @"LPTIMER0",

                Function = @"LPTIMER0_IRQHandler"
            };

            // The second-level handler is named "Timer Overflow" to match the property attributes,
            // with default function name LPTIMER0_overflow_handler and false as the third
            // argument.
            var InterruptHandler_1_0_1 = new InterruptHandler(
                @"Timer Overflow", 
                @"LPTIMER0_overflow_handler", 
                false);

            // The pending check passes an empty argument with -1, unlike the PCA channel checks,
            // which pass a channel number.
            InterruptHandler_1_0_1.AddPendingCheckFunction(@"SI32_LPTIMER_A_is_overflow_interrupt_pending", @"", -1);

            InterruptHandler_1_0_1.AddEnabledCheckFunction(@"SI32_LPTIMER_A_is_overflow_interrupt_enabled", @"", -1);

            // The disable and enable HAL function names are stored on the handler object itself
            // rather than passed to the constructor.
            InterruptHandler_1_0_1.DisabledFunctionName = @"SI32_LPTIMER_A_disable_overflow_interrupt";

            InterruptHandler_1_0_1.EnabledFunctionName = @"SI32_LPTIMER_A_enable_overflow_interrupt";

            // Each second-level handler is added in its own call, wrapped in a one-element array.
            FirstLevelInterruptHandler_1_0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptHandler_1_0_1 });

            // The compare handler is configured in exactly the same way as the overflow handler,
            // with compare function names.
            var InterruptHandler_1_0_2 = new InterruptHandler(
                @"Timer Compare", 
                @"LPTIMER0_compare_handler", 
                false);

            InterruptHandler_1_0_2.AddPendingCheckFunction(@"SI32_LPTIMER_A_is_compare_interrupt_pending", @"", -1);

            InterruptHandler_1_0_2.AddEnabledCheckFunction(@"SI32_LPTIMER_A_is_compare_interrupt_enabled", @"", -1);

            InterruptHandler_1_0_2.DisabledFunctionName = @"SI32_LPTIMER_A_disable_compare_interrupt";

            InterruptHandler_1_0_2.EnabledFunctionName = @"SI32_LPTIMER_A_enable_compare_interrupt";

            // Attached to the same LPTIMER0 first-level handler, so both interrupt sources share
            // one IRQ entry.
            FirstLevelInterruptHandler_1_0.AddSecondLevelHandlers(new InterruptHandler[] { InterruptHandler_1_0_2 });

            // Registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_1_0);
        }
    }

    /// <summary>
    /// The concrete model adds only the static PeripheralInfo and the constructor wiring. Validate
    /// defers entirely to the base.
    /// </summary>
    public class SIM3C166_B_GM_LPTIMER_A_0_v1_0_1 : SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once per type. It holds instance name LPTIMER0, type LPTIMER and category
        /// Timers, and every instance gets this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// No checks beyond those of the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_LPTIMER_A_0_v1_0_1()
        {
            // C# runs the base constructor first, so LPTIMER0_OUT and the interrupt handlers
            // already exist when PeripheralTypeInfo is assigned here.
            this.PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set and after the base constructor has added the
            // signal.
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// The data-contract shape that SaveState writes and LoadState reads. Changing member names or
    /// types changes the stored format.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The getter returns this fixed name, and the empty setter drops any deserialized
                // value.
                return "SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base";
            }

            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Version always reads 1 for this V1 type.
                return 1;
            }

            set
            {
            }
        }

        /// <summary>
        /// DataContractSerializer stores enum values by member name, so renaming PB3_2 or the other
        /// members would affect saved state.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// May be null, since the model field has no initializer.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The other handler name, also possibly null.
        /// </summary>
        [DataMember]
        public string Timer_Compare_Handler
        {
            get;
            set;
        }
    }
}
