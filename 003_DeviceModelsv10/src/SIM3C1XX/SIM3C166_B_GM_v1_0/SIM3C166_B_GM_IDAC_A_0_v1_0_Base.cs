/*
 * Builds the configurable IDAC0 peripheral model on top of IDAC_A_v1_0. The constructor registers
 * one first-level interrupt handler with three second-level handlers. Each second-level handler is
 * paired with an Enable property and a Handler property, whose attributes repeat the same "IDAC0"
 * and handler-name strings. Two enum settings map each choice to a setter function and a value
 * constant through AppBuilderPinAttribute. Every setter stores its field and raises a change
 * notification only when the value differs. SaveState copies all eight fields into a version 1
 * serializable object, and LoadState writes them back through the properties.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	public abstract class SIM3C166_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
		/// <summary>
		/// As a base constructor this runs before the derived constructor, so the interrupt tree
		/// already exists when the derived class sets PeripheralTypeInfo and calls
		/// ExpandBaseSignals.
		/// </summary>
		public SIM3C166_B_GM_IDAC_A_0_v1_0_Base()
		{
		   // constructor for this instance created
		   InitializationPriority = 0;
 
		   Revision = "A";
		   BasePtrAddress = "SI32_IDAC_0";
		   // The second-level names built below ("FIFO Overrun", "FIFO Underrun", "FIFI Empty")
		   // and the first-level name "IDAC0" are repeated character for character in the
		   // interrupt attributes on the properties further down, so edit them together.
		   FirstLevelInterruptHandler pdi;
		   pdi = new FirstLevelInterruptHandler(this);
		   pdi.Name = "IDAC0";
		   pdi.Function = "IDAC0_IRQHandler";
		   InterruptHandler ih;
		   // The ih variable is reused: each instance gets its pending-check, disable and enable
		   // function names and is passed to AddSecondLevelHandlers before the next new replaces
		   // the reference.
		   ih = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending","",-1);
		   ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
		   ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
		   pdi.AddSecondLevelHandlers( new InterruptHandler [] { ih } );
		   ih = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending","",-1);
		   ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
		   ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
		   pdi.AddSecondLevelHandlers( new InterruptHandler [] { ih } );
		   ih = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
ih.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending","",-1);
		   ih.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
		   ih.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
		   pdi.AddSecondLevelHandlers( new InterruptHandler [] { ih } );
		   // The first-level handler is added only after all three second-level handlers are
		   // attached to it.
		   AddFirstLevelInterruptHandler(pdi);
		}
		
		
		
		
		/// <summary>
		/// This constant is the name passed to RaisePropertyChanged and equals the property's own
		/// name.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// The members have no explicit values, so they number 0 to 7 in declaration order, and
		/// Timer_0_Low_Overflow (0) is what an unset field holds. Each attribute names the same
		/// setter function, and its CONTROL_OUPDT constant runs from DACNT8 to DACNT15 in member
		/// order.
		/// </summary>
		[PinEnum()]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_1_High_Overflow1,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow2,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			/// <summary>
			/// The last attribute argument is true here and false on every other member of this
			/// enum.
			/// </summary>
			[AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register
  		}
		
		/// <summary>
		/// Starts at Timer_0_Low_Overflow, the zero value, until set or loaded.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[DisplayName("Output Update Trigger")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
  		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger 
		{
			get
			{
	  			return _Settings_Output_Update_Trigger;
			}
			set
			{
				// Writing the value already held does nothing and raises no notification; for
				// example, LoadState restoring an unchanged trigger stays silent.
				if(_Settings_Output_Update_Trigger != value)
				{
	  				_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
  		}
		
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// PB3_2 is member 0 and so the default, and it is the only member whose last attribute
		/// argument is true. ETRIG constants run from DACNT0 to DACNT7. The fourth argument repeats
		/// the pin name for each member except SSG0_EX2, where it is empty.
		/// </summary>
		[PinEnum()]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			[Description("PB3.2")]
			PB3_2,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			[Description("PB3.3")]
			PB3_3,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			[Description("PB3.5")]
			PB3_5,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			[Description("PB3.8")]
			PB3_8,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			[Description("PB3.9")]
			PB3_9,
			[AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			[Description("SSG0 EX2")]
			SSG0_EX2
  		}
		
		/// <summary>
		/// Starts at PB3_2, the zero value, until set or loaded.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[DisplayName("Edge Trigger Source")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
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
		/// <summary>
		/// Bool fields default to false and handler string fields default to null, so a new model
		/// has all three interrupts disabled and no handler name.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// The attribute arguments match the "IDAC0" first-level handler and the "FIFO Overrun"
		/// second-level handler created in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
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
		/// Null until assigned; the != check compares string contents, so assigning equal text
		/// raises no notification.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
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
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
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
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
		
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
		private bool _FIFI_Empty_Enable;
		/// <summary>
		/// "FIFI Empty" is spelled exactly as the handler name registered in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
  		public virtual bool FIFI_Empty_Enable 
		{
			get
			{
	  			return _FIFI_Empty_Enable;
			}
			set
			{
				if(_FIFI_Empty_Enable != value)
				{
	  				_FIFI_Empty_Enable = value;
					RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
  		}
		
		public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
		private string _FIFI_Empty_Handler;
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
  		public virtual string FIFI_Empty_Handler 
		{
			get
			{
	  			return _FIFI_Empty_Handler;
			}
			set
			{
				if(_FIFI_Empty_Handler != value)
				{
	  				_FIFI_Empty_Handler = value;
					RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
  		}
	
		/// <summary>
		/// The base state is saved first, and then this class's fields are copied directly, not
		/// through the virtual properties. The key is the full name of this base type, not the
		/// runtime type, so a derived instance stores and reads under the same key that LoadState
		/// uses.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializableObject1 = new SIM3C166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			serializableObject1.Settings_Output_Update_Trigger=_Settings_Output_Update_Trigger;
			serializableObject1.Settings_Edge_Trigger_Source=_Settings_Edge_Trigger_Source;
			serializableObject1.FIFO_Overrun_Enable=_FIFO_Overrun_Enable;
			serializableObject1.FIFO_Overrun_Handler=_FIFO_Overrun_Handler;
			serializableObject1.FIFO_Underrun_Enable=_FIFO_Underrun_Enable;
			serializableObject1.FIFO_Underrun_Handler=_FIFO_Underrun_Handler;
			serializableObject1.FIFI_Empty_Enable=_FIFI_Empty_Enable;
			serializableObject1.FIFI_Empty_Handler=_FIFI_Empty_Handler;
			AddStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_0_Base).FullName, serializableObject1);
		}

		/// <summary>
		/// Restores base state first. The as cast yields null both when no object is stored under
		/// the key and when the stored object is another type. Values are written through the
		/// properties, so overrides run and only values that differ raise notifications.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 serializableObject1 = GetStateObject(typeof(SIM3C166_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// With no matching state, the fields keep their current values: the defaults on a
			// fresh instance.
			if (serializableObject1 == null)
			{
				//no state for this type found, leaving at defaults
				return;
			}
			Settings_Output_Update_Trigger=serializableObject1.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source=serializableObject1.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable=serializableObject1.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler=serializableObject1.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable=serializableObject1.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler=serializableObject1.FIFO_Underrun_Handler;
			FIFI_Empty_Enable=serializableObject1.FIFI_Empty_Enable;
			FIFI_Empty_Handler=serializableObject1.FIFI_Empty_Handler;
		}	
	}
}
