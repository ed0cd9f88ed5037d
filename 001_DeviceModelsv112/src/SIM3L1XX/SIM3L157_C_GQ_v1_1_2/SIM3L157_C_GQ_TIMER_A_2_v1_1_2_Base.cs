/*
 * Models the TIMER2 peripheral of one device as a configurable object. An abstract base holds the
 * interrupt settings for two IRQ lines, a concrete subclass attaches the peripheral type
 * description, and a data-contract class carries the settings when state is saved and loaded. Each
 * interrupt source pairs a bool enable with a handler-name string, and each setter raises a change
 * notification only when the value differs. The base constructor declares two signals and builds
 * two first-level interrupt handlers, TIMER2L and TIMER2H, each with two second-level handlers
 * that name the C routines used to check, enable and disable that source. SaveState copies the
 * eight backing fields into a V1 object under the base type's full name, and LoadState reads that
 * object back through the public setters.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    public abstract class SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base : TIMER_A_v1_1_2 
    {
        /// <summary>
        /// Each constant equals the name of its property and is what that property's setter passes
        /// to RaisePropertyChanged, so renaming a property without its constant would send
        /// notifications under the old name.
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
        /// The backing fields start as false and null until they are set or loaded. SaveState reads
        /// them directly, while LoadState writes through the properties instead.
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
        /// The two attribute strings match the Name of the TIMER2L first-level handler and the name
        /// of its "Low Timer Extra" second-level handler built in the constructor, which ties this
        /// Enable and the Handler below to that source. All eight properties share SortOrder 1000
        /// and are grouped by their Category path.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // Because of this inequality check, assigning the current value raises no
                // notification, so LoadState only notifies for settings that actually differ.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;

                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // String != compares by value, so assigning an equal string is silent. Null and an
                // empty string count as different, so changing one to the other notifies.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;

                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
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
        
        
        /// <summary>
        /// The High properties repeat the Low pattern but refer to the TIMER2H first-level handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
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
        
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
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
        
        
        /// <summary>
        /// Calls base.SaveState first so the inherited settings are stored, then packs all eight
        /// backing fields into one V1 object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1();

            obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            // The key is the full name of the abstract base type, not of the runtime type, so any
            // subclass stores under the same key. LoadState must use exactly this key to find the
            // object.
            AddStateObject(typeof(SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores the settings stored by SaveState, after letting the base restore its own.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no entry exists under the key and when the entry
            // has another type.
            var obj = GetStateObject(typeof(SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base).FullName) as SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1;

            // With no usable object the method returns and every setting keeps its current value,
            // so a saved state lacking this entry loads without error.
            if (obj == null)
            {
                return;
            }

            // Values go through the virtual public setters rather than the fields, so overrides
            // run and each changed setting raises its notification. For example, a stored
            // Low_Timer_Extra_Enable of true over a current false notifies once, while an equal
            // value is silent.
            Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;


        }
        
    
        /// <summary>
        /// Sets fixed peripheral facts, declares the two timer signals and builds the interrupt
        /// tree: two first-level handlers, each with two second-level handlers.
        /// </summary>
        public SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base()
            : base()
        {
            InitializationPriority = (int)0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_2";
          

            // TIMER2_EX sets no required pin mode, while TIMER2_CT must be a push-pull output.
            AddSignal(new Signal(this, "TIMER2_EX")
            {
                
            });

            AddSignal(new Signal(this, "TIMER2_CT")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
                
            });

            
            
            // The Name "TIMER2L" is the string the Low_* property attributes refer to, and
            // Function names the IRQ handler routine.
            FirstLevelInterruptHandler firstLevelHandlerLowTimer = new FirstLevelInterruptHandler(this);
            firstLevelHandlerLowTimer.Name = "TIMER2L";
            firstLevelHandlerLowTimer.Function = "TIMER2L_IRQHandler";

            // The name "Low Timer Extra" matches the attribute and Category strings of the
            // Low_Timer_Extra properties, and the second argument names the routine for this
            // source.
            var  secondLevelHandler = new InterruptHandler( "Low Timer Extra", "TIMER2L_low_extra_handler", false);
            
            
            // Only a pending check is registered for this source, while the overflow source below
            // registers both a pending check and an enabled check.
            secondLevelHandler.AddPendingCheckFunction( "SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);


            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

            
            firstLevelHandlerLowTimer.AddSecondLevelHandlers(secondLevelHandler);

            // Reassigning the variable does not lose the previous handler, because that handler is
            // already attached to the first-level handler.
            secondLevelHandler = new InterruptHandler( "Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);

            
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            firstLevelHandlerLowTimer.AddSecondLevelHandlers(secondLevelHandler);
            
            

            // The first-level handler is registered only after both of its second-level handlers
            // are attached.
            AddFirstLevelInterruptHandler(firstLevelHandlerLowTimer);
            
            // Built the same way as the low timer, under the name "TIMER2H" that the High_*
            // properties use.
            FirstLevelInterruptHandler firstLevelHandlerHighTimer = new FirstLevelInterruptHandler(this);
            firstLevelHandlerHighTimer.Name = "TIMER2H";
            firstLevelHandlerHighTimer.Function = "TIMER2H_IRQHandler";

            secondLevelHandler = new InterruptHandler( "High Timer Extra", "TIMER2H_high_extra_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);


            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            firstLevelHandlerHighTimer.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler( "High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            
            secondLevelHandler.AddPendingCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);

            
            secondLevelHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            firstLevelHandlerHighTimer.AddSecondLevelHandlers(secondLevelHandler);
            
            

            AddFirstLevelInterruptHandler(firstLevelHandlerHighTimer);
            
        }
        
        
        
        
    }
    
    
    
    /// <summary>
    /// Concrete TIMER2 model that adds the static peripheral description and links it to each
    /// instance.
    /// </summary>
    public class SIM3L157_C_GQ_TIMER_A_2_v1_1_2 : SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base
    {
        /// <summary>
        /// Being static, one PeripheralInfo is shared by every instance. The new modifier hides the
        /// inherited member of the same name, so Info on this type returns this object, while the
        /// name on a base type still refers to the base member.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo("TIMER2", "TIMER", "Timers", typeof(SIM3L157_C_GQ_TIMER_A_2_v1_1_2));

        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes do.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L157_C_GQ_TIMER_A_2_v1_1_2()
            : base()
        {
            // Runs after the base constructor, so the signals added there already exist when
            // ExpandBaseSignals is called, and PeripheralTypeInfo is set before that call.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
       

        
        
    }
   
    /// <summary>
    /// Data contract that carries the eight interrupt settings from SaveState to LoadState.
    /// </summary>
    [DataContract()]
   public  class SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
       /// <summary>
       /// The Name and Version getters return constants and their setters discard input, so a
       /// deserialized object always reports this name and version 1, whatever the stored data
       /// held.
       /// </summary>
       [DataMember()]
       public string Name
       {
           get
           {
               return "SIM3L157_C_GQ_TIMER_A_2_v1_1_2_Base";
           }
           set
           {
               
           }
       }

       [DataMember()]
       public int Version
       {
           get
           {
               return 1;
           }
           set
           {
               
           }
       }
   

       /// <summary>
       /// There is one member per backing field, copied in by SaveState and read back by LoadState.
       /// A new setting needs a member here plus a line in both methods.
       /// </summary>
       [DataMember()]
        public bool Low_Timer_Extra_Enable { get; set; }
        
        [DataMember()]
        public string Low_Timer_Extra_Handler { get; set; }
        
        [DataMember()]
        public bool Low_Timer_Overflow_Enable { get; set; }
        
        [DataMember()]
        public string Low_Timer_Overflow_Handler { get; set; }
        
        [DataMember()]
        public bool High_Timer_Extra_Enable { get; set; }
        
        [DataMember()]
        public string High_Timer_Extra_Handler { get; set; }
        
        [DataMember()]
        public bool High_Timer_Overflow_Enable { get; set; }
        
        [DataMember()]
        public string High_Timer_Overflow_Handler { get; set; }
        
        
   }
   
    
}
