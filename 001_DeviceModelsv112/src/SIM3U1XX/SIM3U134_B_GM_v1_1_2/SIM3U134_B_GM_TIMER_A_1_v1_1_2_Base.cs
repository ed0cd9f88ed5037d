/*
 * Models timer 1's settings: four interrupt sources, split across a low and a high half, each with
 * an enable flag and a handler name. Setters raise change notifications only when a value really
 * changes. The base constructor sets the revision, base pointer and two signals, then builds two
 * first-level interrupt handlers, each holding two second-level handlers; the strings in the
 * property attributes must match these handlers' names. SaveState copies the fields into a
 * data-contract object stored under the base type's full name, and LoadState reads that object
 * back through the setters after the base class restores its own state. The concrete class
 * attaches a shared PeripheralInfo and then expands the base signals.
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
    /// <summary>
    /// Settings model for timer 1. It matches the timer 0 model except for the TIMER1 handler
    /// names, signal names and base pointer.
    /// </summary>
    public abstract class SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
    {
		#region PropertyNames
		/// <summary>
		/// The setters pass these strings to RaisePropertyChanged, so each must equal its
		/// property's name exactly for listeners that look properties up by name.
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
		/// This class gives these fields no initial values, so they stay false and null until a
		/// setter or LoadState assigns them.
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
		/// Refers to the "TIMER1L" first-level handler and its "Low Timer Extra" handler set up in
		/// the constructor; the strings must stay in step.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Low_Timer_Extra_Enable
		{
			get{return _Low_Timer_Extra_Enable;}
			set
			{
				// The event is raised only on a real change, so reloading an unchanged value stays
				// silent.
				if(_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Pairs with the enable property above through the same ("TIMER1L", "Low Timer Extra")
		/// attribute arguments; changing one pair without the other splits them.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
		[Category("Interrupts|Low Timer Extra")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Low_Timer_Extra_Handler
		{
			get{return _Low_Timer_Extra_Handler;}
			set
			{
				// Compared by value; null and empty names are distinct, so switching between them
				// raises an event.
				if(_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Low Timer Overflow belongs to the same TIMER1L first-level handler as Low Timer Extra;
		/// all eight properties share SortOrder 1000 and are grouped by Category.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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
		[AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
		/// The high-half properties name "TIMER1H", the first-level handler the constructor
		/// registers second.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
		[AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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
		[AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
		/// Writes base state first, then this object under the base type's full name, which
		/// LoadState reads back.
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves first, the same order LoadState uses when it reads the state
			// back.
			base.SaveState();
			SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 theObject = new SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
		    // Backing fields are read directly, so saving raises no events and a null handler name
		    // is stored as null.
		    theObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            theObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            theObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            theObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            theObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            theObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            theObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            theObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

			// The key comes from typeof on the abstract base rather than from the runtime type, so
			// SaveState and LoadState use the same key even when called on the concrete subclass.
			AddStateObject(typeof(SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base).FullName, theObject);
		}
		/// <summary>
		/// Mirrors SaveState: base state first, then this class's object under the same key.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// A missing object, or one of another type, under this key leaves the current settings
			// untouched.
			SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 theObject = GetStateObject(typeof(SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as 
				SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
			if(theObject == null)
			{
				return;
			}
		    // Assigned through the setters, so every restored value that differs raises its change
		    // notification.
		    this.Low_Timer_Extra_Enable=theObject.Low_Timer_Extra_Enable;
            // Each assignment goes through its setter, so only values that differ raise
            // notifications, and a stored null handler name overwrites a current non-null one.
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

	    public SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base()
			: base()
		{
			// Set to zero, the same value the timer 0 model uses; how it is used lies in the base
			// class.
			this.InitializationPriority = 0;			

			Revision = "A";
			// Among the base values set here, only this pointer string differs between this model
			// and the timer 0 model.
			BasePtrAddress = "SI32_TIMER_1";
			
			// Signals are added in the order EX, then CT.
			AddSignal(new Signal(this, "TIMER1_EX"));
			// The CT pin must be in open-drain digital mode; EX places no requirement on the pin.
			AddSignal(new Signal(this, "TIMER1_CT") {  RequiredIOMode=PinIOMode.DigitalOpenDrainIO });
			
			// One variable serves both first-level handlers; each instance is registered before a
			// new one is assigned.
			FirstLevelInterruptHandler flih;
			
			// One first-level handler per hardware line; the low and high halves are wired the
			// same way.
			flih = new FirstLevelInterruptHandler(this);
            // This Name must equal the first argument of the TIMER1L attributes on the Low_
            // properties, or those properties point at no handler.
            flih.Name = "TIMER1L";
            flih.Function = "TIMER1L_IRQHandler";

            // Reused for all four second-level handlers; each one is attached to its first-level
            // handler before the variable is replaced.
            InterruptHandler flih_handler;
            
            // The first argument must equal the second attribute argument on the matching
            // properties; the second is the handler function name generated for this source.
            flih_handler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            // The extra interrupts register no enabled-check function, unlike the overflow
            // interrupts.
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            // The overflow sources register an enabled-check function as well as a pending check.
            flih_handler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            flih_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            // Registers the low handler before the variable is reused for the high one.
            AddFirstLevelInterruptHandler(flih);
			// A fresh instance, so the high-half handlers are not appended to the low handler's
			// list.
			flih = new FirstLevelInterruptHandler(this);
            flih.Name = "TIMER1H";
            flih.Function = "TIMER1H_IRQHandler";

            // Like Low Timer Extra, High Timer Extra registers only a pending check.
            flih_handler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            flih_handler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            flih_handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            flih_handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            flih_handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            flih_handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            flih.AddSecondLevelHandlers(flih_handler);

            // Registered after both of its second-level handlers are attached, matching the low
            // handler's order.
            AddFirstLevelInterruptHandler(flih);
		}
	
		#endregion
    }

    /// <summary>
    /// Concrete timer 1 model; it adds only the type descriptor and the signal expansion.
    /// </summary>
    public class SIM3U134_B_GM_TIMER_A_1_v1_1_2 : SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base
    {
        #region Static Constructor

        /// <summary>
        /// Shared static descriptor, attached to each instance by the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U134_B_GM_TIMER_A_1_v1_1_2));
        /// <summary>
        /// Every caller gets the same static instance, created once when the type is initialized.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

		#endregion
		#region Validation

		/// <summary>
		/// Relies entirely on the base class checks.
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own.
			base.Validate();
		}

		#endregion
		#region Constructor

		/// <summary>
		/// The base constructor runs first, so the signals and interrupt handlers exist before the
		/// type info is attached.
		/// </summary>
		public SIM3U134_B_GM_TIMER_A_1_v1_1_2()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			// Called after PeripheralTypeInfo is set so the expansion sees this peripheral's
			// descriptor.
			ExpandBaseSignals();


		}

		#endregion
    }

    #region State Machine Objects
    
    /// <summary>
    /// Saved-settings contract for timer 1; member names form the stored layout, so renaming one
    /// breaks earlier project files.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// Name and Version return constants and their setters discard input, so a deserialized
		/// object always reports this class name and version 1, whatever the stored data held.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U134_B_GM_TIMER_A_1_v1_1_2_Base"; } set { ;} }
		[DataMember]
		public int Version { get { return 1; } set { ;} }
        /// <summary>
        /// The eight settings members match the backing fields one to one, and SaveState and
        /// LoadState copy every one of them.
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
