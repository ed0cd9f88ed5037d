/*
 * Holds the editable settings of the IDAC0 peripheral: an output update trigger, an edge trigger
 * source, and an enable flag and handler function name for each of three FIFO interrupts. Each
 * setter stores a new value and raises a change notification, named by its _Name constant, only
 * when the value differs. SaveState copies the backing fields into a
 * SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 stored under this base type's full name,
 * and LoadState reads that object back through the setters. The constructor sets the SI32_IDAC_0
 * base pointer, adds the IDAC0_T0 signal and builds one IDAC0 first-level interrupt handler with
 * three second-level handlers.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
	/// <summary>
	/// Abstract, so it is only ever created as part of a derived model, and its constructor runs
	/// before the derived constructor body.
	/// </summary>
	public abstract class SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0
	{
		#region Generic Device Modeling

		/// <summary>
		/// Every member's AppBuilderPin attribute names the same setter,
		/// SI32_IDAC_A_set_output_update_trigger, with its own value macro, and the last argument
		/// is true only for Data_register.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register,
		}
		/// <summary>
		/// RaisePropertyChanged receives this string rather than a nameof expression, so it has to
		/// stay spelled exactly like the property for the notification to name it.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Has no initializer, so it starts at enum value 0, Timer_0_Low_Overflow, not at
		/// Data_register, until a setter or LoadState changes it.
		/// </summary>
		Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Assigning the value already held returns without a notification, so when
				// LoadState replays unchanged settings it raises nothing for them.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		/// <summary>
		/// The seven PB3 members pass their pin name as the fourth AppBuilderPin argument, while
		/// SSG0_EX2 passes an empty string. Only PB3_2 has true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]
			SSG0_EX2,
		}
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// Starts at PB3_2, the zero-valued first member, which is also the one member whose last
		/// AppBuilderPin argument is true.
		/// </summary>
		Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get
			{
				return _Settings_Edge_Trigger_Source;
			}
			set
			{
				if (_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
					RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}

		/// <summary>
		/// The attribute strings "IDAC0" and "FIFO Overrun" on this property and on
		/// FIFO_Overrun_Handler are the same strings the constructor gives the first-level handler
		/// and its overrun second-level handler.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		bool _FIFO_Overrun_Enable;
		/// <summary>
		/// Get/Set the value of the FIFO Overrun interrupt enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		/// <summary>
		/// Starts as null. The setter's != is an ordinal string comparison, so a name that differs
		/// only in letter case counts as a change and raises a notification.
		/// </summary>
		string _FIFO_Overrun_Handler;
		/// <summary>
		/// Get/Set the value of the FIFO Overrun interrupt handler function name
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Pairs with FIFO_Underrun_Handler under the "FIFO Underrun" category, matching the
		/// second-level handler whose check and toggle functions name the buffer underrun
		/// interrupt.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Get/Set the value of the FIFO Underrun interrupt enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return _FIFO_Underrun_Enable;
			}
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		string _FIFO_Underrun_Handler;
		/// <summary>
		/// Get/Set the value of the FIFO Underrun interrupt handler function name
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The "FIFO Empty" strings here match the third second-level handler, whose functions test
		/// and toggle the buffer-went-empty interrupt.
		/// </summary>
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		bool _FIFO_Empty_Enable;
		/// <summary>
		/// Get/Set the value of the FIFO Empty interrupt enable
		/// </summary>
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		public virtual bool FIFO_Empty_Enable
		{
			get
			{
				return _FIFO_Empty_Enable;
			}
			set
			{
				if (_FIFO_Empty_Enable != value)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		string _FIFO_Empty_Handler;
		/// <summary>
		/// Get/Set the value of the FIFO Empty interrupt handler function name
		/// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			set
			{
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Runs base.SaveState first, then reads the eight backing fields directly rather than
		/// through the properties, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key uses typeof of this base class, not GetType(), so it is the same for every
			// derived model and matches the key LoadState looks up.
			AddStateObject(typeof(SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base).FullName, state);
		}

		/// <summary>
		/// Restores after base.LoadState and assigns through the properties, so each value that
		/// differs from the current one raises its notification.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject(typeof(SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base).FullName);
			var state = obj as SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
			// A null result, whether GetStateObject returns null or the as cast rejects an object
			// of another type, leaves every property at its current value.
			if (state == null) return;
			this.Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			this.Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			this.FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			this.FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			this.FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}
		#endregion

		/// <summary>
		/// Runs before the derived constructor body, so the signal and interrupt handlers it
		/// registers are in place when that body calls ExpandBaseSignals.
		/// </summary>
		public SIM3C136_B_GM_IDAC_A_0_v1_1_0_Base()
		{
			// InitializationPriority 0, revision A and the base pointer name SI32_IDAC_0 are fixed
			// here. The IDAC1 model sets the same priority and revision but uses SI32_IDAC_1.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";
			// The IDAC0_T0 signal must be a digital input.
			this.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			{
				// One first-level handler, IDAC0_IRQHandler, collects three second-level handlers
				// in the order overrun, underrun, empty, and it is registered only after all three
				// are attached.
				var firstLevelHandler = new FirstLevelInterruptHandler(this)
				{
					Name = "IDAC0",
					Function = "IDAC0_IRQHandler",
				};
				{
					// Built with the "FIFO Overrun" name that the property attributes repeat, the
					// IDAC0_overrun_handler function name, and false, the same flag every
					// second-level handler here receives.
					var sld = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
					// The pending and enabled checks and the enable and disable function names all
					// refer to the buffer overrun interrupt, so they change together. Each check
					// is added with an empty string and -1.
					sld.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
					sld.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
					sld.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
					sld.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(sld);
				}
				{
					var sld = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
					sld.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
					sld.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
					sld.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
					sld.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(sld);
				}
				{
					// Its name is the same "FIFO Empty" string used in the FIFO_Empty attributes
					// above, and its functions are the buffer-went-empty ones.
					var sld = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
					sld.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
					sld.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
					sld.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
					sld.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
					firstLevelHandler.AddSecondLevelHandlers(sld);
				}
				AddFirstLevelInterruptHandler(firstLevelHandler);
			}
		}
	}
}
