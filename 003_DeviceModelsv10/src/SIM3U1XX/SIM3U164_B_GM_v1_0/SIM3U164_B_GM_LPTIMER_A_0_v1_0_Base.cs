using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Base class for LPTIMER 'LPTIMER_A_0' peripheral configuration model.
    /// </summary>
    public abstract class SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base : LPTIMER_A_v1_0
    {
        /// <summary>
        /// The internal name of the Settings "EXT_Trigger_Source" Properties for the LPTIMER is "Settings_EXT_Trigger_Source".
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// The internal name of the Timer_Overflow "Enable" Properties for the LPTIMER is "Timer_Overflow_Enable".
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        /// <summary>
        /// The internal name of the Timer_Overflow "Handler" Properties for the LPTIMER is "Timer_Overflow_Handler".
        /// </summary>
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// The internal name of the Timer_Compare "Enable" Properties for the LPTIMER is "Timer_Compare_Enable".
        /// </summary>
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        /// <summary>
        /// The internal name of the Timer_Compare "Handler" Properties for the LPTIMER is "Timer_Compare_Handler".
        /// </summary>
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        /// <summary>
        /// Backing field for the "Settings_EXT_Trigger_Source" Property.
        /// Visible Name: "EXT Trigger Source"
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB3_0;

        /// <summary>
        /// Backing field for the "Timer_Overflow_Enable" Property.
        /// Visible Name: "Enable"
        /// </summary>
        private bool _Timer_Overflow_Enable = true;

        /// <summary>
        /// Backing field for the "Timer_Overflow_Handler" Property.
        /// Visible Name: "Handler"
        /// </summary>
        private string _Timer_Overflow_Handler = "SI32_PBSTD_0_exit_stop_mode";

        /// <summary>
        /// Backing field for the "Timer_Compare_Enable" Property.
        /// Visible Name: "Enable"
        /// </summary>
        private bool _Timer_Compare_Enable = false;

        /// <summary>
        /// Backing field for the "Timer_Compare_Handler" Property.
        /// Visible Name: "Handler"
        /// </summary>
        private string _Timer_Compare_Handler = "SI32_PBSTD_0_exit_stop_mode";

        /// <summary>
        /// EXT Trigger Source
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0  = 0,
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1  = 1,
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2  = 2,
            /// <summary>
            /// Comparator 0 Output
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output  = 3
        }

        /// <summary>
        /// EXT Trigger Source
        /// </summary>
        [DisplayName("EXT Trigger Source")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get
            {
                return this._Settings_EXT_Trigger_Source;
            }
            set
            {
                // As with the other properties, an unchanged value raises no notification.
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged("Settings_EXT_Trigger_Source");
                }
            }
        }

        /// <summary>
        /// Enable
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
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
                    this.RaisePropertyChanged("Timer_Overflow_Enable");
                }
            }
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [Category("Interrupts|Timer Overflow")]
        public virtual string Timer_Overflow_Handler
        {
            get
            {
                return this._Timer_Overflow_Handler;
            }
            set
            {
                // String comparison is by value, so re-setting the same handler name is ignored;
                // null is accepted and stored like any other value.
                if (this._Timer_Overflow_Handler != value)
                {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged("Timer_Overflow_Handler");
                }
            }
        }

        /// <summary>
        /// Enable
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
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
                    this.RaisePropertyChanged("Timer_Compare_Enable");
                }
            }
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [Category("Interrupts|Timer Compare")]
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
                    this.RaisePropertyChanged("Timer_Compare_Handler");
                }
            }
        }

        /// <summary>
        /// Saves the state of this object.
        /// </summary>
        protected override void SaveState()
        {
            // The inherited LPTIMER_A_v1_0 state is saved first, then this level's five values
            // under this type's full name.
            base.SaveState();
            SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 val = new SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1();
            val.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            val.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            val.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            val.Timer_Compare_Enable = this._Timer_Compare_Enable;
            val.Timer_Compare_Handler = this._Timer_Compare_Handler;
            // Keyed by this base type's full name, so subclasses share the key and renaming this
            // class breaks loading of saved projects.
            this.AddStateObject(typeof(SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base).FullName, val);
        }

        /// <summary>
        /// Loads the state of this object.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // An entry of another type yields null through the as-cast and is treated the same as
            // no entry.
            SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 val = this.GetStateObject(typeof(SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1;
            // With no saved entry, the defaults remain: PB3.0 trigger, overflow interrupt enabled,
            // compare disabled, both handlers set to the same function name.
            if (val == null) {
                return;
            }
            this.Settings_EXT_Trigger_Source = val.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = val.Timer_Overflow_Enable;
            // A saved null handler is restored as null; nothing here substitutes the default name.
            this.Timer_Overflow_Handler = val.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = val.Timer_Compare_Enable;
            this.Timer_Compare_Handler = val.Timer_Compare_Handler;
        }

        /// <summary>
        /// Base class constructor
        /// </summary>
        public SIM3U164_B_GM_LPTIMER_A_0_v1_0_Base()
            : base()
        {
            // Priority 0 versus -1 for the LOCK peripheral; the ordering rule belongs to the
            // consumer of this value.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // The output signal demands digital output mode, while the trigger input pins are
            // declared as digital input on the enum.
            this.AddSignal(new Signal(this, "LPTIMER0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            // One first-level handler, LPTIMER0_IRQHandler, dispatches to both second-level
            // handlers; the "LPTIMER0" name must match the one in the interrupt attributes on the
            // Enable and Handler properties.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "LPTIMER0";
            firstLevelInterruptHandler.Function = "LPTIMER0_IRQHandler";
            // The "Timer Overflow" label must match the attribute text on Timer_Overflow_Enable
            // and Timer_Overflow_Handler, or the properties are not tied to this handler.
            InterruptHandler interruptHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            // The pending-check function decides which second-level handler the generated
            // dispatcher calls.
            interruptHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            // The overflow handler is added before the compare handler, which fixes their order in
            // the dispatcher.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The variable is reused; the overflow handler is already held by the first-level
            // handler, so this new object does not affect it.
            interruptHandler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            interruptHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            // The handler is registered only after both second-level handlers have been attached.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
