/*
 * Models timer instance 1 as a peripheral for the application builder, and is built the same way
 * as the timer-0 model with every name ending in 1. Four interrupt sources each get an enable flag
 * and a handler name, and each setter notifies only on a real change. SaveState stores the eight
 * values in a data-contract object keyed by the base type's full name; LoadState restores them
 * through the properties after the base state loads. The constructor adds TIMER1_EX and TIMER1_CT
 * and builds the TIMER1L and TIMER1H interrupts with two second-level handlers each. The concrete
 * subclass supplies a static PeripheralInfo and expands the base signals.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /// <summary>
    /// Adds the timer-1 interrupt settings on top of the shared TIMER_A model; being abstract, it
    /// is created only through the concrete subclass below.
    /// </summary>
    public abstract class SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
    {
        #region Properties
        /// <summary>
        /// These constants hold the property names passed to RaisePropertyChanged; they are the
        /// same strings as in the timer-0 model because the property names are identical.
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
        /// Starts false, so every timer-1 interrupt source is disabled until set or loaded.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        [Category("Interrupts|Low Timer Extra"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // The change check keeps repeated assignments, including ones made by LoadState,
                // from raising notifications when nothing changed.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until assigned; string != compares contents, so setting an equal handler name does
        /// nothing.
        /// </summary>
        private string _Low_Timer_Extra_Handler;
        [Category("Interrupts|Low Timer Extra"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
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
        /// The low-overflow pair attaches to the second handler under TIMER1L, "Low Timer
        /// Overflow".
        /// </summary>
        private bool _Low_Timer_Overflow_Enable;
        [Category("Interrupts|Low Timer Overflow"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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

        private string _Low_Timer_Overflow_Handler;
        [Category("Interrupts|Low Timer Overflow"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
        /// The high-timer pairs attach to TIMER1H instead of TIMER1L.
        /// </summary>
        private bool _High_Timer_Extra_Enable;
        [Category("Interrupts|High Timer Extra"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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

        private string _High_Timer_Extra_Handler;
        [Category("Interrupts|High Timer Extra"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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

        private bool _High_Timer_Overflow_Enable;
        [Category("Interrupts|High Timer Overflow"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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

        private string _High_Timer_Overflow_Handler;
        [Category("Interrupts|High Timer Overflow"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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



        #endregion
        #region State Serialization
        /// <summary>
        /// The base state is saved before this class's own state object, and the values are read
        /// from the fields, so getter overrides in subclasses play no part.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
            
            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // Keying on the abstract base type's full name gives every subclass one shared key,
            // which LoadState reads with the same expression.
            AddStateObject(typeof(SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast returns null when the key is missing or holds an object of a different
            // type.
            SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 obj =
                
                GetStateObject(typeof(SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
            
            // On null the method returns early and leaves the current eight values untouched.
            if (obj == null)
            {
                return;
            }

            
            // Assignments go through the virtual setters, so only values that differ from the
            // current ones raise PropertyChanged; for example, loading a null handler name over a
            // null one raises nothing.
            Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;

        }
       
        #endregion

        public SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base()
        {
            //Define Properties
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress names timer instance 1, matching the 1 in the signal and interrupt
            // names below.
            BasePtrAddress = "SI32_TIMER_1";


            //Define Nets
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_EX"));
            // The CT signal requires digital open-drain I/O; the EX signal has no RequiredIOMode
            // set here.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER1_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

            //Define Interrupts

            //First Level TIMER1L
            FirstLevelInterruptHandler tIMER1L = new FirstLevelInterruptHandler(this);
            // "TIMER1L" must read the same as the first argument in the low-timer property
            // attributes for the two to refer to one interrupt.
            tIMER1L.Name = "TIMER1L";
            tIMER1L.Function = "TIMER1L_IRQHandler";
                        
            
            //Second Level Low_Timer_Extra
            InterruptHandler sLOW_TIMER_EXTRA = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
            // The extra source has only a pending check, while both overflow sources also add an
            // enabled check; each call passes an empty second argument.
            sLOW_TIMER_EXTRA.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "");
            sLOW_TIMER_EXTRA.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sLOW_TIMER_EXTRA.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            
            // The second-level handlers are added to tIMER1L before it is passed to
            // AddFirstLevelInterruptHandler.
            tIMER1L.AddSecondLevelHandlers(sLOW_TIMER_EXTRA);
            
            //Second Level Low_Timer_Overflow
            InterruptHandler sLOW_TIMER_OVERFLOW = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
            sLOW_TIMER_OVERFLOW.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "");
            // Besides its pending check, the overflow source registers an enabled check.
            sLOW_TIMER_OVERFLOW.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "");
            sLOW_TIMER_OVERFLOW.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sLOW_TIMER_OVERFLOW.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            
            tIMER1L.AddSecondLevelHandlers(sLOW_TIMER_OVERFLOW);
            
            AddFirstLevelInterruptHandler(tIMER1L);

            //First Level TIMER1H
            FirstLevelInterruptHandler tIMER1H = new FirstLevelInterruptHandler(this);
            // TIMER1H repeats the TIMER1L setup using the high-timer function names.
            tIMER1H.Name = "TIMER1H";
            tIMER1H.Function = "TIMER1H_IRQHandler";
                        
            
            //Second Level High_Timer_Extra
            InterruptHandler sHIGH_TIMER_EXTRA = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
            sHIGH_TIMER_EXTRA.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "");
            sHIGH_TIMER_EXTRA.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sHIGH_TIMER_EXTRA.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            
            tIMER1H.AddSecondLevelHandlers(sHIGH_TIMER_EXTRA);
            
            //Second Level High_Timer_Overflow
            InterruptHandler sHIGH_TIMER_OVERFLOW = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
            sHIGH_TIMER_OVERFLOW.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "");
            sHIGH_TIMER_OVERFLOW.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "");
            sHIGH_TIMER_OVERFLOW.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sHIGH_TIMER_OVERFLOW.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            
            tIMER1H.AddSecondLevelHandlers(sHIGH_TIMER_OVERFLOW);
            
            // TIMER1H is registered second, after TIMER1L.
            AddFirstLevelInterruptHandler(tIMER1H);
        }
    }

    /// <summary>
    /// The instantiable timer-1 model; its constructor body runs only after the base constructor
    /// has set up the signals and interrupts.
    /// </summary>
    public class SIM3C157_B_GM_TIMER_A_1_v1_1_2 : SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base
    {
        /// <summary>
        /// A single PeripheralInfo shared by all instances, recording "TIMER1", "TIMER", "Timers"
        /// and this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C157_B_GM_TIMER_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validate performs no extra checks beyond the base version.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_TIMER_A_1_v1_1_2()
        {
            //Define instance-specific properties
            PeripheralTypeInfo = Info;
            // Signals are expanded only after the base constructor has added both TIMER1 signals
            // and PeripheralTypeInfo has been assigned.
            ExpandBaseSignals();
        }
    }
    #region State Object
    /// <summary>
    /// The serializable form of the eight timer-1 settings exchanged by SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            // Name always reads the base type's name; the empty setter only lets deserialization
            // assign the member.
            get { return "SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 no matter what is written to it.
            get { return 1; }
            set { }
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Each member holds one backing field's value; anything missing from the stored data stays
        /// false or null.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }
        
        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }
        
        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }
        
        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }
        
        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }
        
        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }
        
        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }
        
        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
        
        #endregion
        #region Constructors
        /// <summary>
        /// SaveState builds the object with this constructor and then assigns every member.
        /// </summary>
        public SIM3C157_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1()
        {
        }
        #endregion
    }
    #endregion
}
