/*
 * Models timer instance 0 as a peripheral for the application builder, holding an enable flag and
 * a handler function name for each of four interrupt sources: low/high timer, extra/overflow. Each
 * setter raises a change notification only when the value really changes. SaveState packs the
 * eight values into a data-contract state object keyed by the base type's full name, and LoadState
 * reads them back after the base class restores its own state. The constructor adds the two timer
 * signals and builds the TIMER0L and TIMER0H first-level interrupts, each with two second-level
 * handlers. The concrete subclass attaches a shared static PeripheralInfo and expands the base
 * signals.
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
    /// Adds the timer-0 interrupt settings to the shared TIMER_A model; being abstract, it is only
    /// instantiated through a subclass such as the concrete class further down.
    /// </summary>
    public abstract class SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
    {
        #region Properties
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is what that setter
        /// passes to RaisePropertyChanged, so a renamed property needs its constant renamed too or
        /// the notification will carry a different name.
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
        /// A bool field starts false, so every interrupt source on a new model is disabled until it
        /// is set or loaded.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// The strings repeat the first-level name "TIMER0L" and the second-level handler name "Low
        /// Timer Extra" that the constructor builds, linking this flag to that handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra"), DisplayName("Enable"), SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Comparing first means assigning the current value raises no PropertyChanged, so
                // LoadState only produces notifications for values that actually differ.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name starts null; the != in the setter is string value equality, so
        /// assigning an equal string is a no-op.
        /// </summary>
        private string _Low_Timer_Extra_Handler;
        /// <summary>
        /// Pairs the handler name with the same TIMER0L "Low Timer Extra" slot as the enable flag
        /// above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra"), DisplayName("Handler"), SortOrder(1000)]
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
        /// The overflow pair follows the same pattern and attaches to the second TIMER0L handler,
        /// "Low Timer Overflow".
        /// </summary>
        private bool _Low_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow"), DisplayName("Enable"), SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow"), DisplayName("Handler"), SortOrder(1000)]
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
        /// The high-timer properties attach to the TIMER0H first-level interrupt rather than
        /// TIMER0L.
        /// </summary>
        private bool _High_Timer_Extra_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra"), DisplayName("Enable"), SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra"), DisplayName("Handler"), SortOrder(1000)]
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
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow"), DisplayName("Enable"), SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow"), DisplayName("Handler"), SortOrder(1000)]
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
        /// The base state is saved first, then the eight backing fields are copied directly, so any
        /// subclass override of the property getters is bypassed here.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            
            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // The key uses the abstract base type, not GetType(), so every subclass stores under
            // the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj =
                
                GetStateObject(typeof(SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            
            // In either null case the method returns and all eight values keep whatever they held
            // before the call.
            if (obj == null)
            {
                return;
            }

            
            // Values go through the virtual properties rather than the fields, so subclass setter
            // overrides run and each changed value raises PropertyChanged; for example, a stored
            // true over a current false notifies, while false over false does not.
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

        public SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base()
        {
            //Define Properties
            InitializationPriority = 0;
            // BasePtrAddress names timer instance 0, matching the 0 in the signal and interrupt
            // names that follow.
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";


            //Define Nets
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));
            // Only the CT signal gets a RequiredIOMode, set to digital open-drain I/O; the EX
            // signal keeps the Signal default.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_CT") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO });

            //Define Interrupts

            //First Level TIMER0L
            FirstLevelInterruptHandler tIMER0L = new FirstLevelInterruptHandler(this);
            // This Name is the "TIMER0L" string that the low-timer property attributes point to,
            // and Function is the first-level handler function name.
            tIMER0L.Name = "TIMER0L";
            tIMER0L.Function = "TIMER0L_IRQHandler";
                        
            
            //Second Level Low_Timer_Extra
            InterruptHandler sLOW_TIMER_EXTRA = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
            // The extra source registers only a pending check, while the overflow sources below
            // register both a pending and an enabled check; the second argument is empty in each
            // call.
            sLOW_TIMER_EXTRA.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "");
            sLOW_TIMER_EXTRA.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            sLOW_TIMER_EXTRA.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            
            // Both second-level handlers are attached to tIMER0L before it is registered, so it is
            // complete when AddFirstLevelInterruptHandler receives it.
            tIMER0L.AddSecondLevelHandlers(sLOW_TIMER_EXTRA);
            
            //Second Level Low_Timer_Overflow
            InterruptHandler sLOW_TIMER_OVERFLOW = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
            sLOW_TIMER_OVERFLOW.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "");
            // The overflow source also has an enabled check, besides its pending check and
            // enable/disable function names.
            sLOW_TIMER_OVERFLOW.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "");
            sLOW_TIMER_OVERFLOW.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            sLOW_TIMER_OVERFLOW.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            
            tIMER0L.AddSecondLevelHandlers(sLOW_TIMER_OVERFLOW);
            
            AddFirstLevelInterruptHandler(tIMER0L);

            //First Level TIMER0H
            FirstLevelInterruptHandler tIMER0H = new FirstLevelInterruptHandler(this);
            // The second first-level interrupt, TIMER0H, mirrors TIMER0L with high-timer function
            // names.
            tIMER0H.Name = "TIMER0H";
            tIMER0H.Function = "TIMER0H_IRQHandler";
                        
            
            //Second Level High_Timer_Extra
            InterruptHandler sHIGH_TIMER_EXTRA = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
            sHIGH_TIMER_EXTRA.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "");
            sHIGH_TIMER_EXTRA.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            sHIGH_TIMER_EXTRA.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            
            tIMER0H.AddSecondLevelHandlers(sHIGH_TIMER_EXTRA);
            
            //Second Level High_Timer_Overflow
            InterruptHandler sHIGH_TIMER_OVERFLOW = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
            sHIGH_TIMER_OVERFLOW.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "");
            sHIGH_TIMER_OVERFLOW.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "");
            sHIGH_TIMER_OVERFLOW.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            sHIGH_TIMER_OVERFLOW.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            
            tIMER0H.AddSecondLevelHandlers(sHIGH_TIMER_OVERFLOW);
            
            // TIMER0H is registered after TIMER0L, so the two first-level interrupts are added in
            // the order low, then high.
            AddFirstLevelInterruptHandler(tIMER0H);
        }
    }

    /// <summary>
    /// The instantiable timer-0 model; its constructor runs after the base constructor, which has
    /// already added the signals and interrupts.
    /// </summary>
    public class SIM3C157_B_GM_TIMER_A_0_v1_1_2 : SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is created with the class and shared by all instances; it records
        /// "TIMER0", "TIMER", "Timers" and the concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C157_B_GM_TIMER_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Validate adds no checks of its own and only calls the base version.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C157_B_GM_TIMER_A_0_v1_1_2()
        {
            //Define instance-specific properties
            PeripheralTypeInfo = Info;
            // ExpandBaseSignals runs after the base constructor has added TIMER0_EX and TIMER0_CT,
            // and after PeripheralTypeInfo has been set.
            ExpandBaseSignals();
        }
    }
    #region State Object
    /// <summary>
    /// The serializable snapshot of the eight settings that SaveState stores and LoadState reads
    /// back.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            // Name always returns the base type's name; the empty setter lets the serializer
            // assign the member during deserialization without changing what is read.
            get { return "SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Version always reads 1, whatever value is written to it.
            get { return 1; }
            set { }
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Each member mirrors one backing field of the model; a member absent from stored data
        /// stays at false or null.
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
        /// SaveState creates a fresh instance with this parameterless constructor and then fills
        /// every member.
        /// </summary>
        public SIM3C157_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
        #endregion
    }
    #endregion
}
