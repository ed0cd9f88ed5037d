/*
 * Models the IDAC0 peripheral of this device for a configuration tool. An abstract base holds two
 * enum settings and three interrupt enable/handler pairs, and a concrete subclass attaches static
 * peripheral info. Each property setter stores a new value and raises a change notification only
 * when the value differs. SaveState copies the backing fields into a V1 serializable object stored
 * under the base type's full name. LoadState reads that object back under the same key and pushes
 * each value through the setters. The constructor registers one signal and an IDAC0 first-level
 * interrupt handler carrying three second-level handlers, whose names match the interrupt
 * properties' attribute strings.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
	public abstract class SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base : Common.Peripherals.IDAC_A_v1_1_2
	{
		/// <summary>
		/// Passed to RaisePropertyChanged by the setter below, so the notified name is exactly the
		/// property's name.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Each member's AppBuilderPin attribute pairs the set_output_update_trigger function with
		/// one CONTROL_OUPDT value constant, and only Data_register has true as its last argument.
		/// An unset field of this type holds the first member, Timer_0_Low_Overflow, not
		/// Data_register.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger",
				"SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register,
		}

		/// <summary>
		/// Starts at the enum's zero value, Timer_0_Low_Overflow, until a setter or LoadState
		/// changes it.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[CategoryAttribute("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Assigning the current value does nothing and fires no notification. For example,
				// setting Rising_Edge twice in a row notifies only once.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// Follows the same pattern with set_external_trigger_channel and CONTROL_ETRIG constants.
		/// The fourth argument names a pin for PB3_2 through PB3_9 and is empty for SSG0_EX2, and
		/// only PB3_2 carries true.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel",
				"SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]
			SSG0_EX2,
		}

		/// <summary>
		/// Defaults to PB3_2, the first member of the enum.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[CategoryAttribute("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			set
			{
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// This enable attribute and the one on FIFO_Overrun_Handler share the strings IDAC0 and
		/// FIFO Overrun. These are also the first-level and second-level handler names registered
		/// in the constructor, so renaming one side leaves them out of step.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[CategoryAttribute("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Null until set or loaded. The != check compares string contents, so assigning an equal
		/// name raises no notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[CategoryAttribute("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Pairs with FIFO_Underrun_Handler through the shared IDAC0 and FIFO Underrun strings,
		/// which match the second handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[CategoryAttribute("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[CategoryAttribute("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		private bool _FIFO_Empty_Enable;
		/// <summary>
		/// Pairs with FIFO_Empty_Handler through the shared IDAC0 and FIFO Empty strings, which
		/// match the third handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		[CategoryAttribute("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool FIFO_Empty_Enable
		{
			get
			{
				return _FIFO_Empty_Enable;
			}
			set
			{
				if(_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		private string _FIFO_Empty_Handler;
		[CategoryAttribute("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			set
			{
				if(_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Saves base state first. It then copies the fields, not the properties, into a fresh V1
		/// object, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;

			// The key is the abstract base's full name rather than the runtime type. The concrete
			// subclass therefore saves under the same key that LoadState reads.
			AddStateObject(typeof(SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Restores in the same order as SaveState, base state first, then this class's values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;

			// When there is no entry under the key, or the entry is of another type (the as cast
			// then yields null), every current value stays as it was.
			if(state == null)
			{
				return;
			}

			// Values go through the virtual public setters, so each value that differs from the
			// current one raises its change notification and passes through any override.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;

		}

		/// <summary>
		/// Registers the IDAC0 digital input signal and one first-level IRQ handler with three
		/// second-level handlers, one per buffer interrupt.
		/// </summary>
		public SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base()
		{
			// Set before any signal or interrupt handler is registered.
			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			// The signal needs its pin in digital input mode.
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The name IDAC0 matches the first argument of the interrupt attributes on the
			// properties above.
			FirstLevelInterruptHandler fl_tmp = new FirstLevelInterruptHandler((IAppBuilderObject)this)
				{ Name = "IDAC0", Function = "IDAC0_IRQHandler" };
			// sl_tmp is reused for all three second-level handlers. Each instance is handed to
			// fl_tmp before the variable is reassigned, so all three stay attached.
			InterruptHandler sl_tmp = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			// The pending, enabled, disable and enable function names all belong to the buffer
			// overrun family. Keep the four in step when editing this block.
			sl_tmp.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			sl_tmp.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			sl_tmp.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			sl_tmp.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			fl_tmp.AddSecondLevelHandlers(sl_tmp);
			sl_tmp = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			sl_tmp.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			sl_tmp.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			sl_tmp.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			sl_tmp.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			fl_tmp.AddSecondLevelHandlers(sl_tmp);
			sl_tmp = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			sl_tmp.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			sl_tmp.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			sl_tmp.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			sl_tmp.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			fl_tmp.AddSecondLevelHandlers(sl_tmp);
			// Registered only after all three second-level handlers are attached to it.
			AddFirstLevelInterruptHandler(fl_tmp);
		}
	}

	public class SIM3U157_B_GM_IDAC_A_0_v1_1_2 : SIM3U157_B_GM_IDAC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// A single static instance shared by every object of this class. Its Type argument names
		/// this concrete class rather than the abstract base.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U157_B_GM_IDAC_A_0_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks beyond the base class's.
		/// </summary>
		public override void Validate()
		{
				base.Validate();
		}

		public SIM3U157_B_GM_IDAC_A_0_v1_1_2()
			: base()
		{
			//set information for this instance
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
