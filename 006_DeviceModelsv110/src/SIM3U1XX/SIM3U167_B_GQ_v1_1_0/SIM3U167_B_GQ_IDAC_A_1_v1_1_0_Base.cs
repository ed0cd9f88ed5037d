/*
 * Describes this device's IDAC1 peripheral for the configuration model. Two trigger settings and
 * three FIFO interrupts, each interrupt an enable flag plus a handler name, are exposed as
 * notifying properties; attributes give their display grouping and the SI32_IDAC_A call and value
 * that each enum member maps to. The constructor fixes the register base, declares the IDAC1_T0
 * signal and builds one IDAC1 interrupt vector with three second-level handlers. SaveState copies
 * the backing fields into a SerializableObjectV1 stored under this base type's full name, and
 * LoadState reads that entry back through the property setters; in both, the base class handles
 * its own state first.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
    public abstract class SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.IDAC_A_v1_1_0
    {
		#region Constants

        // Property Names
		public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

		// Interrupts
        // Property Names
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		/// <summary>
		/// Each string equals the name of the property whose setter passes it to
		/// RaisePropertyChanged, so renaming a property without its constant would report the old
		/// name.
		/// </summary>
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
		#endregion

		#region Settings Property and Accessor Functions

		/// <summary>
		/// Output update trigger choices. Each member names SI32_IDAC_A_set_output_update_trigger
		/// and a CONTROL_OUPDT value, DACNT8 through DACNT15 in declaration order. Data_register is
		/// the only member whose last attribute argument is true.
		/// </summary>
		[PinEnum]
		public enum Settings_Output_Update_Trigger_Enum
		{
			/// <summary>
			/// Timer 0 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			/// <summary>
			/// Timer 0 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			/// <summary>
			/// Timer 1 Low Overflow
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			/// <summary>
			/// Timer 1 High Overflow
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			/// <summary>
			/// Rising Edge
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
			[Description("Rising Edge")]
			Rising_Edge,
			/// <summary>
			/// Falling Edge
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
			[Description("Falling Edge")]
			Falling_Edge,
			/// <summary>
			/// Any Edge
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
			[Description("Any Edge")]
			Any_Edge,
			/// <summary>
			/// Data register
			/// </summary>
			[AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
			[Description("Data register")]
			Data_register,
		}

		/// <summary>
		/// Edge trigger source choices mapped to SI32_IDAC_A_set_external_trigger_channel with
		/// ETRIG values DACNT0 through DACNT7. The PB3 members carry their pin name as the fourth
		/// argument while SSG0_EX3 carries an empty one, and only PB3_2 has true as the last
		/// argument.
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
			[Description("SSG0 EX3")]
			SSG0_EX3,
		}

		/// <summary>
		/// Both settings share SortOrder 100 in the Properties|Settings category, while the
		/// interrupt properties below use 1000.
		/// </summary>
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set 
			{
				// Only a real change is stored and announced, so assigning the current value
				// raises no PropertyChanged event.
				if (_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}

		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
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

		#region Interrupts Properties and Accessor Functions
		/// <summary>
		/// The two strings given to the interrupt attributes repeat the vector name and the
		/// second-level handler name set up in the constructor, here "IDAC1" and "FIFO Overrun".
		/// </summary>
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
		public virtual Boolean FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set 
			{
				if (value != _FIFO_Overrun_Enable)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
		public virtual String FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set 
			{
				// String comparison is by value: null to null, or equal text, is ignored, while
				// null to an empty string counts as a change and raises the event.
				if (value != _FIFO_Overrun_Handler)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
		public virtual Boolean FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set 
			{
				if (value != _FIFO_Underrun_Enable)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
		public virtual String FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set 
			{
				if (value != _FIFO_Underrun_Handler)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
		public virtual Boolean FIFO_Empty_Enable
		{
			get { return _FIFO_Empty_Enable; }
			set 
			{
				if (value != _FIFO_Empty_Enable)
				{
					_FIFO_Empty_Enable = value;
					RaisePropertyChanged(FIFO_Empty_Enable_Name);
				}
			}
		}

		[Category("Interrupts|FIFO Empty")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
		public virtual String FIFO_Empty_Handler
		{
			get { return _FIFO_Empty_Handler; }
			set 
			{
				if (value != _FIFO_Empty_Handler)
				{
					_FIFO_Empty_Handler = value;
					RaisePropertyChanged(FIFO_Empty_Handler_Name);
				}
			}
		}
		#endregion

		#region Settings Properties and Accessors
        /// <summary>
        /// Backing fields read directly by SaveState, so saving bypasses the virtual getters.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		#endregion

		#region Interrupts Properties and Accessors
        /// <summary>
        /// SaveState copies these six values unchanged, null handler names included.
        /// </summary>
        private Boolean _FIFO_Overrun_Enable;
        private String _FIFO_Overrun_Handler;
        private Boolean _FIFO_Underrun_Enable;
        private String _FIFO_Underrun_Handler;
        private Boolean _FIFO_Empty_Enable;
        private String _FIFO_Empty_Handler;
		#endregion

		#region State Save/Load Functions
        /// <summary>
        /// Base state is saved first, then this layer's fields go into a new SerializableObjectV1
        /// keyed by typeof(...Base).FullName. The key is fixed to this abstract type, so the
        /// concrete subclass stores under the same key that LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();
            saveObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            saveObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            saveObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            saveObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            saveObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            saveObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            saveObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            saveObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base).FullName, saveObject);
        }
        /// <summary>
        /// Mirrors SaveState: base state loads first, then this layer's entry is read under the
        /// same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no entry exists under the key or the entry holds another
            // type. The method then returns and every property keeps its current value.
            SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base).FullName) as SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
            if (loadObject == null)
                return;
            // Restoring goes through the public virtual setters, not the fields, so each value
            // that differs raises PropertyChanged and any override of a setter runs.
            Settings_Output_Update_Trigger = loadObject.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = loadObject.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = loadObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = loadObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = loadObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = loadObject.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = loadObject.FIFO_Empty_Enable;
            FIFO_Empty_Handler = loadObject.FIFO_Empty_Handler;
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Registers the input signal and one IDAC1 interrupt vector with three second-level
        /// handlers for the FIFO events.
        /// </summary>
        public SIM3U167_B_GQ_IDAC_A_1_v1_1_0_Base() : base()
        {
			// Priority 0, revision "A" and the SI32_IDAC_1 base pointer are fixed for this
			// instance; the IVC0 model sets the same priority and revision.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_IDAC_1";
			// The IDAC1_T0 signal needs a digital input pin.
			this.AddSignal(new Signal(this, "IDAC1_T0") {RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			// The vector is named IDAC1 with IDAC1_IRQHandler as its function. Each second-level
			// handler below gets a name, a handler function, pending and enabled check functions,
			// and disable and enable function names, all taken from the SI32_IDAC_A buffer calls
			// for its event.
			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
			irq.Name = "IDAC1";
			irq.Function = "IDAC1_IRQHandler";

			// Overrun uses the buffer_overrun calls, underrun the buffer_underrun ones and empty
			// the buffer_went_empty ones. The handler names "FIFO Overrun", "FIFO Underrun" and
			// "FIFO Empty" match the category suffixes and attribute arguments of the interrupt
			// properties.
			InterruptHandler second_irq0 = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler");
			second_irq0.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
			second_irq0.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
			second_irq0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
			second_irq0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
			// Handlers are attached in overrun, underrun, empty order.
			irq.AddSecondLevelHandlers(second_irq0);

			InterruptHandler second_irq1 = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler");
			second_irq1.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
			second_irq1.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
			second_irq1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
			second_irq1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
			irq.AddSecondLevelHandlers(second_irq1);

			InterruptHandler second_irq2 = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler");
			second_irq2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
			second_irq2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
			second_irq2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
			second_irq2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
			irq.AddSecondLevelHandlers(second_irq2);

			// The vector is added to the model last, once all three second-level handlers are
			// attached to it.
			this.AddFirstLevelInterruptHandler(irq);
        }
        #endregion

	}
}
