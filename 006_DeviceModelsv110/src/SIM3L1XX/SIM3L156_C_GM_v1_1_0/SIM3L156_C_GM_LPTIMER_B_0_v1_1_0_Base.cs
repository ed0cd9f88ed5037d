/*
 * Holds the settings for LPTIMER0: the external trigger pin, plus an enable flag and a handler
 * name for each of three interrupt sources (overflow, compare 1, compare 0). Each setter stores
 * into a private field and raises PropertyChanged only when the value changes. SaveState copies
 * the fields into a snapshot registered under this base type's full name, and LoadState restores
 * that snapshot through the setters. The constructor sets the revision and base pointer name, adds
 * the output signal, and builds one first-level interrupt handler with three second-level
 * handlers.
 */
#pragma warning disable 109
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// Abstract; the concrete subclass body runs after this constructor, then sets
    /// PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base : LPTIMER_B_v1_1_0
    {
        #region Protected Write-Only Properties


        #endregion

        #region Enumerations

        /// <summary>
        /// The pin attribute asks for validation that the chosen pin is in digital input mode and
        /// is skipped.
        /// </summary>
        [PinEnum(ValidateIOMode = true, ValidateIsSkipped = true, IOMode = PinIOMode.DigitalOpenDrainInput, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// The second AppBuilderPin argument is a string code that does not follow the enum
            /// ordinal: codes 3, 10 and 11 are absent, so PB1_0 has ordinal 3 but code "4", and
            /// PB2_4 has ordinal 9 but code "12". Only PB0_7 passes true as the last argument.
            /// </summary>
            [Description("PB0.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "0", 1, "PB0.7", true)]
            PB0_7,
            [Description("PB0.8")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "1", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "2", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB1.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "4", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "5", 1, "PB1.1", false)]
            PB1_1,
            [Description("PB1.2")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "6", 1, "PB1.2", false)]
            PB1_2,
            [Description("PB1.3")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "7", 1, "PB1.3", false)]
            PB1_3,
            [Description("PB2.0")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "8", 1, "PB2.0", false)]
            PB2_0,
            [Description("PB2.1")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "9", 1, "PB2.1", false)]
            PB2_1,
            [Description("PB2.4")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "12", 1, "PB2.4", false)]
            PB2_4,
            [Description("PB2.5")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "13", 1, "PB2.5", false)]
            PB2_5,
            [Description("PB2.6")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "14", 1, "PB2.6", false)]
            PB2_6,
            [Description("PB2.7")]
            [AppBuilderPin("SI32_LPTIMER_B_select_timer_source", "15", 1, "PB2.7", false)]
            PB2_7,
        }

        #endregion

        #region Public Read-Write Properties

        /// <summary>
        /// Each *_Name constant is the exact string raised in PropertyChanged, so renaming a
        /// property without its constant keeps raising the old name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Starts as PB0_7, the enum's zero value, until it is set or restored.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                // An equal value is ignored, so assigning the current pin raises no notification;
                // as a result, LoadState fires events only for values that differ.
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The strings "LPTIMER0" and "Timer Overflow" are the same as the first-level handler name
        /// and the second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return this._Timer_Overflow_Enable;
            }
            set
            {
                if (this._Timer_Overflow_Enable != value)
                {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Starts null; string != compares by value, so assigning an equal string raises nothing.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return this._Timer_Overflow_Handler;
            }
            set
            {
                if (this._Timer_Overflow_Handler != value)
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Every interrupt property shares SortOrder 1000 and is told apart only by its Category
        /// path; Compare 1 is declared before Compare 0, both here and in the constructor.
        /// </summary>
        public const string Timer_Compare_1_Enable_Name = "Timer_Compare_1_Enable";
        private bool _Timer_Compare_1_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare 1")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 1")]
        public virtual bool Timer_Compare_1_Enable
        {
            get
            {
                return this._Timer_Compare_1_Enable;
            }
            set
            {
                if (this._Timer_Compare_1_Enable != value)
                {
                    this._Timer_Compare_1_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_1_Handler_Name = "Timer_Compare_1_Handler";
        private string _Timer_Compare_1_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare 1")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 1")]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_1_Handler
        {
            get
            {
                return this._Timer_Compare_1_Handler;
            }
            set
            {
                if (this._Timer_Compare_1_Handler != value)
                {
                    this._Timer_Compare_1_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_1_Handler_Name);
                }
            }
        }

        public const string Timer_Compare_0_Enable_Name = "Timer_Compare_0_Enable";
        private bool _Timer_Compare_0_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Timer Compare 0")]
        public virtual bool Timer_Compare_0_Enable
        {
            get
            {
                return this._Timer_Compare_0_Enable;
            }
            set
            {
                if (this._Timer_Compare_0_Enable != value)
                {
                    this._Timer_Compare_0_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_0_Handler_Name = "Timer_Compare_0_Handler";
        /// <summary>
        /// Null and empty differ here: changing from null to "" counts as a change and raises a
        /// notification.
        /// </summary>
        private string _Timer_Compare_0_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare 0")]
        [Category("Interrupts|Timer Compare 0")]
        public virtual string Timer_Compare_0_Handler
        {
            get
            {
                return this._Timer_Compare_0_Handler;
            }
            set
            {
                if (this._Timer_Compare_0_Handler != value)
                {
                    this._Timer_Compare_0_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_0_Handler_Name);
                }
            }
        }

        #endregion

        #region State Save/Restore

        /// <summary>
        /// Base state is saved first, then this class's seven values are added as one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = new SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no change notifications.
            stateObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            stateObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            stateObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            stateObject.Timer_Compare_1_Enable = this._Timer_Compare_1_Enable;
            stateObject.Timer_Compare_1_Handler = this._Timer_Compare_1_Handler;
            stateObject.Timer_Compare_0_Enable = this._Timer_Compare_0_Enable;
            stateObject.Timer_Compare_0_Handler = this._Timer_Compare_0_Handler;

            // The key comes from typeof of this base class and not GetType(), so a subclass
            // instance saves under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists and when the entry under this key
            // is some other type.
            SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1;
            // With no usable snapshot, base state has already been loaded and this class's current
            // values are kept, with no error raised.
            if (stateObject == null)
            { return; }
            // Values go through the public virtual setters, so each restored value that differs
            // raises PropertyChanged, and any subclass override of a setter also runs.
            this.Settings_EXT_Trigger_Source = stateObject.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = stateObject.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = stateObject.Timer_Overflow_Handler;
            this.Timer_Compare_1_Enable = stateObject.Timer_Compare_1_Enable;
            this.Timer_Compare_1_Handler = stateObject.Timer_Compare_1_Handler;
            this.Timer_Compare_0_Enable = stateObject.Timer_Compare_0_Enable;
            this.Timer_Compare_0_Handler = stateObject.Timer_Compare_0_Handler;

        }

        #endregion

        /// <summary>
        /// Runs before the subclass constructor body assigns PeripheralTypeInfo and calls
        /// ExpandBaseSignals.
        /// </summary>
        public SIM3L156_C_GM_LPTIMER_B_0_v1_1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            
            // One output signal, LPTIMER0_OUT, is created with this peripheral as its owner.
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // One first-level handler for the whole peripheral; the three interrupt sources below
            // are attached to it as second-level handlers.
            FirstLevelInterruptHandler interruptHandler_0 = new FirstLevelInterruptHandler(this)
            {
                Name = "LPTIMER0",
                Function = @"LPTIMER0_IRQHandler",
            };

           
            
            // Each second-level handler names its event, its default handler function, a
            // pending-check function and its enable and disable functions; all three pass false as
            // the third constructor argument.
            InterruptHandler secondLevelInterruptHandler_0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
             secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_B_is_overflow_interrupt_pending");
             secondLevelInterruptHandler_0.DisabledFunctionName = @"SI32_LPTIMER_B_disable_overflow_interrupt";
             secondLevelInterruptHandler_0.EnabledFunctionName = @"SI32_LPTIMER_B_enable_overflow_interrupt";
             // The variable is reused, so each handler must be attached here before the name is
             // rebound to the next one, or that handler is lost.
             interruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_0);
           
            secondLevelInterruptHandler_0 = new InterruptHandler("Timer Compare 1", "LPTIMER0_compare1_handler", false);
             secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare1_interrupt_pending");
             secondLevelInterruptHandler_0.DisabledFunctionName = @"SI32_LPTIMER_B_disable_compare1_interrupt";
             secondLevelInterruptHandler_0.EnabledFunctionName = @"SI32_LPTIMER_B_enable_compare1_interrupt";
             interruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_0);
           
            secondLevelInterruptHandler_0 = new InterruptHandler("Timer Compare 0", "LPTIMER0_compare0_handler", false);
             secondLevelInterruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_B_is_compare0_interrupt_pending");
             secondLevelInterruptHandler_0.DisabledFunctionName = @"SI32_LPTIMER_B_disable_compare0_interrupt";
             secondLevelInterruptHandler_0.EnabledFunctionName = @"SI32_LPTIMER_B_enable_compare0_interrupt";
             interruptHandler_0.AddSecondLevelHandlers(secondLevelInterruptHandler_0);
          
            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(interruptHandler_0);

        }
    }
}
