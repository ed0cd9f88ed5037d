/*
 * Keeps eight IDAC0 settings in private fields behind virtual properties. Each setter stores a
 * value and raises a change notice only when the value differs, and the notice carries the
 * matching *_Name constant. SaveState copies the fields, not the properties, into one
 * SerializableObjectV1 stored under this base type's full name. LoadState reads that object back
 * and assigns through the properties, so a reload raises notices for changed values and reaches
 * any override. Both call their base version first. The constructor builds the peripheral's one
 * first-level interrupt with three second-level handlers, whose names match the groups on the
 * Enable and Handler properties.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    /// <summary>
    /// Abstract model of the IDAC0 peripheral on this device: holds the trigger settings and three
    /// FIFO interrupt options, persists them, and registers the input signal and interrupt
    /// handlers.
    /// </summary>
    public abstract class SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
    {

        /// <summary>
        /// The string equals the property name and is what RaisePropertyChanged receives, so
        /// renaming the property without this constant makes notices carry the old name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        // ------ Enum for Settings_Output_Update_Trigger ------ 
        // ---------------------------------------------------------------------------------
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Members have no explicit values, so they number 0 to 7 in declaration order;
            /// Timer_0_Low_Overflow is 0 and inserting or reordering members shifts every later
            /// number.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]  Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]  Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]  Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]  Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]  Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]  Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]  Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]  Data_register,
        }

        /// <summary>
        /// Has no initializer, so it holds Timer_0_Low_Overflow, the 0 member, until the setter or
        /// LoadState changes it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Update Trigger")]  [Category("Properties|Settings")] 
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger  
		{
            get => _Settings_Output_Update_Trigger;
            set
            {
                // Writing the value it already holds does nothing, so reloading a saved value
                // equal to the current one raises no notice.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
		}
        /// <summary>
        /// Same pattern as the trigger above: the constant matches the property name and is passed
        /// to RaisePropertyChanged.
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        // ------ Enum for Settings_Edge_Trigger_Source ------ 
        // ---------------------------------------------------------------------------------
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The only member, so it is also the default of the field below and the only named
            /// value the property can take.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
            [Description("DAC0T0 routed through crossbar")]  DAC0T0_routed_through_crossbar,
        }

        /// <summary>
        /// Without an initializer this starts as DAC0T0_routed_through_crossbar, value 0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Edge Trigger Source")]  [Category("Properties|Settings")] 
		public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source  
		{
            get => _Settings_Edge_Trigger_Source;
            set
            {
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
		}

		//Enable FIFO Overrun
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Starts false; its AppBuilderInterruptHandlerEnable tag names IDAC0 and FIFO Overrun, the
        /// same names given to the first-level handler and its first child in the constructor.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]        public virtual bool FIFO_Overrun_Enable
		{
            get => _FIFO_Overrun_Enable;
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
		}


		//Interrup Handler
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Starts null because no initializer is given; the string != check treats null, empty and
        /// any text as distinct, so moving between them raises a notice.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]        public virtual string FIFO_Overrun_Handler
		{
            get => _FIFO_Overrun_Handler;
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
		}


		//Enable FIFO Underrun
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Same enable pattern, tied by its tag to the FIFO Underrun handler, the second child
        /// added in the constructor.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]        public virtual bool FIFO_Underrun_Enable
		{
            get => _FIFO_Underrun_Enable;
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
		}


		//Interrup Handler
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Also starts null; paired with FIFO_Underrun_Enable through the shared FIFO Underrun
        /// group in their tags.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]        public virtual string FIFO_Underrun_Handler
		{
            get => _FIFO_Underrun_Handler;
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
		}


		//Enable FIFO Empty
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        /// <summary>
        /// Tied by its tag to the FIFO Empty handler, the third and last child added in the
        /// constructor.
        /// </summary>
        private bool _FIFO_Empty_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]        public virtual bool FIFO_Empty_Enable
		{
            get => _FIFO_Empty_Enable;
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
		}


		//Interrup Handler
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        /// <summary>
        /// Starts null like the other two handler strings.
        /// </summary>
        private string _FIFO_Empty_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]        public virtual string FIFO_Empty_Handler
		{
            get => _FIFO_Empty_Handler;
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
		}

      /// <summary>
      /// Runs the base SaveState first so the inherited state is stored before this object is
      /// added.
      /// </summary>
      protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each save, so nothing from an earlier save carries over.
            SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();

            // Reads backing fields directly, so an override of a property getter in a subclass is
            // not consulted when saving.
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is this base type's full name, not the runtime subclass's, so all subclasses
            // share one slot and LoadState must ask for the same key.
            AddStateObject(typeof(SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base class state before these eight values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as cast gives null when nothing is stored under the key or the stored object has
            // another type.
            SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null, every current value, such as the defaults, is left as it is.
            if (state == null) return;

            // Assigns through the virtual setters, so each value that differs raises its notice
            // and any subclass override runs, in the order these eight lines appear.
            Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = state.FIFO_Empty_Enable;
            FIFO_Empty_Handler = state.FIFO_Empty_Handler;
        }

        /// <summary>
        /// C# runs this body before the derived constructor body, so the signal and interrupt tree
        /// exist by the time the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3L166_C_GQ_IDAC_A_0_v1_1_1_Base()
        {
			// Set to 0 here, while the LCD0 model on this device is given 1.
			InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress ="SI32_IDAC_0";
            // IDAC0_T0 must be routed to a digital input pin.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler named IDAC0, with IDAC0_IRQHandler as its function, serves
            // as the parent of all three second-level handlers.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
            irq.Name = "IDAC0";
            irq.Function = "IDAC0_IRQHandler";

            // One variable is reused, and each handler is added to irq before the variable points
            // at the next, so all three stay attached.
            InterruptHandler h;
            h = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // Each child gets one pending-check function and one enabled-check function, plus the
            // names of its disable and enable functions.
            h.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            h.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            h.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Children are attached in the order overrun, underrun, empty.
            irq.AddSecondLevelHandlers(h);
            h = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            h.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            h.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            h.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irq.AddSecondLevelHandlers(h);
            // The third handler follows the same four-step setup as the two above.
            h = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            h.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            h.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            h.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            h.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irq.AddSecondLevelHandlers(h);
			// Registered only after all three children are attached, so the tree is complete when
			// it is added.
			AddFirstLevelInterruptHandler(irq);
        }
    }
}
