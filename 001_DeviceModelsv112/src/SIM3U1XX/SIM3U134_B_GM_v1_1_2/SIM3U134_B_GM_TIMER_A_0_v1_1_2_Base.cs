/*
 * Models one timer peripheral instance for a configuration tool. It exposes an enable flag and a
 * handler name for each of four interrupt sources, split across the TIMER0L and TIMER0H lines, and
 * raises a change notification only when a value actually changes. The base constructor registers
 * two signals and two first-level interrupt handlers, each holding two second-level handlers named
 * by pending-check, enable and disable function names. SaveState and LoadState call the base
 * first, then copy the eight settings to or from a versioned serializable object. The concrete
 * subclass adds static peripheral info and expands the base signals after the base constructor has
 * run.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    #region NOTE: This code has been versioned. Do NOT modify this code for any reason.
    public abstract class SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
		#region PropertyNames
		/// <summary>
		/// Each constant equals the name of the property whose setter passes it to
		/// RaisePropertyChanged, so notifications name the property that changed.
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

		#region Variables
		/// <summary>
		/// Backing fields start as false and null until set or loaded; SaveState reads them
		/// directly, while LoadState writes through the properties.
		/// </summary>
		bool _Low_Timer_Extra_Enable;
        string _Low_Timer_Extra_Handler;
        bool _Low_Timer_Overflow_Enable;
        string _Low_Timer_Overflow_Handler;
        bool _High_Timer_Extra_Enable;
        string _High_Timer_Extra_Handler;
        bool _High_Timer_Overflow_Enable;
        string _High_Timer_Overflow_Handler;


		#endregion

		#region Associated Properties		
		/// <summary>
		/// The attribute strings match the "TIMER0L" first-level handler and its "Low Timer Extra"
		/// second-level handler built in the constructor, so keep both sides in step if either is
		/// renamed.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Extra_Enable
		{
			get{return _Low_Timer_Extra_Enable;}
			set
			{
				// Assigning the current value is a no-op: no field write and no notification, e.g.
				// setting true twice raises one event.
				if(_Low_Timer_Extra_Enable != value)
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
			get{return _Low_Timer_Extra_Handler;}
			set
			{
				// String != compares by value, so null to null raises nothing, but null to an
				// empty string does raise a notification.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Pairs with the "Low Timer Overflow" handler under TIMER0L in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
		[Category("Interrupts|Low Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Overflow_Enable
		{
			get{return _Low_Timer_Overflow_Enable;}
			set
			{
				if(_Low_Timer_Overflow_Enable != value)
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
			get{return _Low_Timer_Overflow_Handler;}
			set
			{
				if(_Low_Timer_Overflow_Handler != value)
				{
					_Low_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Pairs with the "High Timer Extra" handler under the TIMER0H first-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
		[Category("Interrupts|High Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Extra_Enable
		{
			get{return _High_Timer_Extra_Enable;}
			set
			{
				if(_High_Timer_Extra_Enable != value)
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
			get{return _High_Timer_Extra_Handler;}
			set
			{
				if(_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Pairs with the "High Timer Overflow" handler under TIMER0H.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
		[Category("Interrupts|High Timer Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool High_Timer_Overflow_Enable
		{
			get{return _High_Timer_Overflow_Enable;}
			set
			{
				if(_High_Timer_Overflow_Enable != value)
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
			get{return _High_Timer_Overflow_Handler;}
			set
			{
				if(_High_Timer_Overflow_Handler != value)
				{
					_High_Timer_Overflow_Handler = value;
					RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
				}
			}
		}


		#endregion

		#region State Machine
		/// <summary>
		/// The base state is saved first, then this class's eight settings are packed into a V1
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 theObject = new SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
		    theObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            theObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            theObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            theObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            theObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            theObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            theObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            theObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

			// The key is the full name of the base type rather than GetType(), so the concrete
			// subclass stores and finds its state under the same key.
			AddStateObject(typeof(SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base).FullName, theObject);
		}
		/// <summary>
		/// Base state is restored first, then the V1 object is looked up under the same key that
		/// SaveState used.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 theObject = GetStateObject(typeof(SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as 
				SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			// The as-cast yields null both when no entry exists and when the entry has another
			// type; either way the current settings are left unchanged.
			if(theObject == null)
			{
				return;
			}
		    // Assigning through the properties means each value that differs from the current one
		    // raises its change notification, while equal values stay silent.
		    this.Low_Timer_Extra_Enable=theObject.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler=theObject.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable=theObject.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler=theObject.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable=theObject.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler=theObject.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable=theObject.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler=theObject.High_Timer_Overflow_Handler;

		}
		#endregion

		#region Constructor

	    public SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base()
			: base()
		{
			// The numeric priority and revision are set before the signals and handlers are added.
			this.InitializationPriority = 0;			

			Revision = "A";
			BasePtrAddress = "SI32_TIMER_0";
			
			// Two signals are registered; only TIMER0_CT carries a required pin mode, digital
			// open-drain.
			AddSignal(new Signal(this, "TIMER0_EX"));
			AddSignal(new Signal(this, "TIMER0_CT") {  RequiredIOMode=PinIOMode.DigitalOpenDrainIO });
			
			FirstLevelInterruptHandler flih;
			
			// The TIMER0L first-level handler names its entry function and receives the two
			// low-timer second-level handlers below.
			flih = new FirstLevelInterruptHandler(this);
            flih.Name = "TIMER0L";
            flih.Function = "TIMER0L_IRQHandler";

            InterruptHandler flih_handler;
            
            // Each second-level handler gets a pending-check function and the function names used
            // to disable and enable it.
            flih_handler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            flih_handler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the overflow handlers add an enabled-check function; the extra handlers have a
            // pending check alone.
            flih_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            // The low handler is registered before the variable is pointed at a new instance, so
            // reusing the variable for TIMER0H does not alter it.
            AddFirstLevelInterruptHandler(flih);
			flih = new FirstLevelInterruptHandler(this);
            flih.Name = "TIMER0H";
            flih.Function = "TIMER0H_IRQHandler";

            flih_handler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            // Mirrors the low overflow setup, with high-timer function names.
            flih_handler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            flih_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            AddFirstLevelInterruptHandler(flih);
		}
	
		#endregion
    }

    /// <summary>
    /// Concrete peripheral type that supplies its static type info on top of the base model.
    /// </summary>
    public class SIM3U134_B_GM_TIMER_A_0_v1_1_2 : SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base
    {
        #region Static Constructor

        /// <summary>
        /// A single static PeripheralInfo is shared by every instance and refers back to this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U134_B_GM_TIMER_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion
		#region Validation

		/// <summary>
		/// Adds no checks of its own and defers entirely to the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		#endregion
		#region Constructor

		public SIM3U134_B_GM_TIMER_A_0_v1_1_2()
			: base()
		{
			// Type info is attached, then base signals are expanded; this runs only after the base
			// constructor has added both signals.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();


		}

		#endregion
    }

    #region State Machine Objects
    
    /// <summary>
    /// Serializable snapshot of the eight settings, written by SaveState and read by LoadState.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// Name and Version return constants and ignore assignment, so deserialized values never
		/// change them and a read always gives "SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base" and 1.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_TIMER_A_0_v1_1_2_Base"; } set { ;} }
		[DataMember]
		public int Version { get { return 1; } set { ;} }
        /// <summary>
        /// Each data member mirrors one backing field of the same name; a member added here must
        /// also be copied in both SaveState and LoadState.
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
    }

    #endregion

    #endregion
}
