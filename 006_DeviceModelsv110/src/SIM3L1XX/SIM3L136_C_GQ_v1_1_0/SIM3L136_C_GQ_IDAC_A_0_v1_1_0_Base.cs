/***************************************************************************//**
 * @file
 * @brief DataModel classes for a SIM3L136_C_GQ
 * peripheral instance on Simplicity
 * Studio v2.
 ******************************************************************************/

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 { 
    /// <summary>
    /// Base for the IDAC0 instance on this device. It adds the trigger settings and three FIFO
    /// interrupt choices to IDAC_A_v1_1_0, and it registers the IDAC0_T0 signal and the IDAC0
    /// interrupt handler tree. The sealed-in details, such as the base pointer, revision and
    /// handler names, are fixed for this one instance.
    /// </summary>
    public abstract class SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base : IDAC_A_v1_1_0{
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged. Each must stay equal to
        /// its property name, because listeners bound by name would miss the change if one were
        /// renamed without the other.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
/// <summary>
/// Each Handler name pairs with the Enable name above it, and the two pairs share one Interrupts
/// category in the grid.
/// </summary>
public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        /// <summary>
        /// Specifies the source of the update trigger. The IDAC Data Register will be
        /// simultaneously updated with its buffered data and conversion will be
        /// initiated when this event occurs.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum { 
            /// <summary>
            /// A low overflow event on timer 0.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] Timer_0_Low_Overflow = 0, 
            /// <summary>
            /// A high overflow event on timer 0.
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] Timer_0_High_Overflow = 1, 
            /// <summary>
            /// A low overflow event on timer 1.
            /// </summary>
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] Timer_1_Low_Overflow = 2, 
            /// <summary>
            /// A high overflow event on timer 1.
            /// </summary>
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] Timer_1_High_Overflow = 3, 
            /// <summary>
            /// The event trigger signal per the External Trigger Edge Sensitivity field.
            /// </summary>
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] Rising_Edge = 4, 
            /// <summary>
            /// A falling edge on the event trigger signal.
            /// </summary>
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] Falling_Edge = 5, 
            /// <summary>
            /// Any edge set on the event trigger signal.
            /// </summary>
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] Any_Edge = 6, 
            /// <summary>
            /// CPU or DMA directly writes to the IDAC Data Register.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] Data_register = 7, 
        } 
        /// <summary>
        /// If the IDAC is configured to be triggered by an event, this option specifies
        /// the source of that event.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum { 
            /// <summary>
            /// From the DAC 0 Low Overflow signal routed through the crossbar.
            /// </summary>
            [Description("DAC0T0 routed through crossbar")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)] DAC0T0_routed_through_crossbar = 0, 
        } 
        /// <summary>
        /// These backing fields hold the state that SaveState writes out. Assigning a field
        /// directly bypasses change notification, so code outside SaveState and LoadState should go
        /// through the properties.
        /// </summary>
        Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        bool _FIFO_Overrun_Enable;
string _FIFO_Overrun_Handler;
        bool _FIFO_Underrun_Enable;
string _FIFO_Underrun_Handler;
        bool _FIFO_Empty_Enable;
string _FIFO_Empty_Handler;
        /// <summary>
        /// Specifies the source of the update trigger. The IDAC Data Register will be
        /// simultaneously updated with its buffered data and conversion will be
        /// initiated when this event occurs.
        /// </summary>
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // The equality check means setting the same value raises no PropertyChanged. This
                // keeps LoadState from firing notifications for values that did not change.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    // The notification uses the constant name, so bindings update the moment the
                    // setter runs.
                    base.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// If the IDAC is configured to be triggered by an event, this option specifies
        /// the source of that event.
        /// </summary>
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                // There is only one enum member, DAC0T0_routed_through_crossbar = 0. A default
                // field therefore already holds the only valid choice, and this setter can never
                // see a real change from a valid value.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    base.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    base.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler {
            get {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // String comparison here is by value, so retyping the same name raises nothing.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    base.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    base.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler {
            get {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    base.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Enable this function.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        public virtual bool FIFO_Empty_Enable {
            get {
                return _FIFO_Empty_Enable;
            }
            set
            {
                if (_FIFO_Empty_Enable != value)
                {
                    _FIFO_Empty_Enable = value;
                    base.RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Enter a function name that will handle the interrupt.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler {
            get {
                return _FIFO_Empty_Handler;
            }
            set
            {
                if (_FIFO_Empty_Handler != value)
                {
                    _FIFO_Empty_Handler = value;
                    base.RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Save component's state.
        /// </summary>
        protected override void SaveState() {
            // The base state is saved first, then this class adds its own object under its own
            // full type name. Each level of the hierarchy therefore keeps a separate entry.
            base.SaveState();
            var internalState = new SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1();
            internalState.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            internalState.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            internalState.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            internalState.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            internalState.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            internalState.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            internalState.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            internalState.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            // The key is the Base type's full name, not the runtime type. LoadState must use the
            // same key, or the saved object will not be found.
            AddStateObject(typeof(SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base).FullName, internalState);
        }
        /// <summary>
        /// Load component's state.
        /// </summary>
        protected override void LoadState() {
            // The base state is restored before these properties, so any base-level change
            // handlers run on a fully restored base.
            base.LoadState();
            var internalState = GetStateObject(typeof(SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base_SerializableObjectV1;
            // A project saved without this entry, or holding an object of another type, leaves the
            // current and default values untouched.
            if (internalState == null) return;
            // Values go through the property setters, so only the fields that change raise
            // PropertyChanged. Handler strings may come back null.
            Settings_Output_Update_Trigger = internalState.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = internalState.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = internalState.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = internalState.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = internalState.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = internalState.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = internalState.FIFO_Empty_Enable;
            FIFO_Empty_Handler = internalState.FIFO_Empty_Handler;
        }
        /// <summary>
        /// initialize property values and create required signals and FirstLevelInterruptHandlers.
        /// </summary>
        public SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base() {
            // Priority 0 orders this peripheral ahead of LCD0, which uses 1, assuming lower values
            // initialize first.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // "SI32_IDAC_0" is the base pointer used with the SI32_IDAC_A_* functions named below.
            this.BasePtrAddress = "SI32_IDAC_0";
            
            // Default pin direction is set
            this.AddSignal(new Signal(this, "IDAC0_T0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            
            // There is one first-level handler, IDAC0_IRQHandler, and three second-level handlers.
            // Each second-level handler has its own pending check, enabled check, and enable and
            // disable functions.
            var ir_IDAC0 = new FirstLevelInterruptHandler(this);
            ir_IDAC0.Name = "IDAC0";
            ir_IDAC0.Function = "IDAC0_IRQHandler";
            
            InterruptHandler secondLevelHandler;

            // The name "FIFO Overrun" must equal the second argument of the matching
            // AppBuilderInterruptHandler attributes, because that string is what links the
            // properties to this handler.
            secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is added in its own call, so the order here is overrun, underrun, then
            // empty.
            ir_IDAC0.AddSecondLevelHandlers(new[] { secondLevelHandler });
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            ir_IDAC0.AddSecondLevelHandlers(new[] { secondLevelHandler });
            secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction ("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction ("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            ir_IDAC0.AddSecondLevelHandlers(new[] { secondLevelHandler });
            
            // The handler is registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(ir_IDAC0);
        } 
    } // class SIM3L136_C_GQ_IDAC_A_0_v1_1_0_Base
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
