/*
 * Describes the LPTIMER0 timer peripheral on top of the shared LPTIMER_A model: its base pointer
 * name, one output signal, its interrupt wiring and five settings. The constructor builds one
 * first-level handler for the LPTIMER0_IRQHandler vector, which holds two second-level handlers,
 * overflow and compare. Each second-level handler is tied to HAL functions that test, enable and
 * disable its interrupt source. The Enable and Handler properties for each source carry attributes
 * naming the same "LPTIMER0" handler and the same source label, so those strings must match the
 * ones given to the handlers. SaveState and LoadState round-trip all five settings through a
 * version-1 serializable object keyed by this base type's full name.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	public abstract class SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.LPTIMER_A_v1_1_2
    {
        public SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base()
        {
            // Priority 0, which is higher than the -1 set by the LOCK0 model in this folder.
            InitializationPriority = 0;
            Revision = "A";
            	
            BasePtrAddress = "SI32_LPTIMER_0";
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			// The first-level handler stands for the interrupt vector itself, and its Function is
			// the C handler name for that vector.
			FirstLevelInterruptHandler peripheralLevel = new FirstLevelInterruptHandler(this);
			peripheralLevel.Name = "LPTIMER0";
			peripheralLevel.Function = "LPTIMER0_IRQHandler";
			// One variable is reused for both second-level handlers. Each handler is added to
			// peripheralLevel before the next new, so both stay registered.
			InterruptHandler handler;
			// "Timer Overflow" is the label that the Timer_Overflow_Enable and
			// Timer_Overflow_Handler attributes refer to, together with "LPTIMER0".
			handler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			peripheralLevel.AddSecondLevelHandlers(handler);
			// "Timer Compare" must match the label used by the Timer_Compare_Enable and
			// Timer_Compare_Handler attributes.
			handler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
			handler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			handler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			peripheralLevel.AddSecondLevelHandlers(handler);
			// Added only after both second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(peripheralLevel);

        }
        public const String Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const String Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const String Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const String Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const String Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        
        /// <summary>
        /// The PinEnum arguments ask for a pin chosen here to be checked for digital open-drain IO
        /// mode and for being skipped.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Each AppBuilderPin passes its value string, "0" to "3", to
            /// SI32_LPTIMER_A_select_timer_source. PB3_0 is the first member, so it is the default
            /// of a new field, and it is the only entry with a trailing true.
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1")]
            PB3_1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2")]
            PB3_2,
            /// <summary>
            /// Comparator 0 Output has an empty pin name, unlike the three port pin choices.
            /// </summary>
            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "")]
            Comparator_0_Output,
        }
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		[Category("Properties|Settings")]
        [DisplayName("EXT Trigger Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return _Settings_EXT_Trigger_Source;
            }
            set
            {
                // Same pattern as every setter here: an equal value is ignored, so no notification
                // is raised.
                if (_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged("Settings_EXT_Trigger_Source");
                }
            }
        }
        /// <summary>
        /// Linked by attribute to the "Timer Overflow" second-level handler of "LPTIMER0" built in
        /// the constructor.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    RaisePropertyChanged("Timer_Overflow_Enable");
                }
            }
        }
        /// <summary>
        /// C function name for the overflow source. It is null until it is set or loaded, and a
        /// saved null restores as null.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        [DisplayName("Handler")]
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
                    RaisePropertyChanged("Timer_Overflow_Handler");
                }
            }
        }
        private bool _Timer_Compare_Enable;
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Enable")]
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
                    RaisePropertyChanged("Timer_Compare_Enable");
                }
            }
        }
        private string _Timer_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
        [DisplayName("Handler")]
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
                    RaisePropertyChanged("Timer_Compare_Handler");
                }
            }
        }
        
        /// <summary>
        /// Calls base.SaveState first, so the state of the LPTIMER_A parent is stored as well.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            serializableObject.Timer_Compare_Enable = this._Timer_Compare_Enable;
            serializableObject.Timer_Compare_Handler = this._Timer_Compare_Handler;
            // The key is the base type's full name, which stays the same for subclasses. LoadState
            // depends on that same key.
            AddStateObject(typeof(SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the object is missing or of another type, all five settings keep their current
            // values.
            if(serializableObject == null)
            {
                return;
            }
            // Restores through the property setters, so each value that differs raises its change
            // notification.
            Settings_EXT_Trigger_Source = serializableObject.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = serializableObject.Timer_Overflow_Enable;
            Timer_Overflow_Handler = serializableObject.Timer_Overflow_Handler;
            Timer_Compare_Enable = serializableObject.Timer_Compare_Enable;
            Timer_Compare_Handler = serializableObject.Timer_Compare_Handler;
        }

    }
}
