/*
 * Models timer 1 of the SIM3L166 device for the configuration tool through three classes. An
 * abstract base holds four interrupt settings, an enable flag and a handler name for the extra and
 * overflow interrupts of the low and high halves. A concrete subclass attaches the shared
 * peripheral info, and a data-contract class carries the settings between sessions. The base
 * constructor adds two signals and two first-level interrupt handlers, each with two second-level
 * handlers, whose names the property attributes repeat. SaveState and LoadState move the eight
 * settings through a version-1 state object stored under the base type's full name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
	/// <summary>
	/// Owns the interrupt settings, their saving and loading, and the construction of the interrupt
	/// handler tree; instances are made through the concrete subclass further down.
	/// </summary>
	public abstract class SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
	{
		// Parameter name passed with the pending and enabled check functions; the timer takes none.
		private const string TIMER_InstToken_Plus = "";
		/// <summary>
		/// Passed to RaisePropertyChanged by the setters; each constant spells its property's name
		/// exactly, so a listener that matches on property name sees the change under that name.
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
		/// Settings start disabled with empty handler names, and these defaults stay in place when
		/// LoadState finds no saved state.
		/// </summary>
		private bool _Low_Timer_Extra_Enable = false;
		private string _Low_Timer_Extra_Handler = "";
		private bool _Low_Timer_Overflow_Enable = false;
		private string _Low_Timer_Overflow_Handler = "";
		private bool _High_Timer_Extra_Enable = false;
		private string _High_Timer_Extra_Handler = "";
		private bool _High_Timer_Overflow_Enable = false;
		private string _High_Timer_Overflow_Handler = "";
		
		#region Peripheral Instance Name Accessors
		#endregion

		#region Interrupt property accessors
		
		
		/// <summary>
		/// The attribute strings TIMER0L and Low Timer Extra match the first-level Name and the
		/// second-level handler name given in the constructor, so a rename on one side alone leaves
		/// the property and handler unpaired.
		/// </summary>
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
		public virtual bool Low_Timer_Extra_Enable 
		{
			get 
			{ 
				return _Low_Timer_Extra_Enable; 
			}
			set
			{
				// Notifies only on a real change, so writing back the current value, as LoadState
				// may do, raises nothing.
				if (_Low_Timer_Extra_Enable != value)
				{
					_Low_Timer_Extra_Enable = value;
					RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|Low Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
		public virtual string Low_Timer_Extra_Handler 
		{
			get 
			{ 
				return _Low_Timer_Extra_Handler; 
			}
			set
			{
				// String inequality compares by value, so an equal handler name typed again raises
				// no notification.
				if (_Low_Timer_Extra_Handler != value)
				{
					_Low_Timer_Extra_Handler = value;
					RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
		public virtual bool Low_Timer_Overflow_Enable 
		{
			get 
			{ 
				return _Low_Timer_Overflow_Enable; 
			}
			set
			{
				if (_Low_Timer_Overflow_Enable != value)
				{
					_Low_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|Low Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
		public virtual string Low_Timer_Overflow_Handler 
		{
			get 
			{ 
				return _Low_Timer_Overflow_Handler; 
			}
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
		/// The high-half properties pair with the first-level handler named TIMER0H instead of
		/// TIMER0L.
		/// </summary>
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
		public virtual bool High_Timer_Extra_Enable 
		{
			get 
			{ 
				return _High_Timer_Extra_Enable; 
			}
			set
			{
				if (_High_Timer_Extra_Enable != value)
				{
					_High_Timer_Extra_Enable = value;
					RaisePropertyChanged(High_Timer_Extra_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|High Timer Extra")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
		public virtual string High_Timer_Extra_Handler 
		{
			get 
			{ 
				return _High_Timer_Extra_Handler; 
			}
			set
			{
				if (_High_Timer_Extra_Handler != value)
				{
					_High_Timer_Extra_Handler = value;
					RaisePropertyChanged(High_Timer_Extra_Handler_Name);
				}
			}
		}
		
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
		public virtual bool High_Timer_Overflow_Enable 
		{
			get 
			{ 
				return _High_Timer_Overflow_Enable; 
			}
			set
			{
				if (_High_Timer_Overflow_Enable != value)
				{
					_High_Timer_Overflow_Enable = value;
					RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|High Timer Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
		public virtual string High_Timer_Overflow_Handler 
		{
			get 
			{ 
				return _High_Timer_Overflow_Handler; 
			}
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

		#region Signal Properties

		#endregion

		#region Signal Field Assignment Properties

		#endregion

		#region Custom Resource Dependent Properties

		#endregion

		#region Default Resource Assignment Properties

		#endregion

		#region Mode Properties

		#endregion

		#region Other Properties

		#endregion

		/// <summary>
		/// Base state is saved first; the values are then read from the backing fields, not the
		/// virtual properties, so an override of a getter does not change what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
			state.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
			state.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
			state.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
			state.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
			state.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
			state.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
			state.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
			
			// LoadState reads with this same key, and the key names the base type rather than the
			// subclass, so the two must stay identical for saved settings to be found.
			AddStateObject(typeof(SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null both when nothing is stored and when the stored object is of
			// another type, and in either case the field defaults remain.
			SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
			{
				// null means this is the first time loading and there is no state yet.
				return;
			}

			// Restores through the properties rather than the fields, so each changed value raises
			// its notification and any override of the virtual setters runs.
			Low_Timer_Extra_Enable = state.Low_Timer_Extra_Enable;
			Low_Timer_Extra_Handler = state.Low_Timer_Extra_Handler;
			Low_Timer_Overflow_Enable = state.Low_Timer_Overflow_Enable;
			Low_Timer_Overflow_Handler = state.Low_Timer_Overflow_Handler;
			High_Timer_Extra_Enable = state.High_Timer_Extra_Enable;
			High_Timer_Extra_Handler = state.High_Timer_Extra_Handler;
			High_Timer_Overflow_Enable = state.High_Timer_Overflow_Enable;
			High_Timer_Overflow_Handler = state.High_Timer_Overflow_Handler;
		}

		public SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base()
		{			
			InitializationPriority=0;
			Revision="A";
			BasePtrAddress = "SI32_TIMER_0";
			// Only the second signal requires an IO mode, digital push-pull output; the first
			// leaves the mode unset.
			AddSignal(new Signal(this, "TIMER0_EX"));
			AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			 
			// Name is the string the interrupt property attributes refer to; Function is the name
			// of the first-level handler function.
			var low = new FirstLevelInterruptHandler(this);
			low.Name = "TIMER0L";
			low.Function = "TIMER0L_IRQHandler";
			// The handler variable is reused for all four second-level handlers, each attached to
			// its first-level handler before the variable is reassigned.
			var handler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
			// The extra interrupt registers only a pending check, whereas the overflow handler
			// below registers both a pending and an enabled check.
			handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", TIMER_InstToken_Plus, -1);
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
			low.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", TIMER_InstToken_Plus, -1);
			handler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", TIMER_InstToken_Plus, -1);
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
			low.AddSecondLevelHandlers(handler);
			// Registered only after both of its second-level handlers have been attached.
			AddFirstLevelInterruptHandler(low);
			// Built the same way as the low handler, with TIMER0H names and the high-half
			// functions.
			var high = new FirstLevelInterruptHandler(this);
			high.Name = "TIMER0H";
			high.Function = "TIMER0H_IRQHandler";
			handler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
			handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", TIMER_InstToken_Plus, -1);
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
			high.AddSecondLevelHandlers(handler);
			handler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
			handler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", TIMER_InstToken_Plus, -1);
			handler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", TIMER_InstToken_Plus, -1);
			handler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
			high.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(high);
}
	}

	public class SIM3L166_C_GM_TIMER_A_0_v1_1_2 : SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base
	{  
		/// <summary>
		/// Created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers",typeof(SIM3L166_C_GM_TIMER_A_0_v1_1_2));

		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary>
		/// Adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			// Call base class validation first.
			base.Validate();
		}

		/// <summary>
		/// Runs after the base constructor has added the signals, so they already exist when base
		/// signals are expanded here.
		/// </summary>
		public SIM3L166_C_GM_TIMER_A_0_v1_1_2()
		{
			// Assign the info type.
			PeripheralTypeInfo = Info;

			// Load Base Signals.
			ExpandBaseSignals();
		}
	}
	/// <summary>
	/// This is the versioned state class.
	/// It holds only the variables that are unique to this peripheral and version.
	/// Expand this class if you add new variables that need to be serialized.
	/// </summary>
	[DataContract()]
	public class SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this constant and the setter discards its input, so a
		/// deserialized object reports this name whatever the stored data held.
		/// </summary>
		[DataMember()]
		public string Name
		{
			get { return "SIM3L166_C_GM_TIMER_A_0_v1_1_2_Base"; }
			set { }
		}
		/// <summary>
		/// Fixed at 1 in the same way; a changed set of fields would call for a new versioned
		/// class.
		/// </summary>
		[DataMember()]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// Each of the eight settings mirrors one backing field; SaveState fills them and LoadState
		/// copies them back by name.
		/// </summary>
		[DataMember()]
		public bool Low_Timer_Extra_Enable { get; set; }
		[DataMember()]
		public string Low_Timer_Extra_Handler { get; set; }
		
		[DataMember()]
		public bool Low_Timer_Overflow_Enable { get; set; }
		[DataMember()]
		public string Low_Timer_Overflow_Handler { get; set; }
		
		[DataMember()]
		public bool High_Timer_Extra_Enable { get; set; }
		[DataMember()]
		public string High_Timer_Extra_Handler { get; set; }
		
		[DataMember()]
		public bool High_Timer_Overflow_Enable { get; set; }
		[DataMember()]
		public string High_Timer_Overflow_Handler { get; set; }
	}
}
