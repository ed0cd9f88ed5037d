/*
 * Adds the TIMER0 device settings to the generic timer model. These are a fixed revision and base
 * pointer, two signals, and two first-level interrupt handlers, TIMER0L and TIMER0H, each with an
 * Extra and an Overflow second-level handler. Each second-level handler has an enable flag and a
 * handler name, shown as grouped property-grid entries that raise change notifications only on
 * real changes. SaveState copies the eight backing fields into a versioned record under this base
 * type's full name after the base state is saved. LoadState reads that record back in the same
 * order and assigns through the properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public abstract class SIM3U146_B_GM_TIMER_A_0_v1_0_Base : TIMER_A_v1_0 {

        /// <summary>
        /// Each constant is the name that the matching setter passes to RaisePropertyChanged, and
        /// it equals that property's own name.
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
        /// Backing fields start as false and null. SaveState reads these fields directly, so an
        /// override of a getter in a derived class does not change what is saved.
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
        /// The two attributes carry the same first-level name and label strings as the Low Timer
        /// Extra second-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]            
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set 
            {
                // Assigning the current value does nothing, so no notification fires.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name); 
                }
            }
        }  
              
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]            
        public virtual string Low_Timer_Extra_Handler
        {
            // The getter returns the stored name as it is, which is null until it is set or
            // loaded.
            get { return _Low_Timer_Extra_Handler; }
            set 
            {
                // String != compares by value, so setting the same text again, or null over null,
                // counts as unchanged.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// The overflow pair follows the same pattern under its own category, and every setter
        /// below keeps the same change-only rule.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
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
              
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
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
        /// The high pair uses TIMER0H, which matches the second first-level handler registered in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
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
              
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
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
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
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
              
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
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


        // Serialization
        protected override void SaveState()
        {
           	// The base state is saved first, and then this level's record is added under its own
           	// key.
           	base.SaveState();

            // A new record is filled on each save, so it is a snapshot of the fields at this
            // moment.
            SIM3U146_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 seriablizableObject = new SIM3U146_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1();

            seriablizableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            seriablizableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            seriablizableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            seriablizableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            seriablizableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            seriablizableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            seriablizableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            seriablizableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;


            // The key is the full name of this abstract base, not the runtime type, so every
            // derived class saves and loads under the same key.
            AddStateObject(typeof(SIM3U146_B_GM_TIMER_A_0_v1_0_Base).FullName, seriablizableObject);
        }

        protected override void LoadState()
        {
            // The base state is loaded first, in the same order as the save.
            base.LoadState();

            SIM3U146_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 seriablizableObject = GetStateObject(typeof(SIM3U146_B_GM_TIMER_A_0_v1_0_Base).FullName) 
                as SIM3U146_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1;

            // If no record is stored under the key, or it is of another type, the as cast yields
            // null and the current settings stay as they are.
            if (seriablizableObject == null) 
            {
                return;
            }

            // Values are assigned through the virtual properties, so overrides see the load. Each
            // value that differs from the current one raises its change notification, and equal
            // values raise nothing.
            Low_Timer_Extra_Enable = seriablizableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = seriablizableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = seriablizableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = seriablizableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = seriablizableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = seriablizableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = seriablizableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = seriablizableObject.High_Timer_Overflow_Handler;
        }
        /// <summary>
        /// Settings and signals are the same for every instance. Each interrupt handler tree below
        /// is built fully before it is registered.
        /// </summary>
        public SIM3U146_B_GM_TIMER_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";

	   	    // TIMER0_EX sets no required IO mode, while TIMER0_CT requires digital open-drain IO.
	   	    this.AddSignal(new Signal(this, "TIMER0_EX"));
		    this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // TIMER0L dispatches to two second-level handlers. Each is created with a display
            // label, a function name and false as its third argument.
            FirstLevelInterruptHandler handler15 = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0L",
                Function = "TIMER0L_IRQHandler",
            };
            // The Extra handler gets a pending check and enable and disable functions, but no
            // enabled-check function, unlike the Overflow handler.
            InterruptHandler child16 = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            child16.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            child16.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            child16.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            handler15.AddSecondLevelHandlers(child16);
            // The local variable is reused for the second child. Reassigning it leaves the first
            // child, which is already attached, in place.
            child16 = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            child16.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the Overflow handlers add an enabled-check function.
            child16.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            child16.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            child16.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            handler15.AddSecondLevelHandlers(child16);
            // The first-level handler is registered only after both of its children are attached.
            this.AddFirstLevelInterruptHandler(handler15);

            // TIMER0H mirrors TIMER0L, using the high-timer function names.
            FirstLevelInterruptHandler handler17 = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER0H",
                Function = "TIMER0H_IRQHandler",
            };
            InterruptHandler child18 = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            child18.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            child18.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            child18.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            handler17.AddSecondLevelHandlers(child18);
            child18 = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            child18.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            child18.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            child18.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            child18.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            handler17.AddSecondLevelHandlers(child18);
            this.AddFirstLevelInterruptHandler(handler17);
        	
        }
    }
}
