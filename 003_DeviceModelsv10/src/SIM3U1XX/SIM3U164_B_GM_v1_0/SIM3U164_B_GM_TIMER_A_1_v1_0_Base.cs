/*
 * Describes the configurable interrupt side of TIMER1 for the SIM3U164 part: four
 * enable/handler-name property pairs, grouped in the property grid by their Category paths, and
 * the handler tree those pairs refer to. The constructor builds two first-level handlers, TIMER1L
 * and TIMER1H. Each owns an extra and an overflow second-level handler, and the constructor also
 * registers the TIMER1_EX and TIMER1_CT signals. SaveState copies the eight backing fields into a
 * SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 stored under this class's full type name.
 * LoadState reads that same key back through the property setters, after the base class has
 * restored its own state.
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
    /// Abstract, so it is instantiated only through a subclass, which can override any of the
    /// virtual properties below.
    /// </summary>
    public abstract class SIM3U164_B_GM_TIMER_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.TIMER_A_v1_0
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
        /// Backing field for the low-extra enable flag; it starts false, and SaveState copies it
        /// directly, bypassing the setter.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;

        /// <summary>
        /// The attribute's two strings, TIMER1L and Low Timer Extra, are the same text as the
        /// first-level handler Name and the second-level handler name created in the constructor;
        /// that text is the only link shown between this property and the handler, so renaming one
        /// side means renaming the other.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L",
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
                // Assigning the value already held does nothing and raises no notification; for
                // example, setting false on a new instance is silent, while setting true passes
                // Low_Timer_Extra_Enable_Name to RaisePropertyChanged.
                if (this._Low_Timer_Extra_Enable != value)
                {
                    this._Low_Timer_Extra_Enable = value;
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
        /// Starts null, and null rather than an empty string is what SaveState writes when no
        /// handler name was ever entered.
        /// </summary>
        private string _Low_Timer_Extra_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for low
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L",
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
                // Strings compare by value here: setting the same text again, or null over null,
                // raises nothing, but changing null to an empty string counts as a change.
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

        private bool _Low_Timer_Overflow_Enable;

        /// <summary>
        /// Same pairing by text as the extra interrupt, but this one names the Low Timer Overflow
        /// child of TIMER1L.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L",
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

        private string _Low_Timer_Overflow_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for low
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L",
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

        private bool _High_Timer_Extra_Enable;

        /// <summary>
        /// The high-side properties name TIMER1H instead of TIMER1L, and their category paths keep
        /// them in separate grid sections.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H",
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

        private string _High_Timer_Extra_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for high
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H",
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

        private bool _High_Timer_Overflow_Enable;

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H",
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

        private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// Interrupt service (or callback) function name overload for high
        /// timer interrupt. Leave this value empty to use the default
        /// function name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H",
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
        /// The base state is saved first, then one object holding all eight settings is added; the
        /// fields are read directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 stateObj =
                new SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            stateObj.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            stateObj.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            stateObj.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            stateObj.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            stateObj.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            stateObj.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            stateObj.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            stateObj.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // The key is the full name of this abstract type, not of the runtime subclass, so
            // every subclass stores these settings under the one key that LoadState looks up.
            base.AddStateObject(
                typeof(SIM3U164_B_GM_TIMER_A_1_v1_0_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its object.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 stateObj =
                base.GetStateObject(
                    typeof(SIM3U164_B_GM_TIMER_A_1_v1_0_Base).FullName)
                    as SIM3U164_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable state object, every setting keeps its current value, which on a new
            // instance is false for the flags and null for the names.
            if (stateObj == null) { return; }
            // Values go through the property setters, so each one that differs from the current
            // value raises a notification, and any subclass override of a property runs here too.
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
        /// Fixes the timer's identity, adds its two signals, then builds and registers the low and
        /// high interrupt handler trees.
        /// </summary>
        public SIM3U164_B_GM_TIMER_A_1_v1_0_Base()
            : base()
        {
            // Fixed identity values for this instance: initialization priority 0, revision A, and
            // the SI32_TIMER_1 base pointer name.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";
            // TIMER1_EX gets no RequiredIOMode here, while TIMER1_CT below must be a digital
            // push-pull output.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            ApplicationBuilder.Model.Signal signalct = new ApplicationBuilder.Model.Signal(
                this, "TIMER1_CT");
            signalct.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
            this.AddSignal(signalct);

            #region Interrupt Handlers

            // Create low timer interrupt handler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler
                ilow = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ((ApplicationBuilder.Model.AppBuilderObject)ilow).Name = "TIMER1L";
            // Top-level function name for the low half; both children are attached below before
            // the handler is registered.
            ilow.Function = "TIMER1L_IRQHandler";

            // Create low timer extra interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ilow_extra =
                new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra",
                "TIMER1L_low_extra_handler", false);
            // The extra handler gets a pending-check function but, unlike the overflow handler
            // below, no enabled-check function.
            ilow_extra.AddPendingCheckFunction(
                "SI32_TIMER_A_is_low_extra_interrupt_pending");
            ilow_extra.DisabledFunctionName =
                "SI32_TIMER_A_disable_low_extra_interrupt";
            ilow_extra.EnabledFunctionName =
                "SI32_TIMER_A_enable_low_extra_interrupt";
            // Children are attached in order: extra first, then overflow.
            ilow.AddSecondLevelHandlers(ilow_extra);

            // Create low timer overflow interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ilow_over =
                new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow",
                "TIMER1L_low_overflow_handler", false);
            ilow_over.AddPendingCheckFunction(
                "SI32_TIMER_A_is_low_overflow_interrupt_pending");
            ilow_over.AddEnabledCheckFunction(
                "SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            ilow_over.DisabledFunctionName =
                "SI32_TIMER_A_disable_low_overflow_interrupt";
            ilow_over.EnabledFunctionName =
                "SI32_TIMER_A_enable_low_overflow_interrupt";
            ilow.AddSecondLevelHandlers(ilow_over);

            // Registered only after both of its children are attached.
            base.AddFirstLevelInterruptHandler(ilow);

            // Create high timer interrupt handler.
            ApplicationBuilder.Model.FirstLevelInterruptHandler
                ihigh = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            ((ApplicationBuilder.Model.AppBuilderObject)ihigh).Name = "TIMER1H";
            // The high half mirrors the low half, using TIMER1H names and the high-side
            // SI32_TIMER_A functions.
            ihigh.Function = "TIMER1H_IRQHandler";

            // Create high timer extra interrupt handler.
            ApplicationBuilder.Model.InterruptHandler ihigh_extra =
                new ApplicationBuilder.Model.InterruptHandler("High Timer Extra",
                "TIMER1H_high_extra_handler", false);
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
                "TIMER1H_high_overflow_handler", false);
            ihigh_over.AddPendingCheckFunction(
                "SI32_TIMER_A_is_high_overflow_interrupt_pending");
            ihigh_over.AddEnabledCheckFunction(
                "SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            ihigh_over.DisabledFunctionName =
                "SI32_TIMER_A_disable_high_overflow_interrupt";
            ihigh_over.EnabledFunctionName =
                "SI32_TIMER_A_enable_high_overflow_interrupt";
            ihigh.AddSecondLevelHandlers(ihigh_over);

            // Registered last, so TIMER1L is added to the base before TIMER1H.
            base.AddFirstLevelInterruptHandler(ihigh);

            #endregion
        }
    }
}
