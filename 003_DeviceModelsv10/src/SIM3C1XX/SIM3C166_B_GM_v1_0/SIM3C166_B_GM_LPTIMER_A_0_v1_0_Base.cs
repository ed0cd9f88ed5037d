/*
 * Declares the LPTIMER0 settings for this device on top of the shared LPTIMER_A_v1_0 model: an
 * external trigger source picked from three pins or a comparator output, and enable and
 * handler-name pairs for the overflow and compare interrupts. Each setter raises a change
 * notification only when the value differs. SaveState copies the private fields into a V1 data
 * contract stored under this type's full name, and LoadState reads them back through the public
 * setters so views are notified. The constructor sets the base pointer, adds the output signal and
 * builds one first-level interrupt with two second-level handlers.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// @cond
    public abstract class SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.LPTIMER_A_v1_0
    {
        /// <summary>
        /// Passed to RaisePropertyChanged and kept identical to the property name, so listeners
        /// that match by name find the change.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        /// <summary>
        /// Marks the enum values as pin choices with IO mode DigitalOpenDrainInput and IsSkipped
        /// set, each with its validation flag on.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// Every value names the same select function with a distinct argument string, "0"
            /// through "3". PB3_2 is the zero value, so a new model starts on PB3.2.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8")]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9")]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// The comparator choice names no pin, unlike the three port-pin choices above.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "")]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return _Settings_EXT_Trigger_Source; }
            set
            {
                // Equal values return without notifying, so assigning the current value, as
                // LoadState may do, raises no event.
                if(_Settings_EXT_Trigger_Source != value)
                {
                    _Settings_EXT_Trigger_Source = value;
                    base.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The attribute strings "LPTIMER0" and "Timer Overflow" are the same names the constructor
        /// gives the first-level handler and its overflow handler.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return _Timer_Overflow_Enable; }
            set
            {
                if(_Timer_Overflow_Enable != value)
                {
                    _Timer_Overflow_Enable = value;
                    base.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// Null until set or loaded. String != compares by value, so assigning equal text raises no
        /// notification.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get { return _Timer_Overflow_Handler; }
            set
            {
                if(_Timer_Overflow_Handler != value)
                {
                    _Timer_Overflow_Handler = value;
                    base.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        /// <summary>
        /// Same pattern as the overflow pair, keyed by "Timer Compare", which matches the compare
        /// handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get { return _Timer_Compare_Enable; }
            set
            {
                if(_Timer_Compare_Enable != value)
                {
                    _Timer_Compare_Enable = value;
                    base.RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get { return _Timer_Compare_Handler; }
            set
            {
                if(_Timer_Compare_Handler != value)
                {
                    _Timer_Compare_Handler = value;
                    base.RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            // Fields are read directly rather than through the getters, so saving raises no change
            // notifications.
            SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 t = new SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1();
            t.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            t.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            t.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            t.Timer_Compare_Enable = this._Timer_Compare_Enable;
            t.Timer_Compare_Handler = this._Timer_Compare_Handler;
            // Added after base.SaveState under this type's own key, so base and derived state stay
            // separate; LoadState looks up the same key.
            AddStateObject(typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base).FullName, t);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when nothing is stored under the key or the stored object
            // has another type; the return then keeps the current values, such as constructor
            // defaults.
            SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 t = GetStateObject(typeof(SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1;
            if (t == null)
            {
                return;
            }
            // Assigned through the virtual public setters, so each changed value raises its
            // notification and any subclass override also runs.
            this.Settings_EXT_Trigger_Source = t.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = t.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = t.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = t.Timer_Compare_Enable;
            this.Timer_Compare_Handler = t.Timer_Compare_Handler;
        }
        public SIM3C166_B_GM_LPTIMER_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            // The LPTIMER0_OUT signal requires push-pull digital output mode on the pin it is
            // assigned to.
            this.AddSignal(new Signal(this, "LPTIMER0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler, named LPTIMER0 with function LPTIMER0_IRQHandler, collects
            // both second-level handlers before it is registered at the end.
            var fli0 = new FirstLevelInterruptHandler(this);
            fli0.Name = "LPTIMER0";
            fli0.Function = "LPTIMER0_IRQHandler";

            var ih0 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler");
            // Each second-level handler gets its own pending-check function and enable and disable
            // function names, so overflow and compare are switched independently.
            ih0.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            ih0.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            ih0.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            fli0.AddSecondLevelHandlers(ih0);

            var ih1 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler");
            ih1.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            ih1.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            ih1.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            fli0.AddSecondLevelHandlers(ih1);

            this.AddFirstLevelInterruptHandler(fli0);
        }
    }
}
