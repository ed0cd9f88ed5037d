/*
 * Device layer for the LPTIMER peripheral. The constructor sets priority, revision and base
 * pointer, adds the LPTIMER0_OUT signal, and registers one first-level interrupt handler,
 * LPTIMER0_IRQHandler, with second-level handlers for overflow and compare. Properties expose the
 * external trigger source as a pin enum and, for each of the two interrupts, an enable flag and a
 * handler name; all are tagged for the property grid and raise change notifications only on real
 * changes. SaveState copies all five backing fields into a V1 record keyed by this base type's
 * full name, and LoadState restores them through the public setters in the same order.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// Inherits from the common LPTIMER_A model and adds this device's signal, handlers and
    /// settings on top.
    /// </summary>
    public abstract class SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.LPTIMER_A_v1_1_0
    {
        public SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base()
        {
           this.InitializationPriority = 0;
           this.Revision = "A";
           this.BasePtrAddress = "SI32_LPTIMER_0";
            // This signal exists before the derived constructor calls ExpandBaseSignals.
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // The first-level handler holds the LPTIMER0 name and the IRQ function; the
            // second-level handlers below are attached to it in order, overflow then compare.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "LPTIMER0";
            firstLevelInterruptHandler.Function = "LPTIMER0_IRQHandler";
            // Each second-level handler gets a title, a handler function name, pending and enabled
            // check routines, and the names of its enable and disable routines.
            InterruptHandler interruptHandler_0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            interruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            interruptHandler_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            interruptHandler_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            interruptHandler_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler_0);
            // Reusing the variable leaves the overflow handler already attached; only a new object
            // is built here.
            interruptHandler_0 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            interruptHandler_0.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            interruptHandler_0.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            interruptHandler_0.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            interruptHandler_0.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler_0);
            // Registered only after both second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Every member passes its index as a string to SI32_LPTIMER_A_select_timer_source;
            /// PB3_2 passes 0, is the field default, and alone has the last flag set to true.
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
            [Description("Comparator 0 Output")]
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            Comparator_0_Output
        }
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Defaults to PB3_2, the enum's zero member.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        [System.ComponentModel.Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                // Assigning the current source again raises nothing.
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// The interrupt enable starts false until it is set or loaded.
        /// </summary>
        private bool _Timer_Overflow_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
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
        /// Starts null; string != compares text, so assigning equal text raises no notification.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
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
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get
            {
                return this._Timer_Compare_Enable;
            }
            set
            {
                if (this._Timer_Compare_Enable != value)
                {
                    this._Timer_Compare_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        /// <summary>
        /// Null until set; compared by value, like the overflow handler name.
        /// </summary>
        private string _Timer_Compare_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_Handler
        {
            get
            {
                return this._Timer_Compare_Handler;
            }
            set
            {
                if (this._Timer_Compare_Handler != value)
                {
                    this._Timer_Compare_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            // Inherited state is saved before this layer's record.
            base.SaveState();
            SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 = new SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no change notifications; null
            // handler names are copied as null.
            serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Compare_Enable = this._Timer_Compare_Enable;
            serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Compare_Handler = this._Timer_Compare_Handler;
            this.AddStateObject(typeof(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base).FullName, serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // Yields null when no record is stored under this key or when the record has another
            // type.
            SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 == null)
            {
                // With nothing to restore, all five properties keep their current values.
                return;
            }
            // Each value goes through its public setter, so a restored value notifies only when it
            // differs; for example, loading Comparator_0_Output over the default PB3_2 raises one
            // change.
            this.Settings_EXT_Trigger_Source = serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Compare_Enable;
            this.Timer_Compare_Handler = serializableObject_SIM3C136_B_GQ_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1.Timer_Compare_Handler;
        }
    }
}
