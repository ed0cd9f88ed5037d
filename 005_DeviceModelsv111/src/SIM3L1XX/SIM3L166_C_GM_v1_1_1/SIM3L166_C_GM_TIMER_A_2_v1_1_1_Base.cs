/*
 * Abstract TIMER2 model layer with the same shape as the TIMER1 one: four interrupt settings for
 * the low and high timer's extra and overflow events, each an enable flag plus a handler name,
 * stored in private fields and exposed through notifying properties. The constructor sets the base
 * pointer name, adds two signals and builds the TIMER2L and TIMER2H first-level interrupt handlers
 * with two second-level handlers each. SaveState and LoadState move the eight values through a
 * versioned serializable object stored under this base type's full name, always after the base
 * class has saved or loaded its own state.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
// API1 Namespace
    public abstract class SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base : TIMER_A_v1_1_1
    {
        #region Constant strings

        /// <summary>
        /// Each constant matches its property name and is what RaisePropertyChanged receives, so
        /// the change event reports the real property name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        #endregion //Constant strings

        #region Fields


        /// <summary>
        /// Fields start at false and null; SaveState copies them directly, bypassing any override
        /// of the virtual properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        #endregion //Fields

        #region Properties

        /// <summary>
        /// GUI Item: Low_Timer_Extra_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            // The attribute arguments "TIMER2L" and "Low Timer Extra" repeat the first-level and
            // second-level handler names built in the constructor, which is what ties this flag to
            // that handler.
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // The inequality guard keeps repeated assignments silent: setting false over false
                // raises no property change.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: Low_Timer_Extra_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            // Shares the "TIMER2L"/"Low Timer Extra" arguments and category with the enable flag
            // above, so both appear in one interrupt group.
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String comparison is by value, so an equal handler name does not notify, but
                // null and an empty string are treated as different.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        /// <summary>
        /// GUI Item: Low_Timer_Overflow_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if(_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: Low_Timer_Overflow_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if(_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        /// <summary>
        /// GUI Item: High_Timer_Extra_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            // The high-timer properties repeat the pattern against the "TIMER2H" first-level
            // handler.
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if(_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: High_Timer_Extra_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if(_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        /// <summary>
        /// GUI Item: High_Timer_Overflow_Interrupt_Enable
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if(_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// GUI Item: High_Timer_Overflow_Interrupt_Handler
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set
            {
                if(_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        #endregion Properties

        #region API1 Functions

        /// <summary>
        /// Base state is saved first, then this layer's eight values are added as their own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save, so it holds exactly the field values at this
            // moment.
            var serializableObject = new SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1();
            
            serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            
            // Keyed by the full name of this abstract type, not the runtime type, so the key stays
            // the same for every subclass and matches the lookup in LoadState.
            AddStateObject(typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state is restored before this layer reads its object under the same key used by
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null when nothing is stored under the key or the stored object
            // is not the V1 type.
            SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base).FullName) as SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base_SerializableObjectV1;
            // In that case nothing is changed and the properties keep their current values.
            if (serializableObject == null) return;
            
            // Assigning through the setters means each value that differs from the current one
            // raises a property change, and overrides of the virtual setters take part.
            Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
            
        }

        /// <summary>
        /// Runs before the derived constructor body, so the signals and interrupt handlers exist by
        /// the time the derived class expands signals.
        /// </summary>
        public SIM3L166_C_GM_TIMER_A_2_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_TIMER_2";

            AddSignal(new Signal(this, "TIMER2_EX"));
            // TIMER2_CT requires an open-drain digital IO pin mode, whereas TIMER2_EX is added
            // without a required mode.
            AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            #region Interrupts
            // The interrupt and handle variables are reused; each object is attached to its parent
            // before the variable is reassigned.
            var interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "TIMER2L";
            interrupt.Function = "TIMER2L_IRQHandler";
            var handle = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            // This model passes a third argument, -1, to the check-function calls, which the
            // TIMER1 model leaves out.
            handle.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "",-1);
            handle.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";             
            handle.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            // Unlike the extra handler, the overflow handler gets both a pending check and an
            // enabled check.
            handle = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            handle.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "",-1);
            handle.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "",-1);
            handle.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";             
            handle.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            // TIMER2L is registered only once both of its second-level handlers are attached.
            AddFirstLevelInterruptHandler(interrupt);
            // Builds the high half the same way, named TIMER2H with its own IRQ function and
            // high-timer check, enable and disable functions.
            interrupt = new FirstLevelInterruptHandler(this);
            interrupt.Name = "TIMER2H";
            interrupt.Function = "TIMER2H_IRQHandler";
            handle = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            handle.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "",-1);
            handle.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";             
            handle.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            handle = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            handle.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "",-1);
            handle.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "",-1);
            handle.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";             
            handle.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";             
            interrupt.AddSecondLevelHandlers(handle);
            // Registers TIMER2H last, after its extra and overflow second-level handlers have been
            // added.
            AddFirstLevelInterruptHandler(interrupt);
            #endregion //Interrupts


        }

        #endregion //API1 Functions

    }
}
