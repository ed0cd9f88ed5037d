/*
 * Models low-power timer 0 on top of the shared LPTIMER_A model, adding an external trigger source
 * and two interrupts, overflow and compare, each with an enable flag and a handler name. The base
 * constructor registers an output signal and builds an interrupt tree. In that tree one
 * first-level handler holds a second-level handler per interrupt, each naming the HAL functions
 * used to test, enable and disable it. SaveState and LoadState move the five settings to and from
 * a versioned snapshot after the inherited state. The concrete class adds a static PeripheralInfo
 * and expands signals after construction.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    public abstract class SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_A_v1_1_2
    {
        
        #region Constants
        /// <summary>
        /// Passed to RaisePropertyChanged by the setters, so each must match its property's name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        #endregion
        
        #region Enums
        /// <summary>
        /// Trigger choices are treated as pins whose IO mode is checked as digital input when
        /// validated.
        /// </summary>
        [PinEnum(IsSkipped = true,ValidateIsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// All four choices name the same HAL function with a distinct second argument, 0 to 3
            /// in declaration order. PB3_2 is value 0, so it is the default, and it is the only one
            /// whose last argument is true.
            /// </summary>
            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            PB3_2,
            [Description("PB3.8")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            PB3_8,
            [Description("PB3.9")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            PB3_9,
            /// <summary>
            /// Unlike the three port pins, this choice carries an empty pin name.
            /// </summary>
            [Description("Comparator 0 Output")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output,
        }
        #endregion
        
        #region Properties
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // Same compare-before-store rule as the other setters: re-assigning the current
                // value raises no notification.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute strings "LPTIMER0" and "Timer Overflow" match the first-level handler name
        /// and the second-level handler name set in the constructor. Changing one without the other
        /// breaks that pairing.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable
        {
            get
            {
                return _Timer_Overflow_Enable;
            }
            set
            {
                if (_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// String inequality here compares text, so assigning an equal but separate string raises
        /// no notification; the field is null until set or loaded.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return _Timer_Overflow_Handler;
            }
            set
            {
                if (_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Paired with the compare handler built in the constructor through the strings "LPTIMER0"
        /// and "Timer Compare".
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return _Timer_Compare_Enable;
            }
            set
            {
                if (_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return _Timer_Compare_Handler;
            }
            set
            {
                if (_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        #endregion

        #region Private Fields
        /// <summary>
        /// Defaults are PB3_2, both interrupts disabled and both handler names null.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        private bool _Timer_Overflow_Enable;
        private string _Timer_Overflow_Handler;
        private bool _Timer_Compare_Enable;
        private string _Timer_Compare_Handler;
        #endregion
        
        #region State Initializers
        /// <summary>
        /// The inherited timer state is saved before this level's snapshot. The key uses this base
        /// type's full name, not the runtime type, and LoadState must use the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var ser = new SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            ser.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            ser.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            ser.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            ser.Timer_Compare_Enable = this._Timer_Compare_Enable;
            ser.Timer_Compare_Handler = this._Timer_Compare_Handler;
            AddStateObject(typeof(SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, ser);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing or mismatched snapshot gives null and leaves all five settings unchanged.
            var ser = GetStateObject(typeof(SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (ser == null)
            {
                return;
            }

            this.Settings_EXT_Trigger_Source = ser.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = ser.Timer_Overflow_Enable;
            // Handler names may come back null if they were null when saved.
            this.Timer_Overflow_Handler = ser.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = ser.Timer_Compare_Enable;
            this.Timer_Compare_Handler = ser.Timer_Compare_Handler;
        }
        #endregion
        
        #region Constructor
        public SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            
            // Registered during construction, so the signal already exists when the concrete
            // constructor calls ExpandBaseSignals.
            Signal signal_lptimer0_out = new Signal(this, "LPTIMER0_OUT");
            AddSignal(signal_lptimer0_out);

            
            // The first-level handler is named and given its IRQ function, and both second-level
            // handlers are attached before it is registered below.
            FirstLevelInterruptHandler interrupt_first_level_lptimer0 = new FirstLevelInterruptHandler(this);
            
            interrupt_first_level_lptimer0.Name = "LPTIMER0";
            
            interrupt_first_level_lptimer0.Function = "LPTIMER0_IRQHandler";

            // LPTIMER Second Level Interrupts
            InterruptHandler interrupt_second_level_lptimer_overflow = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // Pending and enabled checks are registered through Add calls, while enable and
            // disable each take a single function name.
            interrupt_second_level_lptimer_overflow.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            interrupt_second_level_lptimer_overflow.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            interrupt_second_level_lptimer_overflow.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            interrupt_second_level_lptimer_overflow.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            interrupt_first_level_lptimer0.AddSecondLevelHandlers(interrupt_second_level_lptimer_overflow);
            
            // "Timer Compare" must stay equal to the category and attribute strings on the compare
            // properties.
            InterruptHandler interrupt_second_level_lptimer_compare = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            interrupt_second_level_lptimer_compare.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            interrupt_second_level_lptimer_compare.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            interrupt_second_level_lptimer_compare.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            interrupt_second_level_lptimer_compare.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            interrupt_first_level_lptimer0.AddSecondLevelHandlers(interrupt_second_level_lptimer_compare);
            
            // Registered last, once both second-level handlers are attached.
            AddFirstLevelInterruptHandler(interrupt_first_level_lptimer0);
            
        }
        #endregion
    }

    public class SIM3U166_B_GM_LPTIMER_A_0_v1_1_2 : SIM3U166_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        #region Static
        /// <summary>
        /// Static and created once; it places this model under the "Timers" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U166_B_GM_LPTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Adds no checks beyond the shared timer validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        
        #region Constructor
        /// <summary>
        /// Sets the type info, then expands signals, including the LPTIMER0_OUT signal the base
        /// constructor added.
        /// </summary>
        public SIM3U166_B_GM_LPTIMER_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            
            ExpandBaseSignals();
        }
        #endregion
    }
}
