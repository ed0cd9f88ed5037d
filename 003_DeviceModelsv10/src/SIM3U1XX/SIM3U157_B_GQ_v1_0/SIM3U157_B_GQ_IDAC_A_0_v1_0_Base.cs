/*
 * Describes one IDAC peripheral instance for the configuration tool. Two enum settings choose the
 * output-update trigger and the edge trigger source, and each enum member carries the driver call
 * and register constant it maps to. The constructor registers one first-level interrupt handler
 * with three second-level handlers, and the interrupt properties' attributes refer back to those
 * handlers by name. All eight settings live in private fields whose setters raise property-changed
 * only on a real change. SaveState copies those fields into a serializable snapshot under this
 * base type's full name, and LoadState reads the same key back through the setters.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
	public abstract class SIM3U157_B_GQ_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		#region PinEnum
		/// <summary>
		/// Every member names the same call, SI32_IDAC_A_set_output_update_trigger, and differs
		/// only in the register constant, while the Description text is what the grid shows. The
		/// backing field has no initializer, so a new instance starts at the first member,
		/// Timer_0_Low_Overflow, until a setter or LoadState changes it.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2,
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
		/// The PB3 members pass a pin label as the fourth AppBuilderPin argument that matches their
		/// Description, for example "PB3.5", whereas SSG0_EX2 passes an empty string. The backing
		/// field defaults to the first member, PB3_2.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
			[Description("PB3.9")]
			PB3_9,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
			[Description("SSG0 EX2")]
			SSG0_EX2,


		}

		#endregion


		/// <summary>
		/// Sets fixed identity values and builds the interrupt tree, so every instance has the same
		/// handler structure whether or not state is later loaded.
		/// </summary>
		public SIM3U157_B_GQ_IDAC_A_0_v1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			#region 添加 FirstLevelHandler 
			// The first-level handler is named "IDAC0" and uses the function IDAC0_IRQHandler.
			// Each braced block below only scopes its local variable and adds one second-level
			// source with its pending-check, enable and disable driver calls.
			FirstLevelInterruptHandler IDAC_0_irq_handler = new FirstLevelInterruptHandler(this);
			IDAC_0_irq_handler.Name = "IDAC0";
			IDAC_0_irq_handler.Function = "IDAC0_IRQHandler";
			{
				InterruptHandler fifo_overrun_interrupt_handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
				fifo_overrun_interrupt_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
				fifo_overrun_interrupt_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
				fifo_overrun_interrupt_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
				IDAC_0_irq_handler.AddSecondLevelHandlers(fifo_overrun_interrupt_handler);
			}
			{
				InterruptHandler fifo_underrun_interrupt_handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
				fifo_underrun_interrupt_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
				fifo_underrun_interrupt_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
				fifo_underrun_interrupt_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
				IDAC_0_irq_handler.AddSecondLevelHandlers(fifo_underrun_interrupt_handler);
			}
			{
				// The label "FIFI Empty" must stay identical to the text in the FIFI_Empty
				// property attributes, which refer to this handler by that same string.
				InterruptHandler fifo_empty_interrupt_handler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
				fifo_empty_interrupt_handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
				fifo_empty_interrupt_handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
				fifo_empty_interrupt_handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
				IDAC_0_irq_handler.AddSecondLevelHandlers(fifo_empty_interrupt_handler);
			}

			// The handler is registered last, after all three second-level sources have been
			// attached to it.
			AddFirstLevelInterruptHandler(IDAC_0_irq_handler);
			#endregion
		}

		#region Settings属性   Output Update Trigger Settings_Edge_Trigger_Source
		/// <summary>
		/// These constants are the strings passed to RaisePropertyChanged, and each one spells its
		/// property name exactly.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

		/// <summary>
		/// The setter compares before assigning, so assigning the current value raises no event;
		/// for example, setting Rising_Edge twice in a row notifies only once.
		/// </summary>
		[DisplayName("Output Update Trigger"), Category("Properties|Settings"), PropertyTools.Wpf.SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		[DisplayName("Edge Trigger Source"), Category("Properties|Settings"), PropertyTools.Wpf.SortOrder(100)]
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
		#endregion

		#region Interrupt属性   FIFO Overrun FIFO Underrun FIFI Empty
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;

		/// <summary>
		/// The attribute pair ("IDAC0", "FIFO Overrun") repeats the first-level name and the
		/// second-level label from the constructor, so a rename in one place must be made in the
		/// other to keep both naming the same handler.
		/// </summary>
		[DisplayName("Enable"), Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// <summary>
		/// The value is a function name that starts null. C# string != compares by value, so
		/// assigning null to a null field, or an equal string, raises nothing.
		/// </summary>
		[DisplayName("Handler"), Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[DisplayName("Enable"), Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		[DisplayName("Handler"), Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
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

		[DisplayName("Enable"), Category("Interrupts|FIFI Empty"), AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool FIFI_Empty_Enable
		{
			get { return _FIFI_Empty_Enable; }
			set
			{
				if (_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}
		[DisplayName("Handler"), Category("Interrupts|FIFI Empty"), AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFI_Empty_Handler
		{
			get { return _FIFI_Empty_Handler; }
			set
			{
				if (_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}
		#endregion

		#region 保存和加载
		/// <summary>
		/// Runs the base save first and then copies the raw fields rather than the properties. The
		/// key is typeof(base).FullName, not GetType(), so a derived instance also stores its
		/// snapshot under this base type's name, and LoadState must use the identical key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var state = new SIM3U157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			state.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			AddStateObject(typeof(SIM3U157_B_GQ_IDAC_A_0_v1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing is stored under the key or the stored object is
			// another type, and the early return then leaves the current values, such as the
			// constructor defaults, untouched.
			var state = GetStateObject(typeof(SIM3U157_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			if(state == null) return;
			#region 从model中to赋值this
			// Assigning through the virtual properties rather than the fields means that any
			// override runs and each value that differs from the current one raises
			// PropertyChanged, while equal values stay silent.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = state.FIFI_Empty_Enable;
			FIFI_Empty_Handler = state.FIFI_Empty_Handler;
			#endregion
		}
		#endregion
	}
}
