/*
 * Holds the device-specific IDAC0 settings: an output update trigger, an edge trigger source, and
 * an enable flag plus a handler name for each of three FIFO interrupts. Each property setter
 * writes its private field and raises a change notification only when the value differs. SaveState
 * copies the fields into a SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 stored under
 * this base type's full name. LoadState reads that object back under the same key and reassigns
 * the values through the properties. The constructor fixes the revision, the base pointer, the
 * IDAC0_T0 signal and a two-level interrupt handler tree.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
	/// <summary>
	/// Abstract layer between the generic IDAC_A_v1_1_1 model and the concrete IDAC0 class, which
	/// adds the peripheral info and expands the signals.
	/// </summary>
	public abstract class SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1
	{
        /// <summary>
        /// Only the first member has an explicit value, so the rest count up from it:
        /// Timer_0_High_Overflow is 1, Any_Edge is 6 and Data_register is 7. Every member uses the
        /// same AppBuilderPin function name with its own value name.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,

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

            /// <summary>
            /// This is the only member of this enum whose AppBuilderPin attribute ends with true.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        }

        /// <summary>
        /// The change-notification name equals the property's own name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
		/// <summary>
		/// Defaults to Timer_0_Low_Overflow (0), so a fresh instance, or one whose saved state is
		/// missing, reports that trigger.
		/// </summary>
		private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger = Settings_Output_Update_Trigger_Enum.Timer_0_Low_Overflow;
		[SortOrder(100)]
		[DisplayName("Output Update Trigger")]
		[Category("Properties|Settings")]
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
		{
			get { return _Settings_Output_Update_Trigger; }
			set
			{
				// Assigning the current value again does nothing: there is no field write and no
				// RaisePropertyChanged, so listeners see only real changes.
				if(_Settings_Output_Update_Trigger != value)
				{
					_Settings_Output_Update_Trigger = value;
					RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
				}
			}
		}
        /// <summary>
        /// The enum has a single member, so the edge trigger source offers only
        /// DAC0T0_routed_through_crossbar (0).
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("DAC0T0 routed through crossbar")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
            DAC0T0_routed_through_crossbar = 0,
        }

        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
		private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source = Settings_Edge_Trigger_Source_Enum.DAC0T0_routed_through_crossbar;
		[SortOrder(100)]
		[DisplayName("Edge Trigger Source")]
		[Category("Properties|Settings")]
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
		{
			get { return _Settings_Edge_Trigger_Source; }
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
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Defaults to false, and the matching handler name field defaults to null; the underrun
        /// and empty interrupts repeat this pattern.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The strings "IDAC0" and "FIFO Overrun" match the first-level and second-level handler
        /// names registered in the constructor; keep both sides the same when renaming.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
          set
          {
            if (_FIFO_Overrun_Enable != value)
            {
              _FIFO_Overrun_Enable = value;
              RaisePropertyChanged(FIFO_Overrun_Enable_Name);
            }
          }
          get
          {
            return _FIFO_Overrun_Enable;
          }
        }
        private string _FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
          set
          {
            // String != compares contents, so setting an equal handler name, or null over null,
            // raises no notification.
            if (_FIFO_Overrun_Handler != value)
            {
              _FIFO_Overrun_Handler = value;
              RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
          }
          get
          {
            return _FIFO_Overrun_Handler;
          }
        }
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private bool _FIFO_Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
          set
          {
            if (_FIFO_Underrun_Enable != value)
            {
              _FIFO_Underrun_Enable = value;
              RaisePropertyChanged(FIFO_Underrun_Enable_Name);
            }
          }
          get
          {
            return _FIFO_Underrun_Enable;
          }
        }
        private string _FIFO_Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
          set
          {
            if (_FIFO_Underrun_Handler != value)
            {
              _FIFO_Underrun_Handler = value;
              RaisePropertyChanged(FIFO_Underrun_Handler_Name);
            }
          }
          get
          {
            return _FIFO_Underrun_Handler;
          }
        }
		public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
		public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        private bool _FIFO_Empty_Enable;
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        public virtual bool FIFO_Empty_Enable
        {
          set
          {
            if (_FIFO_Empty_Enable != value)
            {
              _FIFO_Empty_Enable = value;
              RaisePropertyChanged(FIFO_Empty_Enable_Name);
            }
          }
          get
          {
            return _FIFO_Empty_Enable;
          }
        }
        private string _FIFO_Empty_Handler;
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
          set
          {
            if (_FIFO_Empty_Handler != value)
            {
              _FIFO_Empty_Handler = value;
              RaisePropertyChanged(FIFO_Empty_Handler_Name);
            }
          }
          get
          {
            return _FIFO_Empty_Handler;
          }
        }


        /// <summary>
        /// Runs base.SaveState first, so the generic IDAC state is added before this layer's
        /// object. It reads the backing fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is the full name of this base type, not of the runtime type, so it stays the
            // same for any subclass and matches the key that LoadState uses.
            AddStateObject(typeof(SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type.
            SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
            // When nothing was saved for this layer, the current values stay; on a fresh instance
            // these are the field defaults.
            if (state == null)
            {
                return;
            }

            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises RaisePropertyChanged; a handler name saved as null comes
            // back as null.
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }
        #region Device Pins
        #endregion

		#region Constructor
		/// <summary>
		/// The concrete subclass constructor body runs after this one, so the signal and handlers
		/// registered here already exist when it expands the base signals.
		/// </summary>
		public SIM3L146_C_GQ_IDAC_A_0_v1_1_1_Base()
        {
            // This model uses priority 0; the LCD0 model uses 1 and the LOCK0 model uses -1.
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_IDAC_0";
            // The input signal requires digital input mode on whatever pin it is routed to.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // One first-level handler, IDAC0 with function IDAC0_IRQHandler, groups three
            // second-level handlers. Each one gets a pending check, an enabled check and disable
            // and enable function names before it is attached.
            FirstLevelInterruptHandler hdlr = new FirstLevelInterruptHandler(this);
            hdlr.Name = "IDAC0";
            hdlr.Function = "IDAC0_IRQHandler";
            InterruptHandler hdlr2 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
            hdlr2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            hdlr2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            hdlr2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            hdlr2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            hdlr.AddSecondLevelHandlers(hdlr2);
            // hdlr2 is reassigned only after the previous instance has been passed to
            // AddSecondLevelHandlers.
            hdlr2 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
            hdlr2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            hdlr2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            hdlr2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            hdlr2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            hdlr.AddSecondLevelHandlers(hdlr2);
            hdlr2 = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
            hdlr2.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            hdlr2.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            hdlr2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            hdlr2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            hdlr.AddSecondLevelHandlers(hdlr2);
            // Registered last, after all three second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(hdlr);
		}
		#endregion
	}
}
