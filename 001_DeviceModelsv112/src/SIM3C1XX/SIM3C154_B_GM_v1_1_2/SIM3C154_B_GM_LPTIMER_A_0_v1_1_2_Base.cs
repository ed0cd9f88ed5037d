/*
 * Base model for the LPTIMER0 peripheral, built on the common LPTIMER_A model. It adds an external
 * trigger source choice, plus an enable flag and a handler name for each of two interrupts,
 * overflow and compare. Each setter stores the new value and raises a property-changed
 * notification, named by the matching constant, only when the value differs. SaveState and
 * LoadState move all five values through a version-1 serializable object keyed by this type's full
 * name, after the base class handles its own state. The constructor sets the base pointer name,
 * adds an output signal and builds one first-level interrupt handler with two second-level
 * handlers.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2 {
    public abstract class SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base :
        DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_A_v1_1_2  {
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged, each matching the property
        /// it goes with.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";


        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get { return _Settings_EXT_Trigger_Source; }
			set {
                if( _Settings_EXT_Trigger_Source != value ) {
					_Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged( Settings_EXT_Trigger_Source_Name );
                }
            }
        }


        /// <summary>
        /// The pin members are checked for digital input mode and for being skipped in the pin map.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            /// <summary>
            /// Each member pairs the timer-source call name with a value string from "0" to "3" and
            /// a pin name; PB3_0 is first and so is the field's default.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true), Description("PB3.0")]            PB3_0,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false), Description("PB3.1")]            PB3_1,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false), Description("PB3.2")]            PB3_2,
            /// <summary>
            /// The comparator output carries an empty pin name, unlike the three port pins above.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false), Description("Comparator 0 Output")]            Comparator_0_Output,
        }

        /// <summary>
        /// The enable flag and the handler name below carry the same "LPTIMER0" and "Timer
        /// Overflow" pair in their interrupt attributes and share a category, and that label
        /// matches the second-level handler built in the constructor.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable {
            get { return _Timer_Overflow_Enable; }
			set {
                if( _Timer_Overflow_Enable != value ) {
					_Timer_Overflow_Enable = value;
                    RaisePropertyChanged( Timer_Overflow_Enable_Name );
                }
            }
        }


        /// <summary>
        /// Stays null until set or loaded; string != compares contents, so assigning an equal
        /// string raises no notification.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Overflow")]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler {
            get { return _Timer_Overflow_Handler; }
			set {
                if( _Timer_Overflow_Handler != value ) {
					_Timer_Overflow_Handler = value;
                    RaisePropertyChanged( Timer_Overflow_Handler_Name );
                }
            }
        }


        /// <summary>
        /// Same pattern as the overflow pair, keyed by the "Timer Compare" label.
        /// </summary>
        private bool _Timer_Compare_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare")]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable {
            get { return _Timer_Compare_Enable; }
			set {
                if( _Timer_Compare_Enable != value ) {
					_Timer_Compare_Enable = value;
                    RaisePropertyChanged( Timer_Compare_Enable_Name );
                }
            }
        }


        private string _Timer_Compare_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare")]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Timer_Compare_Handler {
            get { return _Timer_Compare_Handler; }
			set {
                if( _Timer_Compare_Handler != value ) {
					_Timer_Compare_Handler = value;
                    RaisePropertyChanged( Timer_Compare_Handler_Name );
                }
            }
        }


        protected override void SaveState() {
			base.SaveState();
#pragma warning disable 612, 618
            // Backing fields are copied directly, so no notifications fire while saving.
            var so = new SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            so.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            so.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            so.Timer_Compare_Enable = _Timer_Compare_Enable;
            so.Timer_Compare_Handler = _Timer_Compare_Handler;
            AddStateObject(typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, so);
#pragma warning restore 612, 618
        }

        protected override void LoadState() {
			base.LoadState();
			// If no state object of this type was stored under the key, the method returns and all
			// five values keep their current settings.
			var so = GetStateObject(typeof(SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			if (null == so) return;
			// Values go through the setters, so each one that differs from the current value
			// raises its notification.
			Settings_EXT_Trigger_Source = so.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = so.Timer_Overflow_Enable;
			Timer_Overflow_Handler = so.Timer_Overflow_Handler;
			Timer_Compare_Enable = so.Timer_Compare_Enable;
			Timer_Compare_Handler = so.Timer_Compare_Handler;
        }

        /* Constructor */
        public SIM3C154_B_GM_LPTIMER_A_0_v1_1_2_Base() {
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LPTIMER_0";

            //Add signals
			AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));

            //Add interrupt handlers, but do not assign priorities to interrupt
            //handlers.  Prioirtizing interrupt handlers will be done through
            //the device model, not peripheral model.
			{
			    // The first-level handler is named for the LPTIMER0 interrupt and points at
			    // LPTIMER0_IRQHandler; the two second-level handlers hang off it, each with a
			    // pending check, an enabled check and calls to enable and disable its interrupt.
			    var fi = new FirstLevelInterruptHandler(this);
                fi.Name = "LPTIMER0";
                fi.Function = "LPTIMER0_IRQHandler";

			    var si = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
				si.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
				si.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
                si.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
                si.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
                fi.AddSecondLevelHandlers(si);

			    // si is reused for the compare handler only after the overflow handler has been
			    // attached to fi.
			    si = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
				si.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
				si.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
                si.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
                si.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
                fi.AddSecondLevelHandlers(si);

                // Registered last, once both second-level handlers are attached.
                AddFirstLevelInterruptHandler(fi);
            }
        }
    }
}
