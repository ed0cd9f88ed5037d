/*
 * Describes the IDAC0 peripheral as editable configuration data. The constructor registers one
 * trigger input signal and one first-level interrupt handler. That handler carries three
 * second-level handlers (FIFO overrun, underrun and empty), and each of them records the names of
 * its check, enable and disable functions. Two enum settings and three enable/handler pairs are
 * exposed as properties that raise a change notification only when the value really changes.
 * SaveState copies the eight backing fields into a versioned serializable object stored under this
 * type's full name. LoadState reads that object back through the property setters, after the base
 * class has restored its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	/// <summary>
	/// Abstract, so it is only ever built as part of a derived class such as
	/// SIM3U156_B_GQ_IDAC_A_0_v1_1_1, and everything set up here happens before that class's
	/// constructor body runs.
	/// </summary>
	public abstract class SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
	{

		/// <summary>
		/// Runs after the IDAC_A_v1_1_1 constructor and before the derived constructor body, so the
		/// signal and handlers added below already exist when the derived class calls
		/// ExpandBaseSignals.
		/// </summary>
		public SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base()
		{
			// Setup InitializationPriority
			this.InitializationPriority = 0;

			this.Revision = "A";

			// Setup Base Address
			this.BasePtrAddress = "SI32_IDAC_0";

			// Add Signals
			Signal s1 = new Signal(this, "IDAC0_T0"){ RequiredIOMode = PinIOMode.DigitalOpenDrainInput };
			// The signal requires digital input mode, so any pin it is routed to must be
			// configurable as a digital input.
			this.AddSignal(s1);


		    // Add interrupts
			var h1 = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };

			// Create the FIFO Overrun interrupt handler
			var h1l2 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
			// Only function names are recorded here, as strings; this class never calls them, so a
			// misspelled name is not caught by the compiler.
			h1l2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			h1l2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			// The disable and enable names are assigned as single properties rather than added
			// through a method, so each handler keeps exactly one of each.
			h1l2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			h1l2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

			// Add the second level interrupt handlers to the first level handler
			h1.AddSecondLevelHandlers(h1l2);

			// Create the FIFO Underrun interrupt handler
			h1l2 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
			h1l2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			h1l2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			h1l2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			h1l2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

			// Add the second level interrupt handlers to the first level handler
			h1.AddSecondLevelHandlers(h1l2);

			// Create the FIFO Empty interrupt handler
			h1l2 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
			h1l2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			h1l2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			h1l2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			h1l2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

			// Add the second level interrupt handlers to the first level handler
			h1.AddSecondLevelHandlers(h1l2);

			// Add the first level interrupt handler
			this.AddFirstLevelInterruptHandler(h1);

		}

		#region Custom Attributes

		#region Enums
		/// <summary>
		/// Members get the implicit values 0 to 7 in declaration order, and an unassigned field of
		/// this type holds 0, so _Settings_Edge_Trigger_Source starts as PB3_2; reordering the
		/// members changes that starting value.
		/// </summary>
		[PinEnum]
		public enum Settings_Edge_Trigger_Source_Enum
		{
			/// <summary>
			/// Every member passes the same first AppBuilderPin string and its own constant string;
			/// the fifth argument is true only on PB3_2, and for the PB members the pin string
			/// repeats the Description text.
			/// </summary>
			[Description("PB3.2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
			PB3_2,

			[Description("PB3.3")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
			PB3_3,
			
			[Description("PB3.5")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
			PB3_5,
			
			[Description("PB3.6")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
			PB3_6,
			
			[Description("PB3.7")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
			PB3_7,
			
			[Description("PB3.8")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
			PB3_8,

			[Description("PB3.9")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
			PB3_9,
			
			/// <summary>
			/// Unlike the PB members, this one passes an empty pin string, so it names no pin.
			/// </summary>
			[Description("SSG0 EX2")]
			[AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
			SSG0_EX2,	
		}

		/// <summary>
		/// Same value rule as the edge enum: the field starts at Timer_0_Low_Overflow (value 0),
		/// while the fifth AppBuilderPin argument is true only on Data_register, the last member
		/// (value 7).
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// All eight members of this enum pass an empty pin string, so none of them is tied to
			/// a pin.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			Timer_0_Low_Overflow,

			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			Timer_0_High_Overflow,

			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			Timer_1_Low_Overflow,

			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			Timer_1_High_Overflow,
			
			[Description("Rising Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			Rising_Edge,
			
			[Description("Falling Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			Falling_Edge,
			
			[Description("Any Edge")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			Any_Edge,
			
			[Description("Data register")]
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			Data_register,
			
		}

		#endregion


		/// <summary>
		/// Passed to RaisePropertyChanged and equal to the property's own name; keep the two
		/// identical when renaming either.
		/// </summary>
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		/// <summary>
		/// Both settings share SortOrder 100, and every interrupt property below shares 1000.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Settings")]
		[DisplayName("Output Update Trigger")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger 
		{ 
			get { return _Settings_Output_Update_Trigger; }
			// Assigning the current value does nothing, with no field write and no notification,
			// so a LoadState that brings back unchanged values raises no events for them.
			set
			{
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		/// <summary>
		/// Starts at PB3_2, the enum's zero member, until the setter or LoadState changes it.
		/// </summary>
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Properties|Settings")]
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

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// The AppBuilderInterruptHandlerEnable arguments repeat the first-level handler's Name
		/// "IDAC0" and the second-level handler name "FIFO Overrun" given in the constructor; keep
		/// these strings identical when renaming either side.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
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

        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// A string field starts as null, so the handler name stays null until it is set, and
        /// LoadState can copy a stored null back in.
        /// </summary>
        private string _FIFO_Overrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // raises no notification.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// Same pattern as the overrun pair, but tied by its attribute to the "FIFO Underrun"
		/// handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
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

        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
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

        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
		/// <summary>
		/// Same pattern again, tied to the "FIFO Empty" handler built in the constructor.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Enable")]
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

        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        private string _FIFO_Empty_Handler;
		[PropertyTools.Wpf.SortOrder(1000)]
		[Category("Interrupts|FIFO Empty")]
		[DisplayName("Handler")]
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

        #endregion

		#region State Save/Restore

		/// <summary>
		/// Saves the base state first, then stores this class's eight values under its own key; it
		/// reads the backing fields directly, so nothing is notified while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Serialize the attributes defined by this class
			SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 so = new SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
			so.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			so.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			so.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			so.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			so.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			so.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			so.FIFO_Empty_Enable = _FIFO_Empty_Enable;
			so.FIFO_Empty_Handler = _FIFO_Empty_Handler;
			// Keyed by the full name of this base type, not the derived one, so LoadState must
			// look up the same key; moving or renaming the class changes the key, and state stored
			// earlier is then not found.
			this.AddStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base).FullName, so);
		}

		/// <summary>
		/// Restores the base state first, then assigns through the property setters, so each value
		/// that differs from the current one raises its change notification.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 so = this.GetStateObject(typeof(SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
			// With no matching object, every property keeps its current value; nothing is reset to
			// defaults.
			if (so != null)
			{
				Settings_Output_Update_Trigger = so.Settings_Output_Update_Trigger;
				Settings_Edge_Trigger_Source = so.Settings_Edge_Trigger_Source;
				FIFO_Overrun_Enable = so.FIFO_Overrun_Enable;
				FIFO_Overrun_Handler = so.FIFO_Overrun_Handler;
				FIFO_Underrun_Enable = so.FIFO_Underrun_Enable;
				FIFO_Underrun_Handler = so.FIFO_Underrun_Handler;
				FIFO_Empty_Enable = so.FIFO_Empty_Enable;
				FIFO_Empty_Handler = so.FIFO_Empty_Handler;
			}
		}

		#endregion

	}
}
