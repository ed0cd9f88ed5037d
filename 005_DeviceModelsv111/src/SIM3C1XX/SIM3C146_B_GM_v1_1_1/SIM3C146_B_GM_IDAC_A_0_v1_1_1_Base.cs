/*
 * Models the current-output DAC peripheral for the configuration tool. Two pin-enum settings pick
 * what triggers an output update and which pin supplies the edge trigger, and three interrupt
 * sources each hold an enable flag and a handler name. The constructor declares the base pointer,
 * the single IDAC0_T0 signal, and one first-level handler "IDAC0" that holds three second-level
 * handlers. The property attributes refer to these handlers by name. SaveState copies the eight
 * backing fields into a record stored under the full type name. LoadState reads that key back and
 * assigns through the properties, whose setters raise change notifications only on a real change.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common.Peripherals;

	public abstract class SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
	{
		/// <summary>
		/// These strings must equal the property names exactly, because the setters pass them to
		/// RaisePropertyChanged as the name of the changed property.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		
		/// <summary>
		/// Each member's attribute names the setter function and a value macro for the output
		/// update trigger. The enum's numeric value, 0 through 7, is what SaveState copies into the
		/// record. Only Data_register passes true as the last attribute argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 0,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 1,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 2,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 3,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge = 4,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge = 5,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge = 6,
			
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register = 7,
		}
		
		/// <summary>
		/// No initializer, so the trigger starts as the enum's zero value, Timer_0_Low_Overflow,
		/// until it is set or restored.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[CategoryAttribute("Properties|Settings")]
		[DisplayNameAttribute("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get
			{
				return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Enum values compare by number, so when LoadState reassigns the current value, no
				// notification is raised.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
		
		/// <summary>
		/// Each member except SSG0_EX2 names a port pin both in its attribute's fourth argument and
		/// in its description, while SSG0_EX2 passes an empty string. Only PB3_2, value 0, passes
		/// true as the last argument.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2 = 0,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3 = 1,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5 = 2,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6 = 3,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7 = 4,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8 = 5,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9 = 6,
			
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]
			SSG0_EX2 = 7,
		}
		
		/// <summary>
		/// Starts as PB3_2 because that member has value 0, the default for an uninitialized enum
		/// field.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayNameAttribute("Edge Trigger Source")]
		[CategoryAttribute("Properties|Settings")]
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
		/// All three enable flags start false and all three handler names start null until they are
		/// set or restored.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		
		/// <summary>True to enable the "FIFO Overrun" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
		[CategoryAttribute("Interrupts|FIFO Overrun")]
		[DisplayNameAttribute("Enable")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return _FIFO_Overrun_Enable;
			}
			set
			{
				// Changes only on a different value. The attributes tie this flag to "FIFO
				// Overrun" under "IDAC0", the names the constructor gives the matching handlers.
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		private string _FIFO_Overrun_Handler;
		
		/// <summary>The handler to call for the "FIFO Overrun" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
		[CategoryAttribute("Interrupts|FIFO Overrun")]
		[DisplayNameAttribute("Handler")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set
			{
				// String inequality compares contents, so an equal name is not a change, and null
				// replaced by null raises nothing.
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		private bool _FIFO_Underrun_Enable;
		
		/// <summary>True to enable the "FIFO Underrun" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
		[DisplayNameAttribute("Enable")]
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
		private string _FIFO_Underrun_Handler;
		
		/// <summary>The handler to call for the "FIFO Underrun" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
		[CategoryAttribute("Interrupts|FIFO Underrun")]
		[DisplayNameAttribute("Handler")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set
			{
				// The "FIFO Underrun" strings in this property's attributes must match the
				// second-level handler name built in the constructor.
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		private bool _FIFO_Empty_Enable;
		
		/// <summary>True to enable the "FIFO Empty" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[CategoryAttribute("Interrupts|FIFO Empty")]
		[DisplayNameAttribute("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Empty")]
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
		private string _FIFO_Empty_Handler;
		
		/// <summary>The handler to call for the "FIFO Empty" interrupt.</summary>
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Empty")]
		[CategoryAttribute("Interrupts|FIFO Empty")]
		[DisplayNameAttribute("Handler")]
		public virtual string FIFO_Empty_Handler
		{
			get
			{
				return _FIFO_Empty_Handler;
			}
			set
			{
				// Likewise keyed to the "FIFO Empty" handler under the "IDAC0" first-level
				// handler.
				if (_FIFO_Empty_Handler != value)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The base state is saved first. This class's fields then go into a separate record, so
		/// base and derived settings are stored side by side.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new record is built on each save, so it holds only the values current at that
			// moment.
			SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			serializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// The key is the full name of this abstract base type, not of the concrete class, and
			// LoadState must look up the same key.
			AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no record exists under the key and when the stored
			// object is of another type.
			var serializableObject = GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// With no usable record, the values from construction are kept.
			if (serializableObject == null)
			{
				return;
			}
			// Assigning through the properties rather than the fields makes each restored value
			// that differs from the current one raise a change notification.
			Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
			FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
		}
		
		public SIM3C146_B_GM_IDAC_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_0";
			// The single trigger signal requires digital open-drain input mode. It is added here,
			// before the derived constructor calls ExpandBaseSignals.
			this.AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// "IDAC0" is the first key in every interrupt attribute on this class's properties, so
			// renaming it means changing all six attributes.
			FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
			firstLevelHandler0.Name = "IDAC0";
			firstLevelHandler0.Function = "IDAC0_IRQHandler";
			// "FIFO Overrun" must equal the second argument of the matching enable and handler
			// attributes. The second argument here is the handler function name.
			InterruptHandler secondLevelHandler0 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
			secondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			secondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			secondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// The local variable is reused. The previous handler is already attached, so
			// reassigning only moves the reference to the new underrun handler.
			secondLevelHandler0 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
			secondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			secondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			secondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// The third source follows the same pattern. After this line, the first-level handler
			// holds overrun, underrun and empty, in that order.
			secondLevelHandler0 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
			secondLevelHandler0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			secondLevelHandler0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			secondLevelHandler0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			secondLevelHandler0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
			// Registered only after all three second-level handlers are attached, so the
			// peripheral receives the complete handler.
			AddFirstLevelInterruptHandler(firstLevelHandler0);
		}
	}
}
