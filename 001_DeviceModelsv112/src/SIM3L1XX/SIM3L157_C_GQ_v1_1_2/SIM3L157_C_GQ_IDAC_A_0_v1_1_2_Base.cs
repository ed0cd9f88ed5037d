/*
 * Holds the configurable state of the IDAC0 model: two trigger settings and three FIFO interrupts,
 * each with an enable flag and a handler name. Each property setter stores a new value and raises
 * a change notification only when the value differs from the current one. SaveState copies the
 * backing fields into a version 1 record filed under this type's full name, and LoadState reads
 * that record back through the public setters. The constructor sets the register base name, adds
 * one signal and builds a single first-level interrupt handler with three second-level handlers.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public abstract class SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.IDAC_A_v1_1_2
    {
        #region Property Name fields

        /// <summary>
        /// Each string matches its property name exactly and is passed to RaisePropertyChanged, so
        /// renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        #endregion

        #region Property Name variables

        /// <summary>
        /// Until a setter or LoadState changes them, the enum fields hold their zero value, which
        /// is the first listed member (Timer_0_Low_Overflow and DAC0T0_routed_through_crossbar).
        /// The handler strings start as null and the flags as false.
        /// </summary>
        private SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        private SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _FIFO_Empty_Enable;
        private string _FIFO_Empty_Handler;
        #endregion

        #region Public Properties

        /// <summary>
        /// The settings properties share sort order 100 and the category "Properties|Settings". The
        /// interrupt properties use 1000 and one "Interrupts|..." category per interrupt.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Because of the inequality check, assigning the current value again raises no
                // notification.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }

            }
        }
        
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
        
        /// <summary>
        /// Each interrupt has an Enable/Handler pair. Both attributes name the peripheral IDAC0 and
        /// the same interrupt label that the constructor gives the matching second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String inequality compares contents, so a handler name rebuilt with the same
                // text raises no notification, and null to null is also no change.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }

            }
        }
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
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
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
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

        /// <summary>
        /// Calls the base first so its state is stored, then stores this level's record under the
        /// full type name. LoadState looks the record up with that same key, so the two must stay
        /// in step.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The record is filled straight from the backing fields, so saving raises no property
            // notifications.
            SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            state.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            state.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no record is stored under this key and when the
            // stored object is of another type.
            SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a missing record the method returns after the base state has been loaded, with
            // every setting of this level left as it was.
            if (state == null)
            {
                return;
            }
            // Values go through the public properties rather than the fields, so each one that
            // differs from the current value raises its change notification. A null handler name
            // in the record is copied as null.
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
        /// As a base constructor this runs before the derived constructor, so the signal and
        /// interrupt handlers it adds are in place before the derived class expands signals.
        /// </summary>
        public SIM3L157_C_GQ_IDAC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";
            // The IDAC0_T0 signal asks for a digital input pin mode.
            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // Both locals are overwritten at once. secondLevelHandler is reused, but each block
            // assigns a new InterruptHandler before adding it, so the three handlers added are
            // distinct objects.
            FirstLevelInterruptHandler firstLevelHandler = null;
            InterruptHandler secondLevelHandler = null;

            firstLevelHandler = new FirstLevelInterruptHandler(this);
            firstLevelHandler.Name = "IDAC0";
            firstLevelHandler.Function = "IDAC0_IRQHandler";
            // Each second-level handler pairs a label and a handler function name with functions
            // that check whether the interrupt is pending or enabled and that disable or enable
            // it. All three are attached to the IDAC0 first-level handler, whose function is
            // IDAC0_IRQHandler.
            secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(
                secondLevelHandler);
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(
                secondLevelHandler);
            secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler");
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(
                secondLevelHandler);
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelHandler);
        }

        /// <summary>
        /// Each member's AppBuilderPin attribute names the setter function and the value constant
        /// for that choice. The last argument is true only on Data_register in this enum.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
        }

        /// <summary>
        /// This enum has a single member, so that member is also the field's default and the only
        /// named choice.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("DAC0T0 routed through crossbar")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", true)]
            DAC0T0_routed_through_crossbar,
        }

    }
}
