/*
 * Models the IDAC0 peripheral on top of the shared IDAC_A model, adding two settings and three
 * FIFO interrupt sources. The settings are enums whose members carry AppBuilderPin attributes
 * naming a configuration function and a register value macro. One setting selects the output
 * update trigger and the other the external edge trigger source. Each interrupt source has an
 * enable flag and a handler name, tied by strings to a second-level handler the constructor builds
 * under one first-level handler, IDAC0. SaveState and LoadState move all eight values through a
 * SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 stored under this base type's full name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public abstract class SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
	{
		#region Name Constants

		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

		#endregion

		#region Data Members

		/// <summary>
		/// Enum fields start at the member with value 0 until a setter or LoadState changes them:
		/// Timer_0_Low_Overflow here and PB3_2 for the edge trigger source.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		/// <summary>
		/// Interrupt flags start false and handler names null.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;

		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;

		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;

		#endregion

		#region Properties

		#region Settings

			#region Settings_Output_Update_Trigger

			/// <summary>
			/// Members have no explicit values, so they number from 0 in declaration order:
			/// Timer_0_Low_Overflow is 0 and Data_register is 7. Every member names
			/// SI32_IDAC_A_set_output_update_trigger with its own CONTROL_OUPDT value macro.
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
				/// <summary>
				/// Only this member has true as the last attribute argument, yet the field still
				/// starts at Timer_0_Low_Overflow rather than here.
				/// </summary>
				[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
				[Description("Data register")]
				Data_register,
			}

			/// <summary>
			/// Grouped under Properties|Settings with Settings_Edge_Trigger_Source; both use
			/// SortOrder 100, while the interrupt properties use 1000.
			/// </summary>
			[SortOrder(100)]
			[DisplayName("Output Update Trigger")]
			[Category("Properties|Settings")]
			public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
			{
				get { return _Settings_Output_Update_Trigger; }
				set
				{
					// Assigning the same value is skipped, so no notification is raised.
					if (_Settings_Output_Update_Trigger != value)
					{
						_Settings_Output_Update_Trigger = value;
						RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
					}
				}
			}

			#endregion // Settings_Output_Update_Trigger

			#region Settings_Edge_Trigger_Source

			/// <summary>
			/// Numbered 0 to 7 in declaration order. Every member names
			/// SI32_IDAC_A_set_external_trigger_channel with an ETRIG value macro, and the fourth
			/// attribute argument gives the port pin for the first seven members.
			/// </summary>
			[PinEnum]
			public enum Settings_Edge_Trigger_Source_Enum
			{
				/// <summary>
				/// Only PB3_2 carries true as the last argument, and it is also value 0, the one
				/// the field starts with.
				/// </summary>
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
				/// <summary>
				/// SSG0_EX2 is the one source with an empty pin argument, unlike the PB3 entries
				/// above.
				/// </summary>
				[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
				[Description("SSG0 EX2")]
				SSG0_EX2,
			}

			[SortOrder(100)]
			[DisplayName("Edge Trigger Source")]
			[Category("Properties|Settings")]
			public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
			{
				get { return _Settings_Edge_Trigger_Source; }
				set
				{
					if (_Settings_Edge_Trigger_Source != value)
					{
						_Settings_Edge_Trigger_Source = value;
						RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
					}
				}
			}

			#endregion // Settings_Edge_Trigger_Source

		#endregion // Settings


		#region Interrupts

		#region FIFO_Overrun

			/// <summary>
			/// The attribute strings IDAC0 and FIFO Overrun equal the first-level handler Name and
			/// the second-level title set in the constructor. Keep them identical when editing
			/// either.
			/// </summary>
			[Category("Interrupts|FIFO Overrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
			public virtual bool FIFO_Overrun_Enable
			{
				get { return _FIFO_Overrun_Enable; }
				set
				{
					if (_FIFO_Overrun_Enable != value)
					{
						_FIFO_Overrun_Enable = value;
						RaisePropertyChanged(FIFO_Overrun_Enable_Name);
					}
				}
			}

			[Category("Interrupts|FIFO Overrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
			public virtual string FIFO_Overrun_Handler
			{
				get { return _FIFO_Overrun_Handler; }
				set
				{
					// String != compares contents; null and an empty string count as different
					// values.
					if (_FIFO_Overrun_Handler != value)
					{
						_FIFO_Overrun_Handler = value;
						RaisePropertyChanged(FIFO_Overrun_Handler_Name);
					}
				}
			}

		#endregion // FIFO_Overrun

		#region FIFO_Underrun

			[Category("Interrupts|FIFO Underrun")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
			public virtual bool FIFO_Underrun_Enable
			{
				get { return _FIFO_Underrun_Enable; }
				set
				{
					if (_FIFO_Underrun_Enable != value)
					{
						_FIFO_Underrun_Enable = value;
						RaisePropertyChanged(FIFO_Underrun_Enable_Name);
					}
				}
			}

			[Category("Interrupts|FIFO Underrun")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
			public virtual string FIFO_Underrun_Handler
			{
				get { return _FIFO_Underrun_Handler; }
				set
				{
					if (_FIFO_Underrun_Handler != value)
					{
						_FIFO_Underrun_Handler = value;
						RaisePropertyChanged(FIFO_Underrun_Handler_Name);
					}
				}
			}

		#endregion // FIFO_Underrun

		#region FIFO_Empty

			/// <summary>
			/// FIFO Empty pairs with the buffer_went_empty functions registered in the constructor.
			/// </summary>
			[Category("Interrupts|FIFO Empty")]
			[DisplayName("Enable")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
			public virtual bool FIFO_Empty_Enable
			{
				get { return _FIFO_Empty_Enable; }
				set
				{
					if (_FIFO_Empty_Enable != value)
					{
						_FIFO_Empty_Enable = value;
						RaisePropertyChanged(FIFO_Empty_Enable_Name);
					}
				}
			}

			[Category("Interrupts|FIFO Empty")]
			[DisplayName("Handler")]
			[SortOrder(1000)]
            [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
			public virtual string FIFO_Empty_Handler
			{
				get { return _FIFO_Empty_Handler; }
				set
				{
					if (_FIFO_Empty_Handler != value)
					{
						_FIFO_Empty_Handler = value;
						RaisePropertyChanged(FIFO_Empty_Handler_Name);
					}
				}
			}

		#endregion // FIFO_Empty


		#endregion // Interrupts


		#endregion // Properties

		#region State

		/// <summary>
		/// Saves base state first, then one object with the two settings and six interrupt values.
		/// It reads straight from the fields, so no PropertyChanged is raised while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			var state = new SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;

			// Keyed by the abstract base type's full name, which is the same for any derived
			// instance, so LoadState finds it under the identical key.
			AddStateObject(typeof(SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// Null when nothing is stored under the key or the stored object has another type.
			var state = GetStateObject(typeof(SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base).FullName)
								as SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// Every current value stays untouched when no state was saved.
			if (state == null)
				return;
			// Assigns through the properties, so each value that differs raises PropertyChanged.
			// For example, a saved Any_Edge replacing the default Timer_0_Low_Overflow notifies
			// once.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}

		#endregion // State

		/// <summary>
		/// Runs before the concrete IDAC0 constructor body, so the signal and interrupt handler
		/// exist by the time it calls ExpandBaseSignals.
		/// </summary>
		public SIM3C157_B_GM_IDAC_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";

			// IDAC0_T0 must be routed to a pin set to digital input mode.
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// Declared once and reassigned; each second-level handler is attached before the
			// variable points at a new one.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			InterruptHandler secondLevelInterruptHandler;

			// Single first-level handler, routed to IDAC0_IRQHandler, shared by all three FIFO
			// sources.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "IDAC0";
			firstLevelInterruptHandler.Function = "IDAC0_IRQHandler";

			// Each source gets a title matching its property category and a handler function name.
			// It also gets pending and enabled check functions, plus enable and disable function
			// names from the SI32_IDAC_A buffer interrupt set.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// The FIFO Empty source uses the buffer_went_empty functions.
			secondLevelInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
		}

	}
}
