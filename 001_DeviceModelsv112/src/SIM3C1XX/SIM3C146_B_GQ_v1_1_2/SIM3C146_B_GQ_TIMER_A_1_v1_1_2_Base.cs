/*
 * Adds the timer-1-specific part of the TIMER_A model: four interrupt sources, each with an enable
 * flag and a handler-name property, split over two vectors, TIMER1L and TIMER1H. Every setter
 * stores the new value and raises a change notification only when the value differs. SaveState
 * copies the eight backing fields into a versioned data-contract object filed under this base
 * type's full name. LoadState reads that object back through the public setters after the base
 * class restores its part. The constructor sets the register base name, two pins and two
 * first-level handlers, each with two second-level handlers.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    using System;
    using System.Collections.Specialized;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    using Notification = System.Collections.Specialized.NotifyCollectionChangedEventArgs;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Abstract: the concrete TIMER1 class derives from it and supplies the PeripheralInfo, while
    /// this layer holds what is specific to timer 1 on top of the shared TIMER_A base.
    /// </summary>
    public abstract class SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base
        : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so rename both together or notifications will carry a stale name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// Backing fields start as false and null; SaveState reads these directly, so a subclass
        /// overriding the virtual getters does not change what is saved.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        /// <summary>
        /// This enable attribute and the handler-function attribute on the next property share the
        /// vector name TIMER1L and the label Low Timer Extra, the same label given to sli_0_0 in
        /// the constructor; Category groups both under Interrupts|Low Timer Extra.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable 
        { 
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Assigning the value already held does nothing, so setting true twice raises one
                // notification, and LoadState restoring an unchanged value raises none.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);      
                }
            }
        }

        /// <summary>
        /// String != compares by value, so reassigning an equal name is ignored, but null and the
        /// empty string differ and switching between them does raise a notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler 
        { 
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);      
                }
            }
        }

        /// <summary>
        /// Bound to TIMER1L like the extra pair; its handler sli_0_1 is the low one that also has
        /// an enabled-check function.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable 
        { 
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);      
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler 
        { 
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);      
                }
            }
        }

        /// <summary>
        /// The High pairs target the TIMER1H vector, matching fli_1, not TIMER1L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable 
        { 
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);      
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler 
        { 
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);      
                }
            }
        }

        /// <summary>
        /// Shares the TIMER1H vector with the High Timer Extra pair; its handler sli_1_1 carries an
        /// enabled check as well as a pending check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable 
        { 
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);      
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler 
        { 
            get { return _High_Timer_Overflow_Handler; }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);      
                }
            }
        }

        /// <summary>
        /// Base state is saved first, then a fresh V1 object is filled with all eight fields;
        /// nothing is validated, so a null handler name is stored as null.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 state = 
                new SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();

            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // The key comes from typeof of this base, not GetType(), so it stays the same for the
            // concrete subclass and is the key LoadState looks up.
            AddStateObject(typeof(SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Runs the base load first, then assigns through the virtual setters rather than the
        /// fields, so overrides run and every value that differs from the current one raises its
        /// notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when nothing is stored under the key or the stored object is
            // of another type.
            var state = GetStateObject(typeof(SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base).FullName)
                as SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;

            // With no state object all eight settings keep their current values, false and null on
            // a fresh instance.
            if (state != null)
            {
                // Assignment order matches SaveState, so notifications fire low extra, low
                // overflow, high extra, high overflow, enable before handler in each pair.
                Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
                Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
                Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
                Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
                High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
                High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
                High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
                High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;

            }
        }

        /// <summary>
        /// Fixed per-instance metadata: initialization priority 0, revision A, and a BasePtrAddress
        /// string that differs from TIMER0's only in its index.
        /// </summary>
        public SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_1";
            AddSignal(new Signal(this, "TIMER1_EX"));
            // TIMER1_CT requires push-pull output mode; TIMER1_EX sets no mode requirement here.
            AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // TIMER1L first-level handler; Function names its entry routine, and each second-level
            // handler is attached in its own AddSecondLevelHandlers call, Low Timer Extra before
            // Low Timer Overflow.
            FirstLevelInterruptHandler fli_0 = new FirstLevelInterruptHandler(this);
            fli_0.Name = "TIMER1L";
            fli_0.Function = "TIMER1L_IRQHandler";
            // The third constructor argument is false for all four second-level handlers here; the
            // label is the same string as the attribute label on the Low_Timer_Extra properties.
            InterruptHandler sli_0_0 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Extra sources get only a pending check, overflow sources get pending and enabled
            // checks; every check passes an empty string and -1.
            sli_0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            sli_0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sli_0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            fli_0.AddSecondLevelHandlers(new InterruptHandler[] { sli_0_0 } );
            InterruptHandler sli_0_1 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            sli_0_1.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            sli_0_1.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            sli_0_1.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sli_0_1.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            fli_0.AddSecondLevelHandlers(new InterruptHandler[] { sli_0_1 } );
            AddFirstLevelInterruptHandler(fli_0);

            // Same build as fli_0 for the TIMER1H vector, with the high-timer function and handler
            // names.
            FirstLevelInterruptHandler fli_1 = new FirstLevelInterruptHandler(this);
            fli_1.Name = "TIMER1H";
            fli_1.Function = "TIMER1H_IRQHandler";
            InterruptHandler sli_1_0 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            sli_1_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            sli_1_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sli_1_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            fli_1.AddSecondLevelHandlers(new InterruptHandler[] { sli_1_0 } );
            InterruptHandler sli_1_1 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            sli_1_1.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            sli_1_1.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            sli_1_1.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sli_1_1.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            fli_1.AddSecondLevelHandlers(new InterruptHandler[] { sli_1_1 } );
            AddFirstLevelInterruptHandler(fli_1);


        }

    }


    /// <summary>
    /// Name and Version have getters returning constants and empty setters, so a deserialized
    /// object always reports this name and version 1 whatever the stored data held.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GQ_TIMER_A_1_v1_1_2_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// One member per setting, named like the property it mirrors and copied one to one by
        /// SaveState and LoadState.
        /// </summary>
        [DataMember] public bool Low_Timer_Extra_Enable { get; set; }
        [DataMember] public string Low_Timer_Extra_Handler { get; set; }
        [DataMember] public bool Low_Timer_Overflow_Enable { get; set; }
        [DataMember] public string Low_Timer_Overflow_Handler { get; set; }
        [DataMember] public bool High_Timer_Extra_Enable { get; set; }
        [DataMember] public string High_Timer_Extra_Handler { get; set; }
        [DataMember] public bool High_Timer_Overflow_Enable { get; set; }
        [DataMember] public string High_Timer_Overflow_Handler { get; set; }
    }
}
