/*
 * A configurable model of the IDAC0 peripheral. It holds an edge-trigger source and an
 * output-update trigger, and an enable flag and handler name for each of three FIFO interrupts.
 * The constructor builds one first-level interrupt entry with three second-level handlers, and
 * each handler names its pending-check, enable and disable functions. Every property setter stores
 * a value and raises a change notification only when the value differs. SaveState copies the
 * backing fields into a SIM3C167_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 keyed by this base
 * type's full name, and LoadState reads it back under the same key and applies it through the
 * setters.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	
	// Base peripheral class definition
	public abstract class SIM3C167_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		
		#region [Constants]
		
		/// <summary>
		/// Each constant holds the exact name of its property, but the setters pass their own
		/// string literals of the same text to RaisePropertyChanged, so a rename has to change
		/// both.
		/// </summary>
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		#endregion
		
		#region [Enum]
		
		/// <summary>
		/// Members 0 to 7 each carry a Description, which is the label shown for the member. Each
		/// also has a pin attribute giving the setter function, a value macro, a 1, a pin name and
		/// a flag. The flag is true only on PB3_2.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			
			[System.ComponentModel.DescriptionAttribute("PB3.2")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2 = 0,
			
			[System.ComponentModel.DescriptionAttribute("PB3.3")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			PB3_3 = 1,
			
			[System.ComponentModel.DescriptionAttribute("PB3.5")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			PB3_5 = 2,
			
			[System.ComponentModel.DescriptionAttribute("PB3.6")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			PB3_6 = 3,
			
			[System.ComponentModel.DescriptionAttribute("PB3.7")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			PB3_7 = 4,
			
			[System.ComponentModel.DescriptionAttribute("PB3.8")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			PB3_8 = 5,
			
			[System.ComponentModel.DescriptionAttribute("PB3.9")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			PB3_9 = 6,
			
			/// <summary>
			/// This is the only member here with an empty pin name in its attribute.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("SSG0 EX2")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2 = 7,
		}
		
		/// <summary>
		/// Every member passes an empty pin name and the same setter function. The final flag is
		/// true only on Data_register, which is also the highest value, 7.
		/// </summary>
		[ApplicationBuilder.Model.PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			
			[System.ComponentModel.DescriptionAttribute("Timer 0 Low Overflow")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0,
			
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[System.ComponentModel.DescriptionAttribute("Timer 0 High Overflow")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1 = 1,
			
			[System.ComponentModel.DescriptionAttribute("Timer 1 Low Overflow")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 2,
			
			[System.ComponentModel.DescriptionAttribute("Timer 1 High Overflow")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2 = 3,
			
			[System.ComponentModel.DescriptionAttribute("Rising Edge")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 4,
			
			[System.ComponentModel.DescriptionAttribute("Falling Edge")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 5,
			
			[System.ComponentModel.DescriptionAttribute("Any Edge")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 6,
			
			[System.ComponentModel.DescriptionAttribute("Data register")]
			[ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 7,
		}
		
		#endregion
		
		#region [Private Variables]
		/// <summary>
		/// The constructor sets none of these fields, so they start at type defaults: both triggers
		/// at their 0 member (PB3_2 and Timer_0_Low_Overflow), the enable flags at false and the
		/// handler names at null.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		
		private bool _FIFI_Empty_Enable;
		private string _FIFI_Empty_Handler;
		#endregion
		
		public SIM3C167_B_GM_IDAC_A_0_v1_0_Base()
		{
			// These inherited members are fixed per instance. BasePtrAddress is kept as a symbol
			// name string, not a numeric address.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			
			// One first-level entry, IDAC0 with function IDAC0_IRQHandler, carries all three FIFO
			// interrupts as second-level handlers.
			var irqHandler0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			irqHandler0.Name = "IDAC0";
			irqHandler0.Function = "IDAC0_IRQHandler";
			
			// The name "FIFO Overrun" is the same text that the FIFO_Overrun_Enable and
			// FIFO_Overrun_Handler attributes pair with "IDAC0", so both sides have to be renamed
			// together.
			var irq0 = new ApplicationBuilder.Model.InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			irq0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			irq0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			irq0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			irqHandler0.AddSecondLevelHandlers(irq0);
			// The same shape for underrun, matched by name to the FIFO_Underrun attributes.
			var irq1 = new ApplicationBuilder.Model.InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			irq1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			irq1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			irq1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			irqHandler0.AddSecondLevelHandlers(irq1);
			// The same shape for the buffer-went-empty interrupt. Its name "FIFI Empty" matches,
			// letter for letter, the category and attribute text on the FIFI_Empty properties.
			var irq2 = new ApplicationBuilder.Model.InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
			irq2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			irq2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			irq2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			irqHandler0.AddSecondLevelHandlers(irq2);
			
			// The entry is registered only after all three second-level handlers are attached to
			// it.
			AddFirstLevelInterruptHandler(irqHandler0);
		}
		
		#region [Properties]
		/// <summary>
		/// The setter stores the value and raises PropertyChanged only on a real change, so
		/// assigning the current trigger again is silent. Every property below uses this same
		/// guard.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Update Trigger")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged("Settings_Output_Update_Trigger");
				}
			}
		}
		[System.ComponentModel.DisplayName("Edge Trigger Source")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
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
					RaisePropertyChanged("Settings_Edge_Trigger_Source");
				}
			}
		}
		/// <summary>
		/// The attribute ties this flag to the IDAC0 / "FIFO Overrun" handler built in the
		/// constructor.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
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
					RaisePropertyChanged("FIFO_Overrun_Enable");
				}
			}
		}
		/// <summary>
		/// The value starts as null. Because != on strings compares contents, assigning an equal
		/// string raises nothing.
		/// </summary>
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|FIFO Overrun")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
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
					RaisePropertyChanged("FIFO_Overrun_Handler");
				}
			}
		}
		
		/// <summary>
		/// Tied to the IDAC0 / "FIFO Underrun" handler.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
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
					RaisePropertyChanged("FIFO_Underrun_Enable");
				}
			}
		}
		/// <summary>
		/// The handler name for underrun follows the same null start and content comparison.
		/// </summary>
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|FIFO Underrun")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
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
					RaisePropertyChanged("FIFO_Underrun_Handler");
				}
			}
		}
		
		/// <summary>
		/// Tied to the IDAC0 / "FIFI Empty" handler.
		/// </summary>
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|FIFI Empty")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFI Empty")]
		public virtual bool FIFI_Empty_Enable
		{
			get
			{
				return _FIFI_Empty_Enable;
			}
			set
			{
				if (_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
					RaisePropertyChanged("FIFI_Empty_Enable");
				}
			}
		}
		/// <summary>
		/// The handler name for the empty interrupt follows the same rules as the other handler
		/// names.
		/// </summary>
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|FIFI Empty")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFI Empty")]
		public virtual string FIFI_Empty_Handler
		{
			get
			{
				return _FIFI_Empty_Handler;
			}
			set
			{
				if (_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
					RaisePropertyChanged("FIFI_Empty_Handler");
				}
			}
		}
		#endregion
		
		#region [State Save/Load]
		
		/// <summary>
		/// The base state is saved first, then this class adds its own snapshot as a separate state
		/// object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			var obj = new SIM3C167_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();

			// The fields are read directly rather than through the properties, so no
			// PropertyChanged fires during a save.
			obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			
			obj.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			obj.FIFI_Empty_Handler = _FIFI_Empty_Handler;

			// The key uses the base type's full name rather than GetType(), so the derived IDAC0
			// class stores under the same key that LoadState looks up.
			AddStateObject(typeof(SIM3C167_B_GM_IDAC_A_0_v1_0_Base).FullName, obj);
		}

		/// <summary>
		/// The base state loads first, then this class restores its own snapshot from the same key
		/// SaveState used.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			var savedObject = GetStateObject(typeof(SIM3C167_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// The as cast yields null when the lookup returns null or an object of another type,
			// and then every current value is kept.
			if(savedObject == null)
				return;

			// Values go through the public setters, so each one that differs from the current
			// value raises PropertyChanged and any override runs. Values that are equal stay
			// silent.
			Settings_Output_Update_Trigger = savedObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = savedObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = savedObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = savedObject.FIFO_Overrun_Handler;
			
			FIFO_Underrun_Enable = savedObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = savedObject.FIFO_Underrun_Handler;
			
			FIFI_Empty_Enable = savedObject.FIFI_Empty_Enable;
			FIFI_Empty_Handler = savedObject.FIFI_Empty_Handler;
		}
		#endregion
	}
}

#pragma warning restore 1591
