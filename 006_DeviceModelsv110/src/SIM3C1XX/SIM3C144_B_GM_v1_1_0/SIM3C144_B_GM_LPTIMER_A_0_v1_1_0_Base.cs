/*
 * Models the LPTIMER0 peripheral for a configuration tool: an external trigger source and the
 * enable and handler settings of two interrupts, each a change-notifying property with display
 * metadata. The constructor sets the revision and base pointer name, adds the LPTIMER0_OUT signal,
 * and registers one first-level interrupt holding two second-level handlers. SaveState copies the
 * backing fields into a serializable snapshot stored under this base type's full name. LoadState
 * reads that snapshot back through the property setters, so loading raises change notifications
 * for values that differ.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    public abstract class SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base : LPTIMER_A_v1_1_0
    {
        #region Peripheral Properties

        /// <summary>
        /// Each *_Name constant spells its property's name and is the string the setter passes to
        /// RaisePropertyChanged, so it has to change along with the property.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get { return this._Settings_EXT_Trigger_Source; }
            set
            {
                // Only a real change stores the value and notifies; assigning the current value
                // again does nothing.
                if (this._Settings_EXT_Trigger_Source != value)
                {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// The PinEnum attribute sits on the enum type itself and sets the open-drain digital input
        /// mode and skip flags for the whole set of choices.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum
        {
            /// <summary>
            /// PB3_0 is the first member, so it is the value an unset field holds, and it is the
            /// only member whose last AppBuilderPin argument is true.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.0", true)]
            [Description("PB3.0")]
            PB3_0,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,
            /// <summary>
            /// Unlike the three port-pin members, this one gives an empty pin string, since its
            /// description names the comparator output rather than a pin.
            /// </summary>
            [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [Description("Comparator 0 Output")]
            Comparator_0_Output,
        }

        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;

        /// <summary>
        /// The (LPTIMER0, Timer Overflow) pair repeats the first-level and second-level handler
        /// names registered in the constructor; the compare properties pair with Timer Compare the
        /// same way.
        /// </summary>
        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Overflow_Enable
        {
            get { return this._Timer_Overflow_Enable; }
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
        /// Null until set or loaded; string != compares contents, so assigning an equal name raises
        /// no notification.
        /// </summary>
        private string _Timer_Overflow_Handler;

        [Category("Interrupts|Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Overflow_Handler
        {
            get { return this._Timer_Overflow_Handler; }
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

        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Timer_Compare_Enable
        {
            get { return this._Timer_Compare_Enable; }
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
        private string _Timer_Compare_Handler;

        [Category("Interrupts|Timer Compare")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Timer_Compare_Handler
        {
            get { return this._Timer_Compare_Handler; }
            set
            {
                if (this._Timer_Compare_Handler != value)
                {
                    this._Timer_Compare_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first; this class's values are then read straight from the
        /// backing fields, so subclass overrides of the virtual getters do not change what is
        /// stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 settings = new SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1();

            settings.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            settings.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            settings.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            settings.Timer_Compare_Enable = this._Timer_Compare_Enable;
            settings.Timer_Compare_Handler = this._Timer_Compare_Handler;
            

            // The key is this base type's full name, not the runtime type, so a subclass instance
            // saves and loads under the same key.
            this.AddStateObject(typeof(SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName, settings);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1 settings = this.GetStateObject(typeof(SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base_SerializableObjectV1;

            if (settings == null)
            {
                // Returning early leaves every field as it was, for example false, null or PB3_0
                // on a fresh instance.
                return;
            }

            // Values go through the setters, so each one that differs from the current field
            // raises a notification.
            this.Settings_EXT_Trigger_Source = settings.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = settings.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = settings.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = settings.Timer_Compare_Enable;
            this.Timer_Compare_Handler = settings.Timer_Compare_Handler;

        }

        #endregion

        /// <summary>
        /// Runs before the derived class's constructor, which then sets PeripheralTypeInfo and
        /// expands signals.
        /// </summary>
        public SIM3C144_B_GM_LPTIMER_A_0_v1_1_0_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";

            #region IO Signal Definition
            this.AddSignal(new Signal(this, "LPTIMER0_OUT"));

            #endregion // IO Signal Definition

            #region Interrupt Definition
            
            FirstLevelInterruptHandler f1 = new FirstLevelInterruptHandler(this);
            f1.Name = "LPTIMER0";
            f1.Function = "LPTIMER0_IRQHandler";

            // Each second-level handler gathers the pending check, enabled check and
            // enable/disable function names for one source; its display name is the one the
            // interrupt property attributes repeat.
            InterruptHandler i = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            i.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            i.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            i.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            i.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";

            f1.AddSecondLevelHandlers(new InterruptHandler[] { i});

            // i is reassigned only after the overflow handler has been passed to f1, so that
            // handler stays attached.
            i = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            i.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            i.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            i.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            i.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";

            f1.AddSecondLevelHandlers(new InterruptHandler[] { i});
            this.AddFirstLevelInterruptHandler(f1);

            #endregion // Interrupt Definition

            #region Resource Definition

            #endregion // Resource Definition

            #region Peripheral Source File Definition

            #endregion // Peripheral Source File Definition

        }

    }
}
