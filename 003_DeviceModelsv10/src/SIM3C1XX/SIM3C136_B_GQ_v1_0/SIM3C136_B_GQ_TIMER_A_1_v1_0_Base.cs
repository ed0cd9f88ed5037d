/*
 * Defines the configurable state of the TIMER1 peripheral. The constructor registers two signals
 * and two first-level interrupt handlers, TIMER1L and TIMER1H, and each holds an extra and an
 * overflow second-level handler. Eight properties then hold an enable flag and a handler name for
 * those four handlers, and each setter raises a change notification only when the value differs.
 * SaveState copies the backing fields into a serializable object filed under this base type's full
 * name, and LoadState reads it back under the same key through the property setters.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass such as SIM3C136_B_GQ_TIMER_A_1_v1_0 is instantiated, and that
    /// subclass supplies the PeripheralInfo.
    /// </summary>
    public abstract class SIM3C136_B_GQ_TIMER_A_1_v1_0_Base : TIMER_A_v1_0
    {
        //---------------------------------------
        // Constructor
        public SIM3C136_B_GQ_TIMER_A_1_v1_0_Base()
            : base()
        {
            InitializationPriority = 0;

            Revision = "A";

            // Stored as a symbol name string, not as a numeric address.
            BasePtrAddress = "SI32_TIMER_1";

            //Signals
            AddSignal(new Signal(this, "TIMER1_EX"));
            {
                // The CT signal gets a required push-pull output mode, and it is set before
                // AddSignal so it is in place when the signal is registered. The EX signal above
                // is added with no required mode.
                var sig = new Signal(this, "TIMER1_CT");
                sig.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
                AddSignal(sig);
            }


            //First level interrupt handlers
            {
                // TIMER1L groups the low-half handlers. Its Name and the second-level names
                // reappear as the strings in the interrupt attributes on the properties below.
                var flih = new FirstLevelInterruptHandler(this) { Name = "TIMER1L", Function = "TIMER1L_IRQHandler" };
                {
                    // The low extra handler registers only a pending check and no enabled check,
                    // unlike the overflow handler that follows.
                    var slih = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
                    // Each second-level handler is attached to the first-level handler before the
                    // first-level handler is itself registered below.
                    flih.AddSecondLevelHandlers(slih);
                }
                {
                    var slih = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
                    // The overflow handler registers an enabled check in addition to its pending
                    // check.
                    slih.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                // Registered only after both of its second-level handlers are attached.
                AddFirstLevelInterruptHandler(flih);
            }
            {
                // TIMER1H mirrors TIMER1L for the high half, with the same extra/overflow split
                // and the same pattern of checks.
                var flih = new FirstLevelInterruptHandler(this) { Name = "TIMER1H", Function = "TIMER1H_IRQHandler" };
                {
                    var slih = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                {
                    var slih = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
                    slih.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                AddFirstLevelInterruptHandler(flih);
            }
        }

        /// <summary>
        /// The setter reports this constant, not a literal, in its change notification, so the
        /// constant and the property name are kept identical.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        private bool _Low_Timer_Extra_Enable;

        /// <summary>
        /// The two attribute strings repeat the TIMER1L first-level name and the Low Timer Extra
        /// second-level name registered in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // When the value is unchanged, the guard skips both the assignment and the
                // notification. Setting true twice therefore raises only one notification.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        /// <summary>
        /// Stays null until it is set or loaded.
        /// </summary>
        private string _Low_Timer_Extra_Handler;


        /// <summary>
        /// Attribute strings match TIMER1L and Low Timer Extra, the same pair used by the enable
        /// flag above.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string from a different
                // instance raises no notification.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        private bool _Low_Timer_Overflow_Enable;

        /// <summary>
        /// Pairs with TIMER1L and Low Timer Overflow, which is the low handler that has both a
        /// pending check and an enabled check.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        private string _Low_Timer_Overflow_Handler;


        /// <summary>
        /// Holds the function name for Low Timer Overflow, and its setter guards against unchanged
        /// strings like the others.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        private bool _High_Timer_Extra_Enable;

        /// <summary>
        /// The high-half properties reference TIMER1H instead of TIMER1L and otherwise follow the
        /// low-half pattern exactly.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        private string _High_Timer_Extra_Handler;


        /// <summary>
        /// Attribute strings match TIMER1H and High Timer Extra from the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        private bool _High_Timer_Overflow_Enable;

        /// <summary>
        /// Tied by its attribute to TIMER1H and High Timer Overflow, the high handler that has both
        /// a pending check and an enabled check.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        private string _High_Timer_Overflow_Handler;


        /// <summary>
        /// Holds the function name for High Timer Overflow, and it also stays null until it is set
        /// or loaded.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

		
        //----------------------------------------
        // State Save/Load Methods
        
        protected override void SaveState()
        {
            // The base state is saved first and then this class adds its own object. The fields
            // are read directly, so saving raises no notifications.
            base.SaveState();
            SIM3C136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1();
            serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // Keyed by the base type's full name rather than GetType(), so every subclass saves
            // under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C136_B_GQ_TIMER_A_1_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // The base state is restored first, in the same order SaveState used.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when an
            // object of another type was stored there.
            SIM3C136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_TIMER_A_1_v1_0_Base).FullName) as SIM3C136_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early leaves all eight properties at their current values.
                return;
            }

            // Assigning through the virtual properties rather than the fields runs each change
            // guard. Only values that differ from the current ones raise notifications, and a
            // subclass override of a setter also runs here.
            Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
        }
    }
}
