/*
 * Configures the timer peripheral that the device model names TIMER1 for an application builder.
 * Its structure is the same as the TIMER0 model, but every handler, signal and base pointer name
 * uses the "1" index. Its eight enable and handler settings are shown in a property grid under
 * interrupt categories and raise change notifications. The constructor builds the TIMER1L and
 * TIMER1H first-level handlers, each with extra and overflow children. SaveState and LoadState
 * move the settings through a separate data-contract type keyed by this base class's full name, so
 * TIMER0 and TIMER1 state never share a key.
 */
#pragma warning disable 1591


using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    /// <summary>
    /// The abstract base holds the TIMER1 instance's interrupt settings and hardware declarations.
    /// The concrete subclass adds static info and signal expansion.
    /// </summary>
    public abstract class SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
    {
        /// <summary>
        /// These strings are used as the PropertyChanged names and equal the property names
        /// character for character.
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
        /// Backing fields default to false or null. SaveState copies them directly, bypassing the
        /// setters.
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
        /// The attribute order differs from the TIMER0 model, but the values are the same apart
        /// from the "TIMER1L" handler name, which must match the first-level Name set in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            set
            {
                // The event is raised only when the new value differs from the stored one.
                if ((this._Low_Timer_Extra_Enable != value))
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler name for the low extra source is tied through "TIMER1L" / "Low Timer Extra"
        /// to the second-level handler of that label.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                // String comparison is by value. Setting an equal string or null over null raises
                // no event.
                if ((this._Low_Timer_Extra_Handler != value))
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the low overflow source.
        /// </summary>
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return this._Low_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Enable != value))
                {
                    this._Low_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the low overflow source, grouped with its enable flag by category.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return this._Low_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._Low_Timer_Overflow_Handler != value))
                {
                    this._Low_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The high-half properties are tied to "TIMER1H", the second first-level handler.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return this._High_Timer_Extra_Enable;
            }
            set
            {
                if ((this._High_Timer_Extra_Enable != value))
                {
                    this._High_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high extra source.
        /// </summary>
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return this._High_Timer_Extra_Handler;
            }
            set
            {
                if ((this._High_Timer_Extra_Handler != value))
                {
                    this._High_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the high overflow source.
        /// </summary>
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return this._High_Timer_Overflow_Enable;
            }
            set
            {
                if ((this._High_Timer_Overflow_Enable != value))
                {
                    this._High_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name for the high overflow source.
        /// </summary>
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return this._High_Timer_Overflow_Handler;
            }
            set
            {
                if ((this._High_Timer_Overflow_Handler != value))
                {
                    this._High_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Base state is written before this snapshot. The key is typeof(...Base).FullName, so it
        /// is the same for any subclass and differs from the TIMER0 key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The snapshot reads fields rather than properties, so saving triggers no
            // notifications.
            SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 stateToSave = new SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
            stateToSave.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            stateToSave.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            stateToSave.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            stateToSave.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            stateToSave.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            stateToSave.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            stateToSave.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            stateToSave.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            this.AddStateObject(typeof(SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base).FullName, stateToSave);
        }
        
        /// <summary>
        /// LoadState restores the base first, then looks up the snapshot under the same key that
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast turns both a missing entry and an object of another type into null.
            SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 stateToLoad = this.GetStateObject(typeof(SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base).FullName) as SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
            // When no snapshot is found, the eight settings are left as they are.
            if ((stateToLoad == null))
            {
                return;
            }
            // Restoring through the setters raises PropertyChanged for each value that differs,
            // for example an enable going from false to true.
            this.Low_Timer_Extra_Enable = stateToLoad.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = stateToLoad.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = stateToLoad.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = stateToLoad.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = stateToLoad.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = stateToLoad.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = stateToLoad.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = stateToLoad.High_Timer_Overflow_Handler;
        }
        
        /// <summary>
        /// The base constructor completes before the subclass constructor, so the signals added
        /// here exist when the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            // Declare BasePointers
            this.BasePtrAddress = "SI32_TIMER_1";
            
            // Declare Signals
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            // TIMER1_CT requires digital open-drain IO. TIMER1_EX sets no required mode.
            this.AddSignal(new Signal(this, "TIMER1_CT")
                        {
                            RequiredIOMode = PinIOMode.DigitalOpenDrainIO
                        });
            
            // Declare InterruptHandlers
            FirstLevelInterruptHandler tIMER1LInterruptHandler = new FirstLevelInterruptHandler(this);
            // "TIMER1L" must match the first attribute argument on the low-half properties.
            // Function names the top-level IRQ routine.
            tIMER1LInterruptHandler.Name = "TIMER1L";
            tIMER1LInterruptHandler.Function = "TIMER1L_IRQHandler";
            // The low extra child has a pending check and enable/disable functions but no enabled
            // check.
            InterruptHandler tIMER1L_low_extra = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            tIMER1L_low_extra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            tIMER1L_low_extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            tIMER1L_low_extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Children are added one per call, extra before overflow, and that order is kept.
            tIMER1LInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER1L_low_extra});
            InterruptHandler tIMER1L_low_overflow = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            tIMER1L_low_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the overflow children add an enabled-check function.
            tIMER1L_low_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            tIMER1L_low_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            tIMER1L_low_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            tIMER1LInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER1L_low_overflow});
            // TIMER1L is registered after its two children are attached.
            this.AddFirstLevelInterruptHandler(tIMER1LInterruptHandler);
            
            // The TIMER1H tree repeats the TIMER1L pattern with the "high" SI32_TIMER_A function
            // names.
            FirstLevelInterruptHandler tIMER1HInterruptHandler = new FirstLevelInterruptHandler(this);
            tIMER1HInterruptHandler.Name = "TIMER1H";
            tIMER1HInterruptHandler.Function = "TIMER1H_IRQHandler";
            InterruptHandler tIMER1H_high_extra = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            tIMER1H_high_extra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            tIMER1H_high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            tIMER1H_high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            tIMER1HInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER1H_high_extra});
            InterruptHandler tIMER1H_high_overflow = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            tIMER1H_high_overflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            tIMER1H_high_overflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            tIMER1H_high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            tIMER1H_high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            tIMER1HInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {
                        tIMER1H_high_overflow});
            // The first-level handlers are registered in order: TIMER1L, then TIMER1H.
            this.AddFirstLevelInterruptHandler(tIMER1HInterruptHandler);
        }
    }
    
    /// <summary>
    /// The concrete TIMER1 class sets type info and expands signals. Settings, persistence and
    /// handlers come from the base.
    /// </summary>
    public class SIM3L157_C_GQ_TIMER_A_1_v1_1_2 : SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base
    {
        
        /// <summary>
        /// Info returns one static PeripheralInfo shared across all instances.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Validate defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L157_C_GQ_TIMER_A_1_v1_1_2()
        {
            // Type info is assigned before ExpandBaseSignals, after the base constructor has
            // declared both signals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        /// <summary>
        /// The static initializer runs before any access to Info. It names the instance "TIMER1" in
        /// type "TIMER", group "Timers".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L157_C_GQ_TIMER_A_1_v1_1_2));
    }
    
    /// <summary>
    /// This data contract carries the eight TIMER1 settings between SaveState and LoadState. It is
    /// a separate type from the TIMER0 contract.
    /// </summary>
    [DataContract()]
    public class SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are constants. Their setters ignore input, so deserialization cannot
        /// change the reported name or version 1.
        /// </summary>
        [DataMember()]
        public string Name { get{return "SIM3L157_C_GQ_TIMER_A_1_v1_1_2_Base";} set {}  }
        [DataMember()]
        public int Version { get{return 1;} set {}  }
		
        /// <summary>
        /// Each member mirrors one backing field. A missing boolean reads false and a missing
        /// string reads null.
        /// </summary>
        [DataMember()]
        public bool Low_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
