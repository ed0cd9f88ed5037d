/*
 * Models the IDAC1 peripheral as a set of editable settings plus a tree of interrupt handlers.
 * Each setting has a private backing field, a name constant and a virtual property whose setter
 * raises a change notification only when the value differs. SaveState copies the backing fields
 * into a data-contract object stored under this base type's full name. LoadState reads that object
 * back through the public properties. The constructor fixes the revision and base pointer name,
 * adds one signal, and builds one first-level interrupt handler with three second-level handlers,
 * whose names the interrupt properties repeat in their attributes.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract class SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base : Common.Peripherals.IDAC_A_v1_1_2
	{
		#region Serialization
		/// <summary>
		/// The base level saves first, then this level adds its own object; reading the backing
		/// fields here raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 so = new SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();

			so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			so.FIFO_Empty_Handler = _FIFO_Empty_Handler;

			// The key is the full name of this abstract type, not of the runtime type, so
			// LoadState finds the object under the same key whichever subclass is in use.
			AddStateObject(typeof(SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base).FullName, so);
		}

		/// <summary>
		/// The base state is restored before this level's. If no object is stored under the key, or
		/// it has another type, the as cast gives null and the method returns, leaving every
		/// setting as it was.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
			if(so == null)
				return;

			// Assigning through the properties rather than the fields raises a change notification
			// for each value that differs from the current one; because the properties are
			// virtual, a subclass override would run here too.
			Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = so.FIFO_Empty_Enable;
			FIFO_Empty_Handler = so.FIFO_Empty_Handler;
		}
		#endregion

		#region Property - Settings_Output_Update_Trigger
		/// <summary>
		/// Passed to RaisePropertyChanged and spelled the same as the property, so listeners can
		/// match the notification to the property.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

		/// <summary>
		/// Every member names the same setter function with its own value constant, and only
		/// Data_register passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 Low Overflow")] Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 0 High Overflow")] Timer_0_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 Low Overflow")] Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Timer 1 High Overflow")] Timer_1_High_Overflow,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Rising Edge")] Rising_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Falling Edge")] Falling_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Any Edge")] Any_Edge,
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[System.ComponentModel.Description("Data register")] Data_register
		}

		/// <summary>
		/// No shown constructor sets this field, so it starts at the enum's zero value,
		/// Timer_0_Low_Overflow.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Assigning the current value is a no-op and raises nothing. The same guard
				// appears in every setter below.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		#endregion

		#region Property - Settings_Edge_Trigger_Source
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		/// <summary>
		/// The first four members carry pin strings PB3.0 to PB3.3, while SSG0_EX3 has an empty pin
		/// string; the value constants jump from DACNT3 to DACNT7, and only PB3_0 passes true as
		/// the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
			[System.ComponentModel.Description("PB3.0")] PB3_0,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
			[System.ComponentModel.Description("PB3.1")] PB3_1,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
			[System.ComponentModel.Description("PB3.2")] PB3_2,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
			[System.ComponentModel.Description("PB3.3")] PB3_3,
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[System.ComponentModel.Description("SSG0 EX3")] SSG0_EX3
		}

		/// <summary>
		/// Starts at the zero value, PB3_0, since no shown code assigns it.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("Edge Trigger Source")]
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
		#endregion

		#region Property - FIFO_Overrun_Enable
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

		/// <summary>
		/// Starts false. The attribute's "IDAC1" and "FIFO Overrun" strings match the first-level
		/// handler name and the second-level handler name created in the constructor.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		#endregion

		#region Property - FIFO_Overrun_Handler
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

		/// <summary>
		/// Starts null; string != compares by value, so setting an equal string raises no
		/// notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[System.ComponentModel.DisplayName("Handler")]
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
		#endregion

		#region Property - FIFO_Underrun_Enable
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

		/// <summary>
		/// Paired by its attribute strings with the "FIFO Underrun" handler built in the
		/// constructor; starts false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Enable")]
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
		#endregion

		#region Property - FIFO_Underrun_Handler
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

		/// <summary>
		/// Handler name for the "FIFO Underrun" entry; starts null, and it is compared by value
		/// like the overrun handler.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[System.ComponentModel.DisplayName("Handler")]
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
		#endregion

		#region Property - FIFO_Empty_Enable
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

		/// <summary>
		/// Paired by its attribute strings with the "FIFO Empty" handler built in the constructor;
		/// starts false.
		/// </summary>
		private bool _FIFO_Empty_Enable;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		[System.ComponentModel.Category("Interrupts|FIFO Empty")]
		[System.ComponentModel.DisplayName("Enable")]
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
		#endregion

		#region Property - FIFO_Empty_Handler
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

		/// <summary>
		/// Handler name for the "FIFO Empty" entry; starts null, and it is compared by value.
		/// </summary>
		private string _FIFO_Empty_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		[System.ComponentModel.Category("Interrupts|FIFO Empty")]
		[System.ComponentModel.DisplayName("Handler")]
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
		#endregion

		/// <summary>
		/// The IDAC_A base constructor runs before this body, so values set here apply on top of
		/// whatever it set up.
		/// </summary>
		public SIM3C164_B_GM_IDAC_A_1_v1_1_2_Base()
			: base()
		{
			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_IDAC_1";
			// The single signal needs its pin in digital input mode.
			AddSignal(new Signal(this, "IDAC1_T0")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput,
			});
			

			// The first-level handler is only registered at the end, after all three second-level
			// handlers have been attached to it.
			FirstLevelInterruptHandler flih0 = new FirstLevelInterruptHandler(this) {
				Name = "IDAC1", 
				Function = "IDAC1_IRQHandler",
			};

			// Each second-level handler gets a display name, a default function name, one
			// pending-check and one enabled-check function, and the names of its disable and
			// enable functions.
			InterruptHandler flih = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
			flih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
			flih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
			flih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			flih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			flih0.AddSecondLevelHandlers(flih);

			// The variable is reused, but each call makes a new object; the overrun handler is
			// already attached to flih0, so reassigning the variable leaves it there.
			flih = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
			flih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
			flih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
			flih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			flih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			flih0.AddSecondLevelHandlers(flih);

			// Same pattern as the two above, using the buffer_went_empty function names.
			flih = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
			flih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
			flih.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
			flih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			flih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			flih0.AddSecondLevelHandlers(flih);

			// Registers the finished tree of one first-level handler with its three second-level
			// handlers on this peripheral.
			AddFirstLevelInterruptHandler(flih0);

		}
	}
}
