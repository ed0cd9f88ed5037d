/*
 * Models TIMER0 of this device on top of the shared TIMER_A model, adding four interrupt sources:
 * low and high timer extra and overflow. Each source is set by an enable flag and a handler-name
 * string. Each setting is a private field behind a virtual property that raises a change
 * notification only when the value differs. SaveState copies the eight fields into a V1 record
 * keyed by this class's full type name, and LoadState reads that record back through the
 * properties. The constructor sets the revision and base pointer, adds two signals, and builds
 * first-level handlers TIMER0L and TIMER0H, each holding two second-level handlers.
 */
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base
    ///   Base class implementation of a SIM3C144_B_GM_TIMER_A_0_v1_1_1, the base class provides common functionality for all SIM3C144_B_GM_TIMER_A_0_v1_1_1.
    /// </summary>
    public abstract class SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.TIMER_A_v1_1_1
    {
        // The following constants define the names of the fields that are subject to serialization.

        /// <summary>
        /// Low_Timer_Extra_Enable
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";

        /// <summary>
        /// Low_Timer_Extra_Handler
        /// </summary>
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

        /// <summary>
        /// Low_Timer_Overflow_Enable
        /// </summary>
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";

        /// <summary>
        /// Low_Timer_Overflow_Handler
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";

        /// <summary>
        /// High_Timer_Extra_Enable
        /// </summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";

        /// <summary>
        /// High_Timer_Extra_Handler
        /// </summary>
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

        /// <summary>
        /// High_Timer_Overflow_Enable
        /// </summary>
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";

        /// <summary>
        /// High_Timer_Overflow_Handler
        /// </summary>
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        /// <summary>
        /// Backing fields start as false and null. SaveState copies these fields directly, so a
        /// derived override of a virtual getter does not change what is saved. LoadState writes
        /// through the setters and so does run such overrides.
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
        /// Enable Low Timer Extra - Low Timer Extra. Enable/disable interrupt.
        /// </summary>
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
        	// The interrupt attributes above pass the same first-level name (TIMER0L) and source
        	// name (Low Timer Extra) that the constructor gives the matching
        	// FirstLevelInterruptHandler and InterruptHandler; keep both sides in step when
        	// renaming either.
        	get 
        	{ 	
                return _Low_Timer_Extra_Enable;
            }
            set 
            { 
                // The compare skips redundant updates: setting false when the field is already
                // false raises no event, so listeners only hear about real changes.
                if( _Low_Timer_Extra_Enable != value )       
                {                                                     
                    _Low_Timer_Extra_Enable = value;                      
                    // The constant passed equals the property name, so a listener can map the
                    // notification back to this property.
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Handler Low Timer Extra - Low Timer Extra. Interrupt Service Routine function name reference.
        /// </summary>
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
        	get 
        	{ 	
                return _Low_Timer_Extra_Handler;
            }
            set 
            { 
                // String != compares by value, so assigning an equal string raises nothing, while
                // null and an empty string count as different and do raise a change.
                if( _Low_Timer_Extra_Handler != value )       
                {                                                     
                    _Low_Timer_Extra_Handler = value;                      
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Enable Low Timer Overflow - Low Timer Overflow. Enable/disable interrupt.
        /// </summary>
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
        	get 
        	{ 	
                return _Low_Timer_Overflow_Enable;
            }
            set 
            { 
                if( _Low_Timer_Overflow_Enable != value )       
                {                                                     
                    _Low_Timer_Overflow_Enable = value;                      
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Handler Low Timer Overflow - Low Timer Overflow. Interrupt Service Routine function name reference.
        /// </summary>
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
        	get 
        	{ 	
                return _Low_Timer_Overflow_Handler;
            }
            set 
            { 
                if( _Low_Timer_Overflow_Handler != value )       
                {                                                     
                    _Low_Timer_Overflow_Handler = value;                      
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Enable High Timer Extra - High Timer Extra. Enable/disable interrupt.
        /// </summary>
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
        	// The High properties are tied through their attributes to TIMER0H rather than
        	// TIMER0L, matching the second first-level handler built in the constructor.
        	get 
        	{ 	
                return _High_Timer_Extra_Enable;
            }
            set 
            { 
                if( _High_Timer_Extra_Enable != value )       
                {                                                     
                    _High_Timer_Extra_Enable = value;                      
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Handler High Timer Extra - High Timer Extra. Interrupt Service Routine function name reference.
        /// </summary>
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
        	get 
        	{ 	
                return _High_Timer_Extra_Handler;
            }
            set 
            { 
                if( _High_Timer_Extra_Handler != value )       
                {                                                     
                    _High_Timer_Extra_Handler = value;                      
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Enable High Timer Overflow - High Timer Overflow. Enable/disable interrupt.
        /// </summary>
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
        	get 
        	{ 	
                return _High_Timer_Overflow_Enable;
            }
            set 
            { 
                // Setting true here only changes the model value and raises the notification;
                // nothing in this class calls the enable or disable functions named in the
                // constructor.
                if( _High_Timer_Overflow_Enable != value )       
                {                                                     
                    _High_Timer_Overflow_Enable = value;                      
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Handler High Timer Overflow - High Timer Overflow. Interrupt Service Routine function name reference.
        /// </summary>
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
        	get 
        	{ 	
                return _High_Timer_Overflow_Handler;
            }
            set 
            { 
                // A null or empty handler name is accepted; no setter in this class rejects
                // either.
                if( _High_Timer_Overflow_Handler != value )       
                {                                                     
                    _High_Timer_Overflow_Handler = value;                      
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);   
                }                                                     
            }
        }

        /// <summary>
        /// Saves the state of the peripheral to its serializable object.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this class adds its own record alongside it.
            base.SaveState();

            // A fresh record is built on every save, so nothing from an earlier save carries over.
            SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = new
                        SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1();

            // Each of the eight fields is copied one to one. A property added to this class also
            // needs a copy here and a restore in LoadState, or its value is lost across a save and
            // load.
            state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;

            state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;

            state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;

            state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;

            state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;

            state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;

            state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;

            state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this base class, not of the concrete subclass, so any
            // subclass stores the record under the same key; LoadState reads it back with an
            // identical key.
            AddStateObject( typeof( SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base).FullName, state );
        }

        /// <summary>
        /// Loads the states from a serializable object to the peripheral.
        /// </summary>
        /// <remarks>This also raises property change events for all of the properties.</remarks>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no record was stored under the key and when the
            // stored object is of a different type.
            SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject( typeof( SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base).FullName ) as SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null all eight settings keep their current values, which for a freshly built
            // model means every source is disabled and every handler is null.
            if (state == null )
            {
                // this might happen because of backward compatibility
                return;
            }
            // Assigning through the properties runs each setter's compare, so a change event fires
            // only for values that differ. For example, restoring Low_Timer_Extra_Enable as true
            // onto a model where it is false raises one event, while restoring false raises none.
            Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;

            Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;

            Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;

            Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;

            High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;

            High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;

            High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;

            // The setters are independent of each other, so the order of these assignments only
            // decides the order in which change events are raised.
            High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;

        }

        /// <summary>
        /// Constructor of the Base Class SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base.
        /// </summary>
        public SIM3C144_B_GM_TIMER_A_0_v1_1_1_Base()
        {
            // This runs after the TIMER_A base constructor and before the concrete subclass
            // assigns PeripheralTypeInfo and calls ExpandBaseSignals, so both signals exist by
            // then.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_0";

            // Add Signals

            AddSignal( new ApplicationBuilder.Model.Signal( this, "TIMER0_EX" ));

            // Only TIMER0_CT is constrained to push-pull output mode. TIMER0_EX is registered
            // without any required IO mode.
            AddSignal(
                new ApplicationBuilder.Model.Signal(this, "TIMER0_CT")
                {
                RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput 
                }
            );
            


            // Add interrupt handlers

                // TIMER0L

                ApplicationBuilder.Model.FirstLevelInterruptHandler low = new ApplicationBuilder.Model.FirstLevelInterruptHandler( this);
                // This Name equals the first argument of the TIMER0L interrupt attributes on the
                // Low properties, and Function names the top-level IRQ routine for this half.
                low.Name = "TIMER0L";
                low.Function = "TIMER0L_IRQHandler";

                    // Low Timer Extra

                   ApplicationBuilder.Model.InterruptHandler extra = new ApplicationBuilder.Model.InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
                    // The pending-check function is registered with an empty string and -1 as its
                    // other two arguments, the same values every check in this constructor uses.
                    extra.AddPendingCheckFunction( "SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1 );
                    extra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
                    extra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
                    // Each AddSecondLevelHandlers call here passes a one-element array, so the two
                    // calls attach two second-level handlers to TIMER0L, extra first and then
                    // overflow.
                    low.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[] { extra } );

                    // Low Timer Overflow

                    ApplicationBuilder.Model.InterruptHandler overflow = new ApplicationBuilder.Model.InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
                    overflow.AddPendingCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1 );
                    // Overflow adds an enabled check on top of the pending check; the extra source
                    // above registers none.
                    overflow.AddEnabledCheckFunction( "SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1 );
                    overflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
                    overflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
                    low.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[] { overflow } );

                // The first-level handler is registered only after both second-level handlers have
                // been attached to it.
                AddFirstLevelInterruptHandler( low );

                // TIMER0H

                ApplicationBuilder.Model.FirstLevelInterruptHandler high = new ApplicationBuilder.Model.FirstLevelInterruptHandler( this);
                // TIMER0H repeats the TIMER0L setup for the high half, using the high SI32_TIMER_A
                // function names and the TIMER0H name that the High properties' attributes refer
                // to.
                high.Name = "TIMER0H";
                high.Function = "TIMER0H_IRQHandler";

                    // High Timer Extra

                   ApplicationBuilder.Model.InterruptHandler high_extra = new ApplicationBuilder.Model.InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
                    high_extra.AddPendingCheckFunction( "SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1 );
                    high_extra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
                    high_extra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
                    high.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[] { high_extra } );

                    // High Timer Overflow

                    ApplicationBuilder.Model.InterruptHandler high_overflow = new ApplicationBuilder.Model.InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
                    high_overflow.AddPendingCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1 );
                    // As on the low half, only the overflow source gets an enabled check.
                    high_overflow.AddEnabledCheckFunction( "SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1 );
                    high_overflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
                    high_overflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
                    high.AddSecondLevelHandlers( new ApplicationBuilder.Model.InterruptHandler[] { high_overflow } );

                // Two first-level handlers end up registered, TIMER0L before TIMER0H.
                AddFirstLevelInterruptHandler( high );
        }
    }
}
