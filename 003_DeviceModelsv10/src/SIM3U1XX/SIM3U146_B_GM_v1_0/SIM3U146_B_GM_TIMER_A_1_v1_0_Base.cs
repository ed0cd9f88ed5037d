/*
 * Models the TIMER1 peripheral for the application builder. For each of four timer interrupt
 * sources it holds an enable flag and a handler function name, and each property raises a change
 * notification only when its value really changes. The constructor sets the revision and base
 * pointer name, adds two signals, and builds two first-level interrupt handlers, TIMER1L and
 * TIMER1H, each with two second-level handlers. SaveState copies the eight fields into a
 * SerializableObjectV1 stored under this base type's full name. LoadState reads that object back
 * through the property setters, after the inherited state is restored.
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
    /// <summary>
    /// This class is abstract, so instances come from a subclass such as
    /// SIM3U146_B_GM_TIMER_A_1_v1_0, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3U146_B_GM_TIMER_A_1_v1_0_Base : TIMER_A_v1_0 {

        /// <summary>
        /// Each constant is the exact text passed to RaisePropertyChanged for its property. It must
        /// stay equal to the property identifier when either one is renamed.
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
        /// These backing fields are read directly by SaveState. The bools start false and the
        /// strings start null until they are set or loaded.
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
        /// The two attribute strings repeat the first-level handler Name and the second-level
        /// handler label built in the constructor. Keep them identical when editing either side.
        /// Enable and Handler share one Category string so they are grouped together.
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
                // Only a real change updates the field and raises the notification. Assigning the
                // current value again, as LoadState may do, stays silent.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name); 
                }
            }
        }  
              
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]            
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set 
            {
                // This uses string inequality, so null and "" count as different values, and
                // switching between them raises a notification.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name); 
                }
            }
        }
        /// <summary>
        /// Same pattern as the Low Timer Extra pair, but tied to the overflow source under TIMER1L.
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
        /// The two High pairs point at TIMER1H instead of TIMER1L.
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


        // Serialization
        protected override void SaveState()
        {
           	// Inherited state is saved first, and this class then adds its own object beside it.
           	base.SaveState();

            // A fresh object is built on each call and filled from the backing fields, so no
            // property notifications fire while saving.
            SIM3U146_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 seriablizableObject = new SIM3U146_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1();

            seriablizableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            seriablizableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            seriablizableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            seriablizableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            seriablizableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            seriablizableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            seriablizableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            seriablizableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;


            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds it with the same key in any subclass.
            AddStateObject(typeof(SIM3U146_B_GM_TIMER_A_1_v1_0_Base).FullName, seriablizableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState wrote it.
            base.LoadState();

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type.
            SIM3U146_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1 seriablizableObject = GetStateObject(typeof(SIM3U146_B_GM_TIMER_A_1_v1_0_Base).FullName) 
                as SIM3U146_B_GM_TIMER_A_1_v1_0_Base_SerializableObjectV1;

            // In that case all eight properties keep their current values, for example false and
            // null on a new instance.
            if (seriablizableObject == null) 
            {
                return;
            }

            // Values are assigned through the virtual properties rather than the fields. Each
            // value that differs from the current one therefore raises a change notification, and
            // any override of the setters runs.
            Low_Timer_Extra_Enable = seriablizableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = seriablizableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = seriablizableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = seriablizableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = seriablizableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = seriablizableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = seriablizableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = seriablizableObject.High_Timer_Overflow_Handler;
        }
        public SIM3U146_B_GM_TIMER_A_1_v1_0_Base()
        {
            this.InitializationPriority = 0;

            this.Revision = "A";
            // The base pointer text names TIMER1, matching the TIMER1 prefix of the signals and
            // handlers below.
            this.BasePtrAddress = "SI32_TIMER_1";

	   	    // TIMER1_EX sets no required pin mode, while TIMER1_CT requires open-drain digital IO.
	   	    this.AddSignal(new Signal(this, "TIMER1_EX"));
		    this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

            // Low half: one first-level handler whose function is TIMER1L_IRQHandler, under which
            // two second-level handlers are grouped.
            FirstLevelInterruptHandler handler15 = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1L",
                Function = "TIMER1L_IRQHandler",
            };
            // The Extra source registers only a pending-check function. The Overflow source below
            // registers both a pending check and an enabled check.
            InterruptHandler child16 = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            child16.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            child16.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            child16.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            handler15.AddSecondLevelHandlers(child16);
            // Reusing child16 here is fine because the previous object was already passed to
            // AddSecondLevelHandlers.
            child16 = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            child16.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            child16.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            child16.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            child16.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            handler15.AddSecondLevelHandlers(child16);
            // The first-level handler is registered only after both of its children are attached.
            this.AddFirstLevelInterruptHandler(handler15);

            // The high half mirrors the low half, using TIMER1H names and the high_* driver
            // function names.
            FirstLevelInterruptHandler handler17 = new FirstLevelInterruptHandler(this)
            {
                Name = "TIMER1H",
                Function = "TIMER1H_IRQHandler",
            };
            InterruptHandler child18 = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            child18.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            child18.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            child18.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            handler17.AddSecondLevelHandlers(child18);
            child18 = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            child18.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            child18.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            child18.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            child18.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            handler17.AddSecondLevelHandlers(child18);
            this.AddFirstLevelInterruptHandler(handler17);
        	
        }
    }
}
