/*
 * Adds the device-specific layer of the LPTIMER0 model on top of LPTIMER_A_v1_1_2: the external
 * trigger source choice, plus an enable flag and handler name for each of the overflow and compare
 * interrupts. The constructor sets priority 0, revision A and base pointer SI32_LPTIMER_0, adds
 * the LPTIMER0_OUT signal, and builds one first-level dispatcher with two second-level handlers.
 * Each setter raises a change notification only on a real change. SaveState and LoadState carry
 * all five settings through a version 1 serializable object keyed by this base type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract class SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
    {
        #region Properties
        #region Property IDs

        /// <summary>
        /// Names passed to RaisePropertyChanged; each equals the name of the property it reports.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        #endregion

        /// <summary>
        /// Left unset, this field is enum value 0, PB3_0, which is also the only trigger member
        /// whose last AppBuilderPin argument is true.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        #region Interrupts
        /// <summary>
        /// The enable and handler attributes name LPTIMER0 and Timer Overflow, the same dispatcher
        /// and second-level handler names the constructor registers.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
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
        /// The handler name starts as null until it is set or loaded; the setter's inequality test
        /// compares strings by value.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
        /// Same pattern as the overflow pair, tied to the Timer Compare handler built in the
        /// constructor.
        /// </summary>
        private bool _Timer_Compare_Enable;
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        private string _Timer_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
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

        #region Enums

        /// <summary>
        /// The PinEnum attribute marks these choices as pin selections, with IOMode
        /// DigitalOpenDrainInput and IsSkipped set, and with validation of both turned on.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, IsSkipped = true, ValidateIOMode = true, ValidateIsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum : int
        {
            /// <summary>
            /// Every member passes the same function with its own value as a string argument, 0 to
            /// 3, matching the enum value. Comparator_0_Output gives an empty pin name where the
            /// others give PB3.0 to PB3.2.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0 = 0,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,

            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output = 3,
        }

        #endregion

        #endregion 

        #region Constructor @{

        public SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base() : base()
        {
            // Priority 0 here, where the LOCK model uses -1.
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            // Added here, before the concrete constructor's ExpandBaseSignals call, because base
            // constructors run first.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));


            //
            // First-Level interrupts
            //
            FirstLevelInterruptHandler dispatcher;
            InterruptHandler handler;

            // First-level dispatcher for the LPTIMER0 vector, bound to LPTIMER0_IRQHandler. Each
            // second-level handler added to it brings a pending check, an enabled check, and
            // enable and disable function names.
            dispatcher = new FirstLevelInterruptHandler(this);
            dispatcher.Name = "LPTIMER0";
            dispatcher.Function = "LPTIMER0_IRQHandler";

                //
                // Second-Level interrupts
                //
                handler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
                handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
                handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
                handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
                handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
                dispatcher.AddSecondLevelHandlers(handler);

                // The handler variable is reused; the overflow handler was already passed to
                // AddSecondLevelHandlers before this reassignment.
                handler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
                handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
                handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
                handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
                handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
                dispatcher.AddSecondLevelHandlers(handler);

            // Registered only after both second-level handlers are attached to the dispatcher.
            AddFirstLevelInterruptHandler(dispatcher);
        }

        #endregion

        #region Save / Load state

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            // SaveState copies the backing fields directly, so saving raises no change
            // notifications.
            serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;

            AddStateObject(typeof(SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, serializableObject);

        }

        protected override void LoadState()
        {
            base.LoadState();

            // A null result, when nothing is stored under this key or it has another type, leaves
            // all five settings unchanged.
            var serializableObject = GetStateObject(typeof(SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Restored through the properties, in this order, so each setting that differs raises
            // its change notification.
            Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
            Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
        }
        #endregion // Save / Load state
    }

}
