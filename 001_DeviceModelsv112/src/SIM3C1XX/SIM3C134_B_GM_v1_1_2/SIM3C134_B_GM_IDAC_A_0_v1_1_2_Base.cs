/*
 * Configurable model of the IDAC0 peripheral that the concrete class builds on. The constructor
 * fixes revision and base pointer, registers one input signal, and builds an IDAC0 interrupt
 * handler with three second-level handlers (FIFO overrun, underrun and empty), each with its own
 * check, enable and disable function names. Two enums tie each trigger choice to a setter function
 * and a constant through AppBuilderPin attributes. Eight properties, backed by private fields,
 * raise change notification only when their value differs, and their attributes pair them with the
 * interrupt handlers by name. SaveState and LoadState copy the same eight fields to and from a
 * versioned serializable object.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    #region Using Directives
    using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel;
	#endregion

	public abstract class SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base : IDAC_A_v1_1_2
	{

		#region Property names
		/// <summary>
		/// Each constant equals the name of the property that raises it, so renaming a property
		/// means changing its constant too.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		#endregion

		public SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";
			// The trigger signal IDAC0_T0 is added with a required digital open-drain input mode.
			AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The names "IDAC0", "FIFO Overrun", "FIFO Underrun" and "FIFO Empty" recur in the
			// interrupt property attributes further down; keep both sides identical.
			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
			handler.Name = "IDAC0";
			handler.Function = "IDAC0_IRQHandler";
			// One variable is reused for all three second-level handlers; each is added to the
			// first-level handler before the variable is reassigned.
			InterruptHandler secHandler;
			// FIFO Overrun interrupt
			secHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
			// Each second-level handler gets a pending-check function, an enabled-check function
			// and the names of the functions that disable and enable it.
			secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			handler.AddSecondLevelHandlers(secHandler);
			// FIFO Underrun interrupt
			secHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
			secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			handler.AddSecondLevelHandlers(secHandler);
			// FIFO Empty interrupt
			secHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
			secHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			secHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			secHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			handler.AddSecondLevelHandlers(secHandler);
			// The first-level handler is registered only after all three second-level handlers are
			// attached.
			AddFirstLevelInterruptHandler(handler);
		}

		#region Enums
		#region Settings_Output_Update_Trigger
		/// <summary>
		/// Every member names the same setter function and a different constant; Data_register is
		/// the only member whose last attribute argument is true.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] [Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] [Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] [Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] [Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] [Description("Rising Edge")] Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] [Description("Falling Edge")] Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] [Description("Any Edge")] Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] [Description("Data register")] Data_register,
		}
		#endregion

		#region Settings_Edge_Trigger_Source
		/// <summary>
		/// The four PB3 members carry their pin name as the fourth attribute argument, while
		/// SSG0_EX2 passes an empty string; PB3_0 is the only member with true as the last
		/// argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)] [Description("PB3.0")] PB3_0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)] [Description("PB3.1")] PB3_1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)] [Description("PB3.2")] PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)] [Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] [Description("SSG0 EX2")] SSG0_EX2,
		}
		#endregion
		#endregion

		#region Peripheral Class Fields
		/// <summary>
		/// These fields get no initializer, so a new instance starts at each enum's first member
		/// (Timer_0_Low_Overflow, PB3_0), false for the flags and null for the handler names.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _FIFO_Empty_Enable;
		private string _FIFO_Empty_Handler;
		#endregion

		#region Peripheral Class Property Getters/Setters

		#region Settings_Output_Update_Trigger
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			// Assigning the value already held does nothing and raises no notification; the same
			// guard repeats in all eight setters.
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		#endregion

		#region Settings_Edge_Trigger_Source
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)]
		[DisplayName("Edge Trigger Source")]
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

		#region FIFO_Overrun_Enable
		/// <summary>
		/// The attribute pairs this flag with the "FIFO Overrun" second-level handler of "IDAC0"
		/// built in the constructor; the Handler property below uses the same pair for the function
		/// name.
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[DisplayName("Enable")]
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
		#endregion

		#region FIFO_Overrun_Handler
		[Category("Interrupts|FIFO Overrun")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[DisplayName("Handler")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// String != compares contents, so assigning an equal string, or null over null,
				// raises no notification.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		#endregion

		#region FIFO_Underrun_Enable
		[Category("Interrupts|FIFO Underrun")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		[DisplayName("Enable")]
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
		#endregion

		#region FIFO_Underrun_Handler
		[Category("Interrupts|FIFO Underrun")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[DisplayName("Handler")]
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
		#endregion

		#region FIFO_Empty_Enable
		[Category("Interrupts|FIFO Empty")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
		[DisplayName("Enable")]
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
		#endregion

		#region FIFO_Empty_Handler
		[Category("Interrupts|FIFO Empty")]
		[SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
		[DisplayName("Handler")]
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
		#endregion
		#endregion

		#region State Persistence
		/// <summary>
		/// The base state is saved first, then this class's fields go under a key made from this
		/// base type's full name, which LoadState reads back.
		/// </summary>
		protected override void SaveState()
		{			
			base.SaveState();
			SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			AddStateObject(typeof(SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null both when nothing was stored under the key and when the
			// stored object is of another type.
			SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base).FullName)
				as SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
			// With no matching state the current values stay as they are.
			if (state == null) return;
			// Assigning through the properties instead of the fields raises a change notification
			// for each value that actually differs from the current one.
			Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = state.FIFO_Empty_Enable;
			FIFO_Empty_Handler = state.FIFO_Empty_Handler;
		}
		#endregion
	}
}
