/*
 * Models timer 2 of this device as an abstract peripheral. Its constructor stores the revision and
 * base pointer name, adds the TIMER2_EX and TIMER2_CT signals, and builds two first-level
 * interrupt handlers, TIMER2L and TIMER2H, each holding an extra and an overflow second-level
 * handler. Eight properties keep an enable flag and a handler name for each second-level source,
 * and their attributes name the same handler strings the constructor registers. SaveState copies
 * the backing fields into a SerializableObjectV1 stored under this class's full name. LoadState
 * fetches that object by the same key and writes it back through the properties, so loaded values
 * pass through the setters' change checks.
 */
using System;
//-:cnd:noEmit
//+:cnd:noEmit
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
//+:cnd:noEmit
using DeviceModels.v1_1_0.Common.Peripherals;
//-:cnd:noEmit

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    /// <summary>
    /// Abstract, so instances come only from a subclass. The subclass constructor body runs after
    /// this one, so it can rely on the signals and handlers already being registered.
    /// </summary>
    public abstract class SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base : TIMER_A_v1_1_0
    {
        #region Constructors and Initializers

        public SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Revision and BasePtrAddress are stored as plain strings here, and nothing in this
            // class reads or checks them again.
            BasePtrAddress = "SI32_TIMER_2";

            // Add signals
            Signal externalStartSignal = new Signal(this, "TIMER2_EX")
            {
                
            }; 
            AddSignal(externalStartSignal);
            
            // Unlike the external-start signal, this signal requires a push-pull output pin mode.
            Signal clockTableInput = new Signal(this, "TIMER2_CT")
            {
                
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            }; 
            // Signals are registered in the order EX then CT, each owned by this peripheral
            // instance.
            AddSignal(clockTableInput);
            
            // Low timer interrupts
            FirstLevelInterruptHandler lthandler = new FirstLevelInterruptHandler(this);
            // The first-level Name "TIMER2L" is the same string the Low Timer attributes pass as
            // their first argument. Function holds the interrupt entry name as text only, and
            // nothing here calls it.
            lthandler.Name = "TIMER2L";
            lthandler.Function = "TIMER2L_IRQHandler";

            // The display name "Low Timer Extra" reappears as the attributes' second argument.
            // "TIMER2L_low_extra_handler" is the default handler function name, kept as text.
            InterruptHandler ltextdata = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            // This source gets only a pending-check function, while the overflow source below also
            // registers an enabled-check function.
            ltextdata.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            ltextdata.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            ltextdata.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // For both halves, extra is attached before overflow, matching the order of the
            // properties and of the saved fields.
            lthandler.AddSecondLevelHandlers(ltextdata);

            InterruptHandler ltoverflow = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            ltoverflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            ltoverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            ltoverflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            ltoverflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            lthandler.AddSecondLevelHandlers(ltoverflow);

            // The low handler is fully built, with both children attached, before it is
            // registered; the high handler follows the same steps.
            AddFirstLevelInterruptHandler(lthandler);

            // High timer interrupts
            FirstLevelInterruptHandler htandler = new FirstLevelInterruptHandler(this);
            // The high half mirrors the low half, swapping TIMER2L for TIMER2H and low_ for high_
            // in every function name.
            htandler.Name = "TIMER2H";
            htandler.Function = "TIMER2H_IRQHandler";

            InterruptHandler htextdata = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            htextdata.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            htextdata.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            htextdata.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            htandler.AddSecondLevelHandlers(htextdata);

            InterruptHandler htoverflow = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            htoverflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            htoverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            htoverflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            htoverflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            htandler.AddSecondLevelHandlers(htoverflow);

            AddFirstLevelInterruptHandler(htandler);
        }

        #endregion
      
        #region Properties

        /// <summary>
        /// Each *_Name constant equals its property's name and is the string handed to
        /// RaisePropertyChanged, so a renamed property needs its constant renamed too.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        /// <summary>
        /// Backing fields start as false or null and change only through the setters, which
        /// LoadState also uses. SaveState reads them directly.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// The attribute arguments "TIMER2L" and "Low Timer Extra" repeat the first-level and
        /// second-level handler names registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set 
            { 
                // The setter notifies only on a real change. Assigning true twice, starting from
                // false, calls RaisePropertyChanged once, because the second call finds the values
                // equal.
                if (_Low_Timer_Extra_Enable != value) 
                { 
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }  
          
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        private string _Low_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set 
            { 
                // String != compares contents, so an equal string from another instance causes no
                // notification, and assigning null over null does nothing.
                if (_Low_Timer_Extra_Handler != value) 
                { 
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }  

        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        private bool _Low_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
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
          
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        private string _Low_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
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
          
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        private bool _High_Timer_Extra_Enable;
        /// <summary>
        /// From here on the properties bind to "TIMER2H", the high first-level handler, instead of
        /// "TIMER2L".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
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
          
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        private string _High_Timer_Extra_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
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

        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        private bool _High_Timer_Overflow_Enable;
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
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
          
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        private string _High_Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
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
          
        #endregion
		/// <summary>
		/// Calls base.SaveState first, so the parent state is stored before this one. It then
		/// copies the eight backing fields, not the virtual getters, into a fresh V1 object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 instanceToSave = 
                new SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1();
			instanceToSave.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			instanceToSave.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			instanceToSave.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			instanceToSave.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			instanceToSave.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			instanceToSave.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			instanceToSave.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			instanceToSave.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			// The key is the full name of this base class,
			// "DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base",
			// not of the runtime type, so every subclass saves and loads under that one key.
			AddStateObject(typeof(SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base).FullName, instanceToSave);
		}

		/// <summary>
		/// Restores the parent's state first, then looks up the V1 object by the same key SaveState
		/// uses.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 objectToLoad = 
                GetStateObject(typeof(SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base).FullName) 
                as SIM3L136_C_GQ_TIMER_A_2_v1_1_0_Base_SerializableObjectV1;
			// The as-cast yields null when no entry exists under the key or the entry is another
			// type. Returning here leaves all eight properties at their current values.
			if (objectToLoad == null) return;
			// Values go through the setters, so each one that differs from the current value calls
			// RaisePropertyChanged, while equal values pass silently.
			Low_Timer_Extra_Enable = objectToLoad.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = objectToLoad.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = objectToLoad.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = objectToLoad.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = objectToLoad.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = objectToLoad.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = objectToLoad.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = objectToLoad.High_Timer_Overflow_Handler;
		}

    }

//+:cnd:noEmit

}
