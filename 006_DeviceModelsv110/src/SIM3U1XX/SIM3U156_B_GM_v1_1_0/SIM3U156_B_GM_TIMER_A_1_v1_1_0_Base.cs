/*
 * Provides the shared base for the TIMER1 model, exposing four interrupt sources (extra and
 * overflow, on both the low and high halves) as Enable/Handler property pairs grouped in the
 * property grid under "Interrupts|...". The constructor sets the initial priority, revision and
 * base pointer name, registers the EX and CT signals, and builds two first-level handlers, TIMER1L
 * and TIMER1H, with two second-level handlers each. Every interrupt attribute repeats a
 * first-level name and a second-level name used in the constructor. SaveState writes the eight
 * backing fields into a V1 serializable object after the base state, and LoadState reads them back
 * through the property setters.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public abstract class SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base : Common.Peripherals.TIMER_A_v1_1_0
    {
        #region Property strings

        /// <summary>
        /// Passed to RaisePropertyChanged by the matching setters; each string equals its
        /// property's name, so renaming a property means changing its constant too.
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
        /// Backing fields for the eight interrupt properties. Bools start false and handler strings
        /// start null; SaveState reads these directly, bypassing the setters.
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
        /// Enable flag for the low-half extra interrupt. The setter writes and raises a change only
        /// when the new value differs, so assigning the current value again sends no notification.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        public virtual bool Low_Timer_Extra_Enable {
            get{ return _Low_Timer_Extra_Enable; }
            set
            {
                if (_Low_Timer_Extra_Enable != value) {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler name paired with the flag above through the same "TIMER1L" and "Low Timer Extra"
        /// strings. String != compares content, so setting an equal string does nothing, while
        /// going from null to an empty string counts as a change.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        public virtual string Low_Timer_Extra_Handler {
            get{ return _Low_Timer_Extra_Handler; }
            set
            {
                if (_Low_Timer_Extra_Handler != value) {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Low-half overflow pair; it shares the first-level name "TIMER1L" with the extra pair, as
        /// both second-level handlers are built under the same fi0 in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
        /// High-half pairs use "TIMER1H", the second first-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
        
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
        /// The key is typeof this base class, not the runtime type, so every derived model stores
        /// these values under the same key.
        /// </summary>
        protected override void SaveState()
        {
            // Called before building this type's object so the base entries are added first.
            base.SaveState();
            
            // Create a new serializable object and add it to the list
            SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 stateObj = new SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1();
            
            // Populate the state variables
            stateObj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            // Handler strings go into the snapshot as they are; a handler never set stays null.
            stateObj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            stateObj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            stateObj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            stateObj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            stateObj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            stateObj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            stateObj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            
            // Add the object to State, keyed by its full name
            AddStateObject(typeof(SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base).FullName, stateObj);
        }
        
        /// <summary>
        /// Restores the base state first, then this type's object from the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // Retrieve the object from State
            SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base).FullName) as SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base_SerializableObjectV1;
            
            // Exit if not found
            if (stateObj == null)
            {
                // With no entry under the key, or one of another type that the as cast turns into
                // null, the current property values (false and null after construction) are kept.
                return;
            }
            
            // Copy the state variables to the current object
            Low_Timer_Extra_Enable = stateObj.Low_Timer_Extra_Enable;
            // Like the flag above, each value is assigned through its virtual property rather than
            // the field, so any value that differs raises a change notification and a derived
            // override runs.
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
        /// Runs before any derived constructor, so the concrete TIMER1 class finds the signals and
        /// handlers already registered when it calls ExpandBaseSignals.
        /// </summary>
        public SIM3U156_B_GM_TIMER_A_1_v1_1_0_Base()
        {
            // Initial property values
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_TIMER_1";
            
            // Add signal objects
            AddSignal(new Signal(this, "TIMER1_EX") {
            });
            // The CT pin must be a push-pull output; EX has no mode requirement.
            AddSignal(new Signal(this, "TIMER1_CT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            });
            
            // Add first-level interrupt handler
            FirstLevelInterruptHandler fi0;
            
            // Add first-level interrupt handler
            fi0 = new FirstLevelInterruptHandler(this);
            // "TIMER1L" is the same string the low-half interrupt attributes carry; the two must
            // stay in step.
            fi0.Name = "TIMER1L";
            fi0.Function = "TIMER1L_IRQHandler";
            
            // Create the second-level interrupt handle
            InterruptHandler si0_0;
            
            // Add second-level interrupt handler for Low Timer Extra
            si0_0 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // Low Timer Extra gets a pending-check function only; unlike the overflow handler
            // below, no enabled-check function is added.
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // si0_0 is rebound right after this call, so each second-level handler must be
            // attached before the next one is created.
            fi0.AddSecondLevelHandlers(si0_0);
            // Add second-level interrupt handler for Low Timer Overflow
            si0_0 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Overflow handlers add an enabled-check function alongside the pending check.
            si0_0.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            // Attached as the second of TIMER1L's two second-level handlers.
            fi0.AddSecondLevelHandlers(si0_0);

            // Add first-level interrupt handler to peripheral
            AddFirstLevelInterruptHandler(fi0);
            
            // Add first-level interrupt handler
            fi0 = new FirstLevelInterruptHandler(this);
            // fi0 now refers to a new object; the TIMER1L handler was already passed to
            // AddFirstLevelInterruptHandler, so rebinding the variable leaves it registered.
            fi0.Name = "TIMER1H";
            fi0.Function = "TIMER1H_IRQHandler";
            
            // Add second-level interrupt handler for High Timer Extra
            si0_0 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            // Same shape as the low half: the extra handler has a pending check only.
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            fi0.AddSecondLevelHandlers(si0_0);
            // Add second-level interrupt handler for High Timer Overflow
            si0_0 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            si0_0.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            // High overflow, like low overflow, also registers an enabled-check function.
            si0_0.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            si0_0.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            si0_0.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            // Second of TIMER1H's two second-level handlers; the AddFirstLevelInterruptHandler
            // call below registers the whole group.
            fi0.AddSecondLevelHandlers(si0_0);

            // Add first-level interrupt handler to peripheral
            AddFirstLevelInterruptHandler(fi0);
            
            
        }
        #endregion
    }
}
