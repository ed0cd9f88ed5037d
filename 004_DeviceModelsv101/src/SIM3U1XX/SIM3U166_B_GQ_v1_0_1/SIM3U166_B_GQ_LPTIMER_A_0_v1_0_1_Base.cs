/*
 * Abstract model of LPTIMER0 that holds the external trigger source and an enable flag and handler
 * name for each of two interrupts. SaveState copies the backing fields into a V1 record. LoadState
 * writes them back through the public setters. The constructor sets the register base, adds one
 * output signal and builds an interrupt tree: one first-level handler with overflow and compare
 * second-level handlers, whose names match the interrupt property attributes.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GQ_v1_0_1
{
    public abstract class SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base : global::DeviceModels.v1_0_1.Common.Peripherals.LPTIMER_A_v1_0_1
    {
        /// <summary>
        /// This enum defines the 'Settings_EXT_Trigger_Source' property.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true, IOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// All four members pass the same function name with a different second argument, "0"
            /// through "3". Only PB3_2 passes true as the last argument, and Comparator_0_Output
            /// gives an empty pin name.
            /// </summary>
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output
        }
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// Left uninitialized, so it starts as PB3_2, the member with underlying value 0.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            // Raises the change only when the value differs, so setting PB3_8 twice notifies once.
            set { if(_Settings_EXT_Trigger_Source != value) { _Settings_EXT_Trigger_Source = value; RaisePropertyChanged(Settings_EXT_Trigger_Source_Name); } }
        }
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The "LPTIMER0" and "Timer Overflow" strings must match the first-level handler name and
        /// the second-level handler name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set { if(_Timer_Overflow_Enable != value) { _Timer_Overflow_Enable = value; RaisePropertyChanged(Timer_Overflow_Enable_Name); } }
        }
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Starts as null until a handler name is set or loaded.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            // String inequality compares contents, so assigning an equal string raises no change.
            set { if(_Timer_Overflow_Handler != value) { _Timer_Overflow_Handler = value; RaisePropertyChanged(Timer_Overflow_Handler_Name); } }
        }
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set { if(_Timer_Compare_Enable != value) { _Timer_Compare_Enable = value; RaisePropertyChanged(Timer_Compare_Enable_Name); } }
        }
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set { if(_Timer_Compare_Handler != value) { _Timer_Compare_Handler = value; RaisePropertyChanged(Timer_Compare_Handler_Name); } }
        }
        protected override void SaveState()
        {
            // Inherited state is saved first, then this class's record is added.
            base.SaveState();
            SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
            state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            state.Timer_Compare_Enable = _Timer_Compare_Enable;
            state.Timer_Compare_Handler = _Timer_Compare_Handler;
            // LoadState must read with this same key, the abstract base's full type name.
            this.AddStateObject(typeof(SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The cast gives null when no record exists under the key or the object is of another
            // type. The early return then leaves the current values in place.
            SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base).FullName) as SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;
            if(state == null)
            {
                return;
            }
            // Assigns through the virtual properties rather than the fields, so overrides run and
            // each changed value raises a notification.
            Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = state.Timer_Overflow_Enable;
            Timer_Overflow_Handler = state.Timer_Overflow_Handler;
            Timer_Compare_Enable = state.Timer_Compare_Enable;
            Timer_Compare_Handler = state.Timer_Compare_Handler;
        }
        public SIM3U166_B_GQ_LPTIMER_A_0_v1_0_1_Base()
        {
            // Sets InitializationPriority to 0, unlike the LOCK model's -1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // Signal Definitions
            this.AddSignal(new Signal(this, "LPTIMER0_OUT")
                {
                    RequiredIOMode =  global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput,
                });
            // A single secondLevelHandler variable is reused. Each AddSecondLevelHandlers call
            // assigns a new handler to it inline, and the lines that follow configure that
            // handler.
            FirstLevelInterruptHandler firstLevelHandler;
            InterruptHandler secondLevelHandler;
            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "LPTIMER0";
            firstLevelHandler.Function = "LPTIMER0_IRQHandler";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false));
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false));
            secondLevelHandler.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            // Registered last, once both second-level handlers are fully configured.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}
