/*
 * Holds the editable IDAC0 settings and interrupt options for this device, and defines how they
 * are saved and which interrupt handlers exist. Eight backing fields sit behind virtual
 * properties, and each setter notifies by name only when the value changes; Category and SortOrder
 * attributes group and order them. SaveState copies the fields into a V1 serializable object
 * stored under this base type's full name, and LoadState reads it back through the property
 * setters. The constructor fixes the base pointer and revision, and registers one first-level
 * interrupt with three second-level handlers whose names match the interrupt attributes on the
 * properties.
 */
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0;
    
	public abstract class SIM3U166_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
	{
        #region Property Strings
        /////////////////////////////////////////////////////////////////////////
        // Property name string definitions
        /////////////////////////////////////////////////////////////////////////
        
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Each of these constants equals its property's identifier and is the name its setter
		/// passes to RaisePropertyChanged, so renaming a property means renaming its constant too.
		/// </summary>
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        #endregion
        #region Member variables
        /////////////////////////////////////////////////////////////////////////
        // Private property member variables
        /////////////////////////////////////////////////////////////////////////
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
		/// <summary>
		/// These initial values are what remain when LoadState finds no saved object; for example,
		/// the edge source stays PB3_2 and all three interrupt enables stay false.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.PB3_2;
		private bool _FIFO_Overrun_Enable = false;
/// <summary>
/// Each default handler name equals the name given to the matching InterruptHandler in the
/// constructor, so keep the two in step when changing either one.
/// </summary>
private string _FIFO_Overrun_Handler = "IDAC0_overrun_handler";
		private bool _FIFO_Underrun_Enable = false;
private string _FIFO_Underrun_Handler = "IDAC0_underrun_handler";
		private bool _FIFI_Empty_Enable = false;
private string _FIFI_Empty_Handler = "IDAC0_empty_handler";

        #endregion

        #region Public Properties

        /////////////////////////////////////////////////////////////////////////
        // Public properties
        /////////////////////////////////////////////////////////////////////////
        
	    /// <summary>
        /// Controls the type of signal that will cause the DAC output to update to the converted value of the data word.
        /// </summary>
       	[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// An equal value returns without raising a notification, so assigning the current
				// value, including from LoadState, is silent.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
	
	    /// <summary>
        /// Used to select the source of an edge signal to generate when the Output Update trigger is set to posedge, negedge, or anyedge.
        /// </summary>
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
			set
			{
				// The edge source is stored independently of the trigger, and nothing here resets
				// it when the trigger is not one of the edge members.
				if(_Settings_Edge_Trigger_Source != value)
				{
					_Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
				}
			}
		}
	
	    /// <summary>
        /// Enable/disable FIFO Overrun interrupt.
        /// </summary>
       	[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			// The attribute keys IDAC0 and FIFO Overrun pair this flag with FIFO_Overrun_Handler
			// and with the FIFO Overrun handler registered in the constructor.
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
	
	    /// <summary>
        /// Name of the FIFO Overrun interrupt handler.
        /// </summary>
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				// String != compares contents ordinally, so a name that differs only in case
				// counts as a change; null is accepted and compared like any other value.
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
	
	    /// <summary>
        /// Enable/disable FIFO Underrun interrupt.
        /// </summary>
       	[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
	
	    /// <summary>
        /// Name of the FIFO Underrun interrupt handler.
        /// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
	
	    /// <summary>
        /// Enable/disable FIFO Empty interrupt.
        /// </summary>
       	[DisplayName("Enable")]
		[Category("Interrupts|FIFI Empty")]
		[AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
		[SortOrder(1000)]
		public virtual bool FIFI_Empty_Enable
		{
			// The FIFI Empty key in the Category and interrupt attributes must match the
			// InterruptHandler name used in the constructor for this pairing to line up.
			get { return _FIFI_Empty_Enable; }
			set
			{
				if(_FIFI_Empty_Enable != value)
				{
					_FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
				}
			}
		}
	
	    /// <summary>
        /// Name of the FIFO Empty interrupt handler.
        /// </summary>
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
		[Category("Interrupts|FIFI Empty")]
		[SortOrder(1000)]
		public virtual string FIFI_Empty_Handler
		{
			get { return _FIFI_Empty_Handler; }
			set
			{
				if(_FIFI_Empty_Handler != value)
				{
					_FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
				}
			}
		}
	

        #endregion

        #region Public Functions
        
        /// <summary>
        /// Save off the state of the object.
        /// </summary>
		protected override void SaveState()
		{
			// Base state is added first. This object's entry is keyed by this base class's full
			// name rather than the runtime type, so a subclass instance saves under the same key
			// that LoadState looks up.
			base.SaveState();

			// Create the serializable object
			var serializableObject = new SIM3U166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			// Fields rather than properties are read, so overridden getters in a subclass do not
			// change what is saved.
			serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			serializableObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			serializableObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;

			// Add the serializable object to the state collection
			AddStateObject(typeof(SIM3U166_B_GM_IDAC_A_0_v1_0_Base).FullName, serializableObject);
		}
		
		/// <summary>
		/// If any state was previously saved, then restore state from it here.
		/// </summary>
		protected override void LoadState()
		{
			// The base restores first, mirroring the order used in SaveState.
			base.LoadState();

			// Load the serializable object
			var serializableObject = GetStateObject(typeof(SIM3U166_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
			// The as-cast yields null both when nothing was saved under the key and when the
			// stored object is of another type; either way the current values are kept.
			if(serializableObject == null) return;

			// Values go through the property setters, so subclass overrides run and a notification
			// is raised for each value that differs. For example, a saved FIFO_Overrun_Enable of
			// true over the default false notifies once, while values equal to the current ones
			// notify nothing.
			Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = serializableObject.FIFI_Empty_Enable;
			FIFI_Empty_Handler = serializableObject.FIFI_Empty_Handler;
		}
        #endregion

        #region Public Enums
		
		/// <summary>
		/// Numeric values run in order from 0x00 to 0x07. Each member's AppBuilderPin names the
		/// same set function with its own DACNT constant (8 through 15 here), and only
		/// Data_register passes true as the last argument.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow = 0x00,
			/// <summary>
			/// This member shows as "Timer 0 High Overflow" in the grid, although its name
			/// reads Timer_1_High_Overflow1.
			/// </summary>
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_1_High_Overflow1 = 0x01,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow = 0x02,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow2 = 0x03,
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge = 0x04,
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge = 0x05,
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge = 0x06,
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register = 0x07,
		}
		
		/// <summary>
		/// Members 0x00 to 0x06 each pass a pin label equal to their Description. SSG0_EX2 passes
		/// an empty label with false, and PB3_2 alone passes true.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2 = 0x00,
			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
			PB3_3 = 0x01,
			[Description("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
			PB3_5 = 0x02,
			[Description("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
			PB3_6 = 0x03,
			[Description("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
			PB3_7 = 0x04,
			[Description("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
			PB3_8 = 0x05,
			[Description("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
			PB3_9 = 0x06,
			[Description("SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2 = 0x07,
		}
		#endregion
		
		public SIM3U166_B_GM_IDAC_A_0_v1_0_Base()
        {
			// These three values are fixed for the instance and are not exposed as editable
			// properties in this class.
			InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
			
			// Add interrupt information.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
            // One first-level entry, IDAC0 with function IDAC0_IRQHandler, carries all three
            // second-level handlers added below.
            firstLevelHandler.Name = "IDAC0";
			firstLevelHandler.Function = "IDAC0_IRQHandler";
			
            // Each second-level handler gets its interrupt name, its default handler name, a
            // pending-check function, and disable and enable function names. It is then passed to
            // AddSecondLevelHandlers before the variable is reused for the next one.
            var secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The name FIFI Empty must match the key used in the FIFI_Empty attributes and
            // Category.
            secondLevelHandler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler");
			secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);

			
			// Registration comes last, after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(firstLevelHandler);
		}
	}
	
}
