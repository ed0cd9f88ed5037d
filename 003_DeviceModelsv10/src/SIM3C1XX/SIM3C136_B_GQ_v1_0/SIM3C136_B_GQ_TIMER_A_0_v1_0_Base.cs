/*
 * Describes the TIMER0 peripheral's signals and interrupt handlers and exposes eight editable
 * interrupt settings: an enable flag and a handler name for each of four second-level interrupts.
 * The constructor registers two first-level handlers, TIMER0L and TIMER0H, and each owns an extra
 * and an overflow second-level handler. The attributes on each property point back to one of these
 * by first-level name and handler name. Setters store a private field and raise a change
 * notification only when the value differs. SaveState copies the fields into a serializable
 * object, and LoadState writes them back through the public setters so notifications fire.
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
    public abstract class SIM3C136_B_GQ_TIMER_A_0_v1_0_Base : TIMER_A_v1_0
    {
        //---------------------------------------
        // Constructor
        public SIM3C136_B_GQ_TIMER_A_0_v1_0_Base()
            : base()
        {
            // Priority, revision and base pointer name are fixed here for every TIMER0 instance,
            // before any signal or handler is added.
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_TIMER_0";

            //Signals
            AddSignal(new Signal(this, "TIMER0_EX"));
            {
                // TIMER0_EX above is added with no required IO mode, while TIMER0_CT must be a
                // digital push-pull output.
                var sig = new Signal(this, "TIMER0_CT");
                sig.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput;
                AddSignal(sig);
            }


            //First level interrupt handlers
            {
                // The Name TIMER0L is the same string that the Low_Timer property attributes use
                // to refer to this handler group.
                var flih = new FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };
                {
                    // The display name here matches the second attribute argument on
                    // Low_Timer_Extra_Enable and Low_Timer_Extra_Handler.
                    var slih = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
                    // The extra interrupt gets only a pending-check function, with an empty second
                    // argument and -1, and no enabled-check function, unlike the overflow handler
                    // below.
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                {
                    var slih = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
                    // Overflow handlers register both a pending check and an enabled check, each
                    // with the same empty argument and -1.
                    slih.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                // The first-level handler is registered only after both second-level handlers are
                // attached to it.
                AddFirstLevelInterruptHandler(flih);
            }
            {
                // TIMER0H mirrors TIMER0L with high-timer names, and the High_Timer property
                // attributes refer to this group.
                var flih = new FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };
                {
                    var slih = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
                    slih.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
                    slih.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                    slih.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
                    flih.AddSecondLevelHandlers(slih);
                }
                {
                    var slih = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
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
        /// This constant holds the property name passed to RaisePropertyChanged, so the string must
        /// stay equal to the property's own name. Each of the eight settings below follows the same
        /// pattern of constant, field and property.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        private bool _Low_Timer_Extra_Enable;

        /// <summary>
        /// These attributes tie the flag to the Low Timer Extra handler inside TIMER0L and place it
        /// under the Interrupts|Low Timer Extra category with the display name Enable.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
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
                // Assigning the current value does nothing and raises no change event. For
                // example, setting false on a fresh instance, whose field defaults to false, is
                // silent.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        /// <summary>
        /// The field starts as null, so a fresh instance has no handler name until one is set or
        /// loaded.
        /// </summary>
        private string _Low_Timer_Extra_Handler;


        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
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
                // String != compares contents, so writing an equal string, or null over null,
                // raises no event.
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
        /// Links this flag to the Low Timer Overflow handler of TIMER0L.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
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
        /// Same pairing as the enable flag: the TIMER0L group and the Low Timer Overflow handler,
        /// shown as Handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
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
        /// This flag belongs to TIMER0H rather than TIMER0L, matching the High Timer Extra handler
        /// built in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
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


        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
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
        /// Links to the High Timer Overflow handler, the only TIMER0H handler that also has an
        /// enabled check.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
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
        /// All eight settings carry SortOrder 1000, so that attribute ranks none of them above
        /// another.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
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
            // The base class state is saved first. This class's object is then added under the
            // full name of this base type rather than the derived class, so the key is the same
            // for any derived instance.
            base.SaveState();
            SIM3C136_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1();
            // Fields are read directly, so saving raises no change notifications.
            serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            AddStateObject(typeof(SIM3C136_B_GQ_TIMER_A_0_v1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no entry exists under the key and when the stored
            // object is of another type.
            SIM3C136_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_TIMER_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Every setting keeps its current value when no matching state was saved, for
                // example false and null on a new instance.
                return;
            }

            // Values go through the public setters, so each one that differs from the current
            // value raises a change notification, while equal ones stay silent.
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
