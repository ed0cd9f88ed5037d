/*
 * Models the TIMER0 instance of a timer peripheral for a configuration tool. It declares two pin
 * signals and builds two first-level interrupt handlers, TIMER0L and TIMER0H, each dispatching to
 * an extra and an overflow second-level handler. For each of those four sources it exposes an
 * enable flag and a handler name as editable properties, whose setters notify only when the value
 * really changes. SaveState copies the eight backing fields into a versioned data-contract object
 * stored under the base type's full name, and LoadState reads it back under the same key and
 * reapplies it through the public setters. The derived class calls ExpandBaseSignals only after
 * this constructor has added the signals.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using System;
    

    /// <summary>
    /// Abstract, so only the derived class that fills in PeripheralTypeInfo is constructed; this
    /// constructor runs first and registers the signals and interrupt handlers.
    /// </summary>
    public abstract class SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2 
    {
        
        /// <summary>
        /// Each Name constant holds exactly its property's name and is what that property's setter
        /// passes to RaisePropertyChanged; renaming a property without its constant leaves the
        /// notification carrying the old name.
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
        /// Backing fields start as false and null; SaveState reads these fields directly, while
        /// LoadState writes through the properties instead.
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
        /// The attribute's two strings equal the Name of the TIMER0L first-level handler and the
        /// name of its "Low Timer Extra" second-level handler built in the constructor; the
        /// category is shared with the Handler property below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return this._Low_Timer_Extra_Enable;
            }
            set
            {
                // Equal values return without notifying, so setting true when already true raises
                // nothing, and LoadState only notifies for values that change.
                if ((this._Low_Timer_Extra_Enable != value))
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler function name as free text; the setter compares with string value
        /// equality, so an equal string, or null replacing null, raises no notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return this._Low_Timer_Extra_Handler;
            }
            set
            {
                if ((this._Low_Timer_Extra_Handler != value))
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the Low Timer Extra pair, but tied to the TIMER0L "Low Timer Overflow"
        /// second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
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
        /// The High pairs point at the TIMER0H first-level handler instead of TIMER0L; the rest of
        /// the pattern is unchanged.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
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
        
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Saves the state of the peripheral module instance.
        /// </summary>
        protected override void SaveState()
        {
            // The inherited state is saved first, before this class adds its own object.
            base.SaveState();
            // A fresh object on each call; it captures the eight fields as they are now, not any
            // later edits.
            SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
obj.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
			obj.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
			obj.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
			obj.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
			obj.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
			obj.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
			obj.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
			obj.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
			// Keyed by the abstract base type's full name rather than the runtime type, so
			// LoadState finds it with the identical key, and the TIMER1 class, whose base type
			// name differs, stores under a different key.
			this.AddStateObject(typeof(SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base).FullName, obj);
        }
        
        /// <summary>
        /// Restores the state of the peripheral module instance.
        /// </summary>
        protected override void LoadState()
        {
            // Restores the inherited state before this class's own values.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = (
                this.GetStateObject(typeof(SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as 
                    SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1);
            // With no usable object the method returns and every property keeps its current value;
            // a state saved without this entry leaves all four enables as they were.
            if ((obj == null))
            {
                return;
            }
            // Assigns through the properties, not the fields, so each value that differs from the
            // current one raises its change notification; null handler strings from the object are
            // applied as they are.
            this.Low_Timer_Extra_Enable = obj.Low_Timer_Extra_Enable;
			this.Low_Timer_Extra_Handler = obj.Low_Timer_Extra_Handler;
			this.Low_Timer_Overflow_Enable = obj.Low_Timer_Overflow_Enable;
			this.Low_Timer_Overflow_Handler = obj.Low_Timer_Overflow_Handler;
			this.High_Timer_Extra_Enable = obj.High_Timer_Extra_Enable;
			this.High_Timer_Extra_Handler = obj.High_Timer_Extra_Handler;
			this.High_Timer_Overflow_Enable = obj.High_Timer_Overflow_Enable;
			this.High_Timer_Overflow_Handler = obj.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Runs before the derived constructor, so every signal and handler below already exists
        /// when the derived class sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base()
        {   
			// Fixed descriptors for this instance; BasePtrAddress holds the symbol SI32_TIMER_0 as
			// text, where the TIMER1 class uses SI32_TIMER_1.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_TIMER_0";
			// Two signals are registered: TIMER0_EX with no IO mode requirement set here, and
			// TIMER0_CT, which requires digital open-drain IO.
			Signal TIMER0_EX;
TIMER0_EX = new Signal(this, "TIMER0_EX");
			this.AddSignal(TIMER0_EX);
			Signal TIMER0_CT;
TIMER0_CT = new Signal(this, "TIMER0_CT");
			TIMER0_CT.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
			this.AddSignal(TIMER0_CT);
			// The TIMER0L first-level handler groups the two low-timer sources; its Name matches
			// the first attribute string on the Low properties, and Function gives the IRQ routine
			// name.
			FirstLevelInterruptHandler TIMER_A_ISR;
TIMER_A_ISR = new FirstLevelInterruptHandler(this);
			TIMER_A_ISR.Name = "TIMER0L";
			TIMER_A_ISR.Function = "TIMER0L_IRQHandler";
			InterruptHandler Low_Extra_Handler;
// The display name equals the second attribute string on the Low Timer Extra properties, and the
// handler name joins the first-level Name with the source.
Low_Extra_Handler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
			// The extra source gets only a pending check, while the overflow source below also
			// gets an enabled check.
			Low_Extra_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
			Low_Extra_Handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			Low_Extra_Handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			// Handlers are added one per call, so TIMER0L ends with the extra handler first and
			// the overflow handler second.
			TIMER_A_ISR.AddSecondLevelHandlers(new InterruptHandler[]
			{
				Low_Extra_Handler
			});
			InterruptHandler Low_Overflow_Handler;
Low_Overflow_Handler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
			Low_Overflow_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
			// An enabled check that the extra handler does not have.
			Low_Overflow_Handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
			Low_Overflow_Handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			Low_Overflow_Handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			TIMER_A_ISR.AddSecondLevelHandlers(new InterruptHandler[]
			{
				Low_Overflow_Handler
			});
			// Registered only after both second-level handlers are attached, so the handler is
			// complete when added.
			this.AddFirstLevelInterruptHandler(TIMER_A_ISR);
// The TIMER0H handler repeats the TIMER0L layout for the high timer, with names and check
// functions switched from low to high.
FirstLevelInterruptHandler TIMER_A_ISR_1;
TIMER_A_ISR_1 = new FirstLevelInterruptHandler(this);
			TIMER_A_ISR_1.Name = "TIMER0H";
			TIMER_A_ISR_1.Function = "TIMER0H_IRQHandler";
			InterruptHandler High_Extra_Handler;
High_Extra_Handler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
			High_Extra_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
			High_Extra_Handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			High_Extra_Handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			TIMER_A_ISR_1.AddSecondLevelHandlers(new InterruptHandler[]
			{
				High_Extra_Handler
			});
			InterruptHandler High_Overflow_Handler;
High_Overflow_Handler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
			High_Overflow_Handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
			High_Overflow_Handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
			High_Overflow_Handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			High_Overflow_Handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			TIMER_A_ISR_1.AddSecondLevelHandlers(new InterruptHandler[]
			{
				High_Overflow_Handler
			});
			// By this point the constructor has added two first-level handlers with two
			// second-level handlers each, four sources in total, one per Enable/Handler property
			// pair.
			this.AddFirstLevelInterruptHandler(TIMER_A_ISR_1);
        }
    }

    /// <summary>
    /// Data contract for the state SaveState stores; its eight members mirror the eight backing
    /// fields one for one, alongside a fixed Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Auto-properties default to false or null, the same defaults as the peripheral's own
        /// fields.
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
        /// <summary>
        /// Gets or sets the name of the data contract.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always returns the base class name, and the setter discards whatever is assigned, so
            // a deserialized object still reports this name.
            get
            {
                return "SIM3C146_B_GM_TIMER_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the data contract version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1, matching the V1 suffix; the empty setter likewise ignores any stored
            // value.
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }
}
