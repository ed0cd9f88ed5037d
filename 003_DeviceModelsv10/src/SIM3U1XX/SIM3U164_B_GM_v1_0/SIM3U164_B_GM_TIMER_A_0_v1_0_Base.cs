/*
 * Builds the TIMER0 model: fixed settings, two pin signals, and two first-level interrupt
 * handlers, TIMER0L and TIMER0H, each owning an extra and an overflow second-level handler. Eight
 * properties, an enable flag and a handler-name override for each second-level handler, appear in
 * the property grid under Interrupts. Their attributes name the same first-level handler and label
 * that the constructor creates. SaveState copies the backing fields into a data-contract record
 * filed under this type's full name. LoadState reads that record back through the public setters
 * after the parent has restored its own state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is only constructed through a derived class such as the TIMER0 model.
    /// </summary>
    public abstract class SIM3U164_B_GM_TIMER_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
    {
        #region Interrupt Handler Properties

        #region Low_Timer_Extra

        /// <summary>
        /// The user should use this constant to reference Low_Timer_Extra_Enable
        /// in code.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name =
            "Low_Timer_Extra_Enable";

        /// <summary>
        /// SaveState reads this field directly. It starts false, so the low extra interrupt stays
        /// off until it is set or loaded.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;

        /// <summary>
        /// The first-level name TIMER0L and the label Low Timer Extra match the handler objects
        /// built in the constructor, so change both places together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L",
            "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            set
            {
                // Compares before storing so that assigning the current value raises nothing.
                // Setting true twice gives one notification, not two.
                if (this._Low_Timer_Extra_Enable != value)
                {
                    this._Low_Timer_Extra_Enable = value;
                    // Notifies with the public constant rather than a literal, so renaming the
                    // property also means updating the constant's text.
                    base.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The user should use this constant to reference
        /// Low_Timer_Extra_Handler in code.
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name =
            "Low_Timer_Extra_Handler";

        /// <summary>
        /// Null until set. SaveState and LoadState pass null through unchanged.
        /// </summary>
        private string _Low_Timer_Extra_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for low
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L",
            "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares contents, so equal text in another string instance raises
                // nothing. Going from null to an empty string counts as a change and notifies.
                if (this._Low_Timer_Extra_Handler != value)
                {
                    this._Low_Timer_Extra_Handler = value;
                    base.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        #endregion

        #region Low_Timer_Overflow

        /// <summary>
        /// The user should use this constant to reference Low_Timer_Overflow_Enable
        /// in code.
        /// </summary>
        public const string Low_Timer_Overflow_Enable_Name =
            "Low_Timer_Overflow_Enable";

        /// <summary>
        /// Backing field for the low overflow flag, false on a new instance.
        /// </summary>
        private bool _Low_Timer_Overflow_Enable;

        /// <summary>
        /// Uses the same first-level handler TIMER0L as the extra pair, with the label Low Timer
        /// Overflow that the constructor gives ilow_over.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L",
            "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return this._Low_Timer_Overflow_Enable;
            }
            set
            {
                // LoadState relies on this check to skip notifications for values that already
                // match.
                if (this._Low_Timer_Overflow_Enable != value)
                {
                    this._Low_Timer_Overflow_Enable = value;
                    base.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The user should use this constant to reference
        /// Low_Timer_Overflow_Handler in code.
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name =
            "Low_Timer_Overflow_Handler";

        /// <summary>
        /// Saved and restored verbatim, including null.
        /// </summary>
        private string _Low_Timer_Overflow_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for low
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L",
            "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return this._Low_Timer_Overflow_Handler;
            }
            set
            {
                if (this._Low_Timer_Overflow_Handler != value)
                {
                    this._Low_Timer_Overflow_Handler = value;
                    base.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        #endregion

        #region High_Timer_Extra

        /// <summary>
        /// The user should use this constant to reference High_Timer_Extra_Enable
        /// in code.
        /// </summary>
        public const string High_Timer_Extra_Enable_Name =
            "High_Timer_Extra_Enable";

        /// <summary>
        /// High-side counterpart of the low extra flag, tied to first-level handler TIMER0H and
        /// false on a new instance.
        /// </summary>
        private bool _High_Timer_Extra_Enable;

        /// <summary>
        /// TIMER0H and High Timer Extra match ihigh and ihigh_extra in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H",
            "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return this._High_Timer_Extra_Enable;
            }
            set
            {
                if (this._High_Timer_Extra_Enable != value)
                {
                    this._High_Timer_Extra_Enable = value;
                    base.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The user should use this constant to reference
        /// High_Timer_Extra_Handler in code.
        /// </summary>
        public const string High_Timer_Extra_Handler_Name =
            "High_Timer_Extra_Handler";

        /// <summary>
        /// Backing field for the high extra handler override, null until set.
        /// </summary>
        private string _High_Timer_Extra_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for high
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H",
            "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return this._High_Timer_Extra_Handler;
            }
            set
            {
                if (this._High_Timer_Extra_Handler != value)
                {
                    this._High_Timer_Extra_Handler = value;
                    base.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        #endregion

        #region High_Timer_Overflow

        /// <summary>
        /// The user should use this constant to reference High_Timer_Overflow_Enable
        /// in code.
        /// </summary>
        public const string High_Timer_Overflow_Enable_Name =
            "High_Timer_Overflow_Enable";

        /// <summary>
        /// Backing field for the high overflow flag, false on a new instance.
        /// </summary>
        private bool _High_Timer_Overflow_Enable;

        /// <summary>
        /// The label High Timer Overflow matches ihigh_over, which, unlike the high extra handler,
        /// also registers an enabled-check function.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H",
            "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return this._High_Timer_Overflow_Enable;
            }
            set
            {
                if (this._High_Timer_Overflow_Enable != value)
                {
                    this._High_Timer_Overflow_Enable = value;
                    base.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The user should use this constant to reference
        /// High_Timer_Overflow_Handler in code.
        /// </summary>
        public const string High_Timer_Overflow_Handler_Name =
            "High_Timer_Overflow_Handler";

        /// <summary>
        /// Last of the eight fields that SaveState copies and LoadState restores.
        /// </summary>
        private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for high
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H",
            "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return this._High_Timer_Overflow_Handler;
            }
            set
            {
                if (this._High_Timer_Overflow_Handler != value)
                {
                    this._High_Timer_Overflow_Handler = value;
                    base.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        /// <summary>
        /// Copies all eight settings from the backing fields, not the virtual properties, so a
        /// getter override in a derived class does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            // The parent saves its state before this class adds its own record.
            base.SaveState();
            SIM3U164_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 stateObj =
                new SIM3U164_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();
            stateObj.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            stateObj.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            stateObj.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            stateObj.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            stateObj.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            stateObj.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            stateObj.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            stateObj.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // Filed under the namespace-qualified type name. LoadState looks up the same key, so
            // the two strings must stay identical.
            base.AddStateObject(
                typeof(SIM3U164_B_GM_TIMER_A_0_v1_0_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // Restores the parent's state first, in the same order that SaveState uses.
            base.LoadState();
            // The as cast yields null for a missing record, or one of another type, instead of
            // throwing.
            SIM3U164_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 stateObj =
                base.GetStateObject(
                    typeof(SIM3U164_B_GM_TIMER_A_0_v1_0_Base).FullName)
                    as SIM3U164_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;
            // Without a record the eight settings keep their current values. On a new instance
            // that means the flags stay false and the handler names stay null.
            if (stateObj == null) { return; }
            // Assigns through the public setters, so derived overrides run and a notification
            // fires only for values that differ. For example, loading true into a flag that is
            // already true raises nothing.
            this.Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = stateObj.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = stateObj.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = stateObj.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = stateObj.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = stateObj.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = stateObj.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = stateObj.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Runs after the parent constructor and fixes the settings, signals and interrupt tree
        /// before the derived model assigns its PeripheralInfo.
        /// </summary>
        public SIM3U164_B_GM_TIMER_A_0_v1_0_Base()
            : base()
        {
            // Fixed per-device settings: priority 0, revision A and the base pointer name for
            // TIMER0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";
            // TIMER0_EX is added without a required I/O mode, unlike TIMER0_CT.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            // TIMER0_CT is built in a local so that its required push-pull output mode is set
            // before AddSignal registers it.
            ApplicationBuilder.Model.Signal signalct = new ApplicationBuilder.Model.Signal(
                this, "TIMER0_CT");
            signalct.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
            this.AddSignal(signalct);

            #region Interrupt Handlers

            // Create low timer interrupt handler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler
                ilow = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ((ApplicationBuilder.Model.AppBuilderObject)ilow).Name = "TIMER0L";
            // The first-level handler gets the name TIMER0L, which the property attributes refer
            // to, and the function name TIMER0L_IRQHandler.
            ilow.Function = "TIMER0L_IRQHandler";

            // Create low timer extra interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ilow_extra =
                new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra",
                "TIMER0L_low_extra_handler", false);
            // The extra handler registers a pending-check function but no enabled-check, unlike
            // the overflow handler.
            ilow_extra.AddPendingCheckFunction(
                "SI32_TIMER_A_is_low_extra_interrupt_pending");
            // The disable and enable functions are supplied only as name strings.
            ilow_extra.DisabledFunctionName =
                "SI32_TIMER_A_disable_low_extra_interrupt";
            ilow_extra.EnabledFunctionName =
                "SI32_TIMER_A_enable_low_extra_interrupt";
            // Attached as the first of the two second-level handlers under TIMER0L.
            ilow.AddSecondLevelHandlers(ilow_extra);

            // Create low timer overflow interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ilow_over =
                new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow",
                "TIMER0L_low_overflow_handler", false);
            ilow_over.AddPendingCheckFunction(
                "SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Overflow handlers add an enabled-check alongside the pending-check.
            ilow_over.AddEnabledCheckFunction(
                "SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            ilow_over.DisabledFunctionName =
                "SI32_TIMER_A_disable_low_overflow_interrupt";
            ilow_over.EnabledFunctionName =
                "SI32_TIMER_A_enable_low_overflow_interrupt";
            // Second child of TIMER0L. Both children are attached before the first-level handler
            // is registered.
            ilow.AddSecondLevelHandlers(ilow_over);

            // Registers the completed low handler with the base class before the high handler is
            // built.
            base.AddFirstLevelInterruptHandler(ilow);

            // Create high timer interrupt handler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler
                ihigh = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ((ApplicationBuilder.Model.AppBuilderObject)ihigh).Name = "TIMER0H";
            // Mirrors the low side, with the name TIMER0H and the function TIMER0H_IRQHandler.
            ihigh.Function = "TIMER0H_IRQHandler";

            // Create high timer extra interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ihigh_extra =
                new ApplicationBuilder.Model.InterruptHandler("High Timer Extra",
                "TIMER0H_high_extra_handler", false);
            // Like low extra, high extra has a pending-check only.
            ihigh_extra.AddPendingCheckFunction(
                "SI32_TIMER_A_is_high_extra_interrupt_pending");
            ihigh_extra.DisabledFunctionName =
                "SI32_TIMER_A_disable_high_extra_interrupt";
            ihigh_extra.EnabledFunctionName =
                "SI32_TIMER_A_enable_high_extra_interrupt";
            ihigh.AddSecondLevelHandlers(ihigh_extra);

            // Create high timer overflow interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ihigh_over =
                new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow",
                "TIMER0H_high_overflow_handler", false);
            ihigh_over.AddPendingCheckFunction(
                "SI32_TIMER_A_is_high_overflow_interrupt_pending");
            // High overflow adds the enabled-check, matching the low overflow setup.
            ihigh_over.AddEnabledCheckFunction(
                "SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            ihigh_over.DisabledFunctionName =
                "SI32_TIMER_A_disable_high_overflow_interrupt";
            ihigh_over.EnabledFunctionName =
                "SI32_TIMER_A_enable_high_overflow_interrupt";
            ihigh.AddSecondLevelHandlers(ihigh_over);

            // Registered last, so the base class receives TIMER0L before TIMER0H.
            base.AddFirstLevelInterruptHandler(ihigh);

            #endregion
        }
    }
}
