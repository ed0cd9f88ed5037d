/*
 * Models the LPTIMER0 peripheral of this device on top of the shared LPTIMER_A model, adding a
 * choice of external trigger source and enable/handler settings for two interrupts, overflow and
 * compare. The base constructor builds one first-level interrupt handler, LPTIMER0_IRQHandler,
 * with a second-level handler for each of those interrupts. Each second-level handler carries the
 * routines that test, enable and disable its interrupt. The interrupt properties are tied to these
 * handlers by the same "LPTIMER0" and source-name strings. SaveState and LoadState move all five
 * settings through a version-1 data-contract object keyed by the base's full type name, after the
 * inherited level's state, and the concrete class supplies the static PeripheralInfo.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	using System;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using PropertyTools.Wpf;
	using DeviceModels.v1_1_2.Common.Peripherals;


	public abstract class SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base: LPTIMER_A_v1_1_2
	{
		/// <summary>
		/// The PinEnum attribute carries an expected IO mode of digital open-drain input and
		/// IsSkipped true, each with its validation flag on. The member values 0 to 3 match the
		/// string argument each AppBuilderPin passes to the select routine.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum {
			[Description("PB3.2")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, @"PB3.2", true)]
			PB3_2 = 0,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, @"PB3.8", false)]
			PB3_8 = 1,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, @"PB3.9", false)]
			PB3_9 = 2,
			/// <summary>
			/// The comparator source has no pin, so its pin string is empty.
			/// </summary>
			[Description("Comparator 0 Output")]
			[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, @"", false)]
			Comparator_0_Output = 3,
		}


		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

		/// <summary>
		/// The default is PB3_2, value 0, because the field is not initialised.
		/// </summary>
		Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;


		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("EXT Trigger Source")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
			get { return _Settings_EXT_Trigger_Source; }
			set 
			{
				if(_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				} 
			}
		}
	public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
	public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

		bool _Timer_Overflow_Enable;
		/// <summary>
		/// The handler name stays null until it is set or loaded.
		/// </summary>
		string _Timer_Overflow_Handler;


		/// <summary>
		/// The enable and handler properties name "LPTIMER0" and "Timer Overflow", the same strings
		/// given to the first-level and second-level handlers built in the constructor, so a rename
		/// has to be made in both places.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Timer Overflow")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Timer_Overflow_Enable {
			get { return _Timer_Overflow_Enable; }
			set 
			{
				if(_Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				} 
			}
		}

		[System.ComponentModel.Category("Interrupts|Timer Overflow")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Timer_Overflow_Handler {
			get { return _Timer_Overflow_Handler; }
			set 
			{
				if(_Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				} 
			}
		}
	public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
	public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

		bool _Timer_Compare_Enable;
		string _Timer_Compare_Handler;


		/// <summary>
		/// These follow the same pattern as the overflow pair, matched to the "Timer Compare"
		/// second-level handler.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Timer Compare")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Timer_Compare_Enable {
			get { return _Timer_Compare_Enable; }
			set 
			{
				if(_Timer_Compare_Enable != value)
				{
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
				} 
			}
		}

		[System.ComponentModel.Category("Interrupts|Timer Compare")]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Timer_Compare_Handler {
			get { return _Timer_Compare_Handler; }
			set 
			{
				if(_Timer_Compare_Handler != value)
				{
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
				} 
			}
		}

		protected override void SaveState()
		{
			// The inherited state is saved first, and this level's five values then go into their
			// own entry.
			base.SaveState();

			var state = new SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

			state.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			state.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			state.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			state.Timer_Compare_Enable = _Timer_Compare_Enable;
			state.Timer_Compare_Handler = _Timer_Compare_Handler;

			AddStateObject(typeof(SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			var state = (GetStateObject(typeof(SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName)) as SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves all five settings unchanged.
			if(state == null) {
				return;
			}
				// Values are assigned through the properties, so each one that differs raises a
				// change notification. A null handler name in the state also replaces a current
				// non-null one.
				Settings_EXT_Trigger_Source = state.Settings_EXT_Trigger_Source;
				Timer_Overflow_Enable = state.Timer_Overflow_Enable;
				Timer_Overflow_Handler = state.Timer_Overflow_Handler;
				Timer_Compare_Enable = state.Timer_Compare_Enable;
				Timer_Compare_Handler = state.Timer_Compare_Handler;
		}

		public SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A"; 
			this.BasePtrAddress = "SI32_LPTIMER_0"; 
				// The timer output signal is added here, which is before the concrete constructor
				// calls ExpandBaseSignals, since base constructors run first.
				this.AddSignal(new Signal(this,@"LPTIMER0_OUT"));
				
			// Each second-level entry names a pending check, an enabled check and the disable and
			// enable routines for one interrupt source.
			var handler1 = new FirstLevelInterruptHandler(this);
			handler1.Name = @"LPTIMER0";
			handler1.Function = @"LPTIMER0_IRQHandler";
			var handler1SL = new InterruptHandler(@"Timer Overflow", @"LPTIMER0_overflow_handler", false);
			handler1SL.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
			handler1SL.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
			handler1SL.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			handler1SL.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			handler1.AddSecondLevelHandlers(handler1SL);
			// The variable is reused for the compare handler only after the overflow handler has
			// been passed to handler1.
			handler1SL = new InterruptHandler(@"Timer Compare", @"LPTIMER0_compare_handler", false);
			handler1SL.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
			handler1SL.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
			handler1SL.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			handler1SL.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			handler1.AddSecondLevelHandlers(handler1SL);
			
			// The first-level handler is registered once both second-level handlers are attached.
			this.AddFirstLevelInterruptHandler(handler1);
		}

	}

	public class SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2 : SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base
	{
		public static PeripheralInfo Info  => infoStatic;

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// "LPTIMER0" is the same instance name the base gives the interrupt handler and the
		/// interrupt property attributes.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"LPTIMER0",
			"LPTIMER",
			"Timers",
			typeof(SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2)
		);

		public SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2()
		{
			// Runs after the base constructor, so the LPTIMER0_OUT signal and interrupt handlers
			// exist when the type info is attached and the signals are expanded.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

	}

	[DataContract]
	public class SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name {
			get{ return "SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base";}
			set{}
		}

		[DataMember]
		public int Version {
			// Version is fixed at 1, matching the V1 class name, and the empty setters keep
			// deserialized data from altering Name or Version.
			get{ return (int)1;}
			set{}
		}


		[DataMember]
		public SIM3U167_B_GQ_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {get;set;}

		[DataMember]
		public bool Timer_Overflow_Enable {get;set;}

		[DataMember]
		public string Timer_Overflow_Handler {get;set;}

		[DataMember]
		public bool Timer_Compare_Enable {get;set;}

		[DataMember]
		public string Timer_Compare_Handler {get;set;}
	}

}
