/*
 * Models timer 0 as a peripheral with two first-level interrupts, TIMER0L and TIMER0H, each split
 * into an Extra and an Overflow second-level handler. The constructor registers the EX and CT
 * signals and builds that handler tree. Eight properties, an Enable flag and a Handler name per
 * second-level handler, hold per-handler settings and raise change notifications under the names
 * kept in the constants. SaveState copies the eight backing fields into a version 1 serializable
 * object keyed by this type's full name. LoadState reads that object back through the public
 * setters after the base class restores its own state.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public abstract class SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base: Common.Peripherals.TIMER_A_v1_1_0
    {
        #region Property strings

        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged, so listeners get the real property name. Renaming a property
        /// without its constant would send a name that no longer matches.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        #endregion

        #region Property backings

        /// <summary>
        /// These fields start at false and null until a setter or LoadState assigns them. SaveState
        /// reads the fields directly, not the virtual properties, so an override of a getter does
        /// not change what is saved.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        #pragma warning disable 67

        /// <summary>
        /// The two attribute strings match names built in the constructor: TIMER0L is the
        /// first-level handler and Low Timer Extra is the second-level handler. The other seven
        /// properties follow the same pairing, so these strings and the constructor's names must
        /// change together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable {
            get{ return _Low_Timer_Extra_Enable; }
            set
            {
                // Only a real change is stored and announced. For example, setting true when the
                // field is already true raises no PropertyChanged.
                if (_Low_Timer_Extra_Enable != value) {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler {
            get{ return _Low_Timer_Extra_Handler; }
            set
            {
                // For strings, != compares text, so assigning an equal string is also silent,
                // while going from null to any string, even an empty one, raises a notification.
                if (_Low_Timer_Extra_Handler != value) {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Overflow_Enable {
            get{ return _Low_Timer_Overflow_Enable; }
            set
            {
                if (_Low_Timer_Overflow_Enable != value) {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Overflow_Handler {
            get{ return _Low_Timer_Overflow_Handler; }
            set
            {
                if (_Low_Timer_Overflow_Handler != value) {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The High Timer properties point at TIMER0H, the second first-level handler, rather than
        /// TIMER0L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Extra_Enable {
            get{ return _High_Timer_Extra_Enable; }
            set
            {
                if (_High_Timer_Extra_Enable != value) {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        public virtual string High_Timer_Extra_Handler {
            get{ return _High_Timer_Extra_Handler; }
            set
            {
                if (_High_Timer_Extra_Handler != value) {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        public virtual bool High_Timer_Overflow_Enable {
            get{ return _High_Timer_Overflow_Enable; }
            set
            {
                if (_High_Timer_Overflow_Enable != value) {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        public virtual string High_Timer_Overflow_Handler {
            get{ return _High_Timer_Overflow_Handler; }
            set
            {
                if (_High_Timer_Overflow_Handler != value) {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }
        

        #pragma warning restore 67

        #endregion

        #region State loading/saving

        /// <summary>
        /// The base state is saved first, then this object is added. The key must stay identical to
        /// the one LoadState looks up, or the saved settings are never restored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            // Create a new serializable object and add it to the list
            SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = new SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // Populate the state variables
            stateObj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            stateObj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            stateObj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            stateObj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            stateObj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            stateObj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            stateObj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            stateObj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            
            // Add the object to State, keyed by its full name
            AddStateObject(typeof(SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base).FullName, stateObj);
        }
        
        /// <summary>
        /// Restores after the base class and assigns through the virtual setters. Each value that
        /// differs from the current one therefore raises PropertyChanged, and any derived override
        /// of a setter also runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // Retrieve the object from State
            SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base_SerializableObjectV1;
            
            // Exit if not found
            if (stateObj == null)
            {
                // With no stored object, or one of another type since the cast uses as, every
                // property keeps its current value.
                return;
            }
            
            // Copy the state variables to the current object
            Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = stateObj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = stateObj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = stateObj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = stateObj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = stateObj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = stateObj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = stateObj.High_Timer_Overflow_Handler;
            
        }
        #endregion

        #region Constructor

        /// <summary>
        /// This body runs before any subclass constructor, so the subclass sets PeripheralTypeInfo
        /// and calls ExpandBaseSignals only after these signals and handlers exist.
        /// </summary>
        public SIM3U156_B_GM_TIMER_A_0_v1_1_0_Base()
        {
            // Initial property values
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_0";
            
            // Add signal objects
            AddSignal(new Signal(this, "TIMER0_EX") {
            });
            // The CT pin must be a push-pull output, while EX carries no mode requirement here.
            AddSignal(new Signal(this, "TIMER0_CT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            
            // Add first-level interrupt handler
            FirstLevelInterruptHandler fi0;
            
            // Add first-level interrupt handler
            fi0 = new FirstLevelInterruptHandler(this);
            // TIMER0L is the name the Low Timer property attributes refer to, and Function gives
            // the routine name for this first-level handler.
            fi0.Name = "TIMER0L";
            fi0.Function = "TIMER0L_IRQHandler";
            
            // Create the second-level interrupt handle
            InterruptHandler si0_0;
            
            // Add second-level interrupt handler for Low Timer Extra
            si0_0 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Reusing si0_0 works because each handler is attached here before the next assignment
            // replaces the reference.
            fi0.AddSecondLevelHandlers(si0_0);
            // Add second-level interrupt handler for Low Timer Overflow
            si0_0 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            si0_0.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            fi0.AddSecondLevelHandlers(si0_0);

            // Add first-level interrupt handler to peripheral
            AddFirstLevelInterruptHandler(fi0);
            
            // Add first-level interrupt handler
            fi0 = new FirstLevelInterruptHandler(this);
            // The new object created for TIMER0H replaces only the local reference, so the TIMER0L
            // handler already handed to the peripheral is not altered by these assignments.
            fi0.Name = "TIMER0H";
            fi0.Function = "TIMER0H_IRQHandler";
            
            // Add second-level interrupt handler for High Timer Extra
            si0_0 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            // High Timer Extra mirrors Low Timer Extra, with only pending, enable and disable
            // functions.
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            fi0.AddSecondLevelHandlers(si0_0);
            // Add second-level interrupt handler for High Timer Overflow
            si0_0 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            // As with Low Timer Overflow, this handler also adds an enabled-check function.
            si0_0.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            fi0.AddSecondLevelHandlers(si0_0);

            // Add first-level interrupt handler to peripheral
            AddFirstLevelInterruptHandler(fi0);
            
            
        }
        #endregion
    }
}
