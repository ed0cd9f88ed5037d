using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
	/// <summary>Code generation for the SIM3C146_B_GQ_LPTIMER_A_0 peripheral. This design defines the default properties and methods for the peripheral.</summary>
	public abstract class SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2
	{
		#region Constants
		/// <summary>
		/// Each constant must equal its property's name, because it is the name sent with that
		/// property's change notification.
		/// </summary>
		public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
		public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
		public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
		public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
		public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
		#endregion

		#region Enum 

		/// <summary>
		/// Saved projects store the selected member by name, so renaming or reordering members can
		/// affect projects saved earlier. PB3_2 is declared first and is therefore the default
		/// source.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Settings_EXT_Trigger_Source_Enum
		{
			[AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			/// <summary>
			/// Unlike the three pin choices, this source has an empty pin name.
			/// </summary>
			[AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
			[Description("Comparator 0 Output")]
			Comparator_0_Output,
		}

		#endregion

		#region private fields
		private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
		private bool _Timer_Overflow_Enable;
		/// <summary>
		/// Handler names start as null and stay null after a reload if no name was ever entered.
		/// </summary>
		private string _Timer_Overflow_Handler;
		private bool _Timer_Compare_Enable;
		private string _Timer_Compare_Handler;
		#endregion

		#region protected fields
		#endregion

		#region Dynamic Properties
		/// <summary>Select the timer external input source for the Low-Power Timer.</summary>
		[SortOrder(100)]
		[DisplayName("EXT Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get
			{
				return _Settings_EXT_Trigger_Source;
			}
			set
			{
				if (_Settings_EXT_Trigger_Source != value)
				{
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
		}
		/// <summary>Select this option to enable this interrupt handler.</summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Overflow")]
		public virtual bool Timer_Overflow_Enable
		{
			get
			{
				return _Timer_Overflow_Enable;
			}
			set
			{
				if (_Timer_Overflow_Enable != value)
				{
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
		}
		/// <summary>Specify the name of your interrupt handler function that will be executed in the interrupt (be sure to not include the parenthesis).</summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Overflow")]
		public virtual string Timer_Overflow_Handler
		{
			get
			{
				return _Timer_Overflow_Handler;
			}
			set
			{
				if (_Timer_Overflow_Handler != value)
				{
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>Select this option to enable this interrupt handler.</summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
		[DisplayName("Enable")]
		[Category("Interrupts|Timer Compare")]
		public virtual bool Timer_Compare_Enable
		{
			get
			{
				return _Timer_Compare_Enable;
			}
			set
			{
				if (_Timer_Compare_Enable != value)
				{
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
				}
			}
		}
		/// <summary>Specify the name of your interrupt handler function that will be executed in the interrupt (be sure to not include the parenthesis).</summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
		[DisplayName("Handler")]
		[Category("Interrupts|Timer Compare")]
		public virtual string Timer_Compare_Handler
		{
			get
			{
				return _Timer_Compare_Handler;
			}
			set
			{
				if (_Timer_Compare_Handler != value)
				{
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#region Constructor, Intialization, Validation
		/// <summary>The SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base constructor.</summary>
		public SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base() : base()
		{
			InitializationPriority = 0;
			Revision = "A";
			// Populate Properties with non-default values from the model model.
			BasePtrAddress = "SI32_LPTIMER_0";
			// Add the signals defined in the Model Model.
			AddSignal(new Signal(this, "LPTIMER0_OUT"));

			// Add the first level interrupt handler defined in the Model Model.
			FirstLevelInterruptHandler obj = new FirstLevelInterruptHandler(this);
			// This name is the key that the interrupt attributes on the Enable and Handler
			// properties point to.
			obj.Name = "LPTIMER0";
			obj.Function = "LPTIMER0_IRQHandler";
			// Add the second level interrupt handlers defined in the Model Model.
			InterruptHandler sechand = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
			sechand.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
			sechand.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
			sechand.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			sechand.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			obj.AddSecondLevelHandlers(sechand);
			// Add the second level interrupt handlers defined in the Model Model.
			sechand = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
			sechand.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
			sechand.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
			sechand.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			sechand.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			obj.AddSecondLevelHandlers(sechand);
			// Both second-level handlers are attached before the first-level handler is
			// registered, so it is registered already holding them.
			AddFirstLevelInterruptHandler(obj);
		}
		#endregion

		#region Load/Save Methods
		/// <summary>Save the instance State data.</summary>
		protected override void SaveState()
		{
			// The inherited state is saved first, and this adds only the five settings declared
			// here.
			base.SaveState();
			SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 savedState = new SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
			savedState.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
			savedState.Timer_Overflow_Enable = _Timer_Overflow_Enable;
			savedState.Timer_Overflow_Handler = _Timer_Overflow_Handler;
			savedState.Timer_Compare_Enable = _Timer_Compare_Enable;
			savedState.Timer_Compare_Handler = _Timer_Compare_Handler;
			// The key is the base type's full name; moving or renaming the base class leaves
			// earlier saved state unfound.
			AddStateObject(typeof(SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, savedState);
		}

		/// <summary>Load the instance State data.</summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 savedState = GetStateObject(typeof(SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no saved entry, the current values stay: PB3_2, both interrupts disabled, and
			// null handler names.
			if (savedState == null) return;

			// Loading through the properties raises change notifications only for values that
			// differ from the current ones.
			Settings_EXT_Trigger_Source = savedState.Settings_EXT_Trigger_Source;
			Timer_Overflow_Enable = savedState.Timer_Overflow_Enable;
			Timer_Overflow_Handler = savedState.Timer_Overflow_Handler;
			Timer_Compare_Enable = savedState.Timer_Compare_Enable;
			Timer_Compare_Handler = savedState.Timer_Compare_Handler;
		}
		#endregion
	}

	/// <summary>Main class for the SIM3C146_B_GQ_LPTIMER_A_0 peripheral.</summary>
	public class SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2 : SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Get the PeripheralInfo associated with this type.
		/// This allows it to be obtained without instantiating the object.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		static private PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2));

		/// <summary>Validate the setting of every field.</summary>
		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>The SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2 constructor.</summary>
		public SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2()
		{
			// Save the PeripheralInfo for the base code to use.
			// Ideally, this could be instantiated in the base code,
			// but that information is not available to the generator.
			PeripheralTypeInfo = Info;

			// Populate Properties based on signal attributes in the associated base and resource objects.
			ExpandBaseSignals();
		}
	}

	///<summary>This class represents the Serializable object which allows the state of the plugin run-time object (SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base) to be persisted.</summary>
	///<remarks>The copy constructor for the appropriate code generation plugin (SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2) should be used for versioning (if necessary).</remarks>
	[DataContract]
	public class SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>Get/sets the name of the object to be serialized.</summary>
		[DataMember] public string Name { get { return "SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base"; } set { } }
		/// <summary>Get/sets the version of the object to be serialized.</summary>
		[DataMember] public int Version { get { return 1; } set { } }
		/// <summary>Get/sets the Settings_EXT_Trigger_Source property to be serialized.</summary>
		[DataMember] public SIM3C146_B_GQ_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
		/// <summary>Get/sets the Timer_Overflow_Enable property to be serialized.</summary>
		[DataMember] public bool Timer_Overflow_Enable { get; set; }
		/// <summary>Get/sets the Timer_Overflow_Handler property to be serialized.</summary>
		[DataMember] public string Timer_Overflow_Handler { get; set; }
		/// <summary>Get/sets the Timer_Compare_Enable property to be serialized.</summary>
		[DataMember] public bool Timer_Compare_Enable { get; set; }
		/// <summary>Get/sets the Timer_Compare_Handler property to be serialized.</summary>
		[DataMember] public string Timer_Compare_Handler { get; set; }
	}
}
