/*
 * Models the IDAC1 peripheral for the configurator. The constructor fixes its register base and
 * one trigger signal. It also builds an interrupt tree of one first-level handler with three FIFO
 * second-level handlers, each carrying HAL functions to check pending and enabled state and to
 * enable or disable it. The two trigger settings and the three enable/handler pairs are
 * change-notifying properties whose attributes tie them to display groups, HAL calls and the
 * interrupt names registered in the constructor. SaveState copies the backing fields into a
 * versioned serializable object stored under this class's full name, and LoadState reads that
 * object back through the property setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public abstract class SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base : IDAC_A_v1_1_0
    {
        public SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_IDAC_1";
            // The single trigger pin must be a digital input, so pin planning rejects or
            // reconfigures any other mode on IDAC1_T0.
            AddSignal(new Signal(this, "IDAC1_T0")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput
            });

            // The name "IDAC1" is the same string the AppBuilderInterruptHandler attributes on the
            // interrupt properties below pass as their first argument.
            var irqHandler = new FirstLevelInterruptHandler(this) { Name = "IDAC1", Function = "IDAC1_IRQHandler" };

            // "FIFO Overrun" equals the second argument of the attributes and the Category suffix
            // on the FIFO_Overrun properties, so these strings are kept in step when renaming.
            var secondLevelHandler = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);

            // The local is reused; the previous handler has already been handed to irqHandler, and
            // reassigning the variable does not detach it.
            secondLevelHandler = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);

            secondLevelHandler = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            irqHandler.AddSecondLevelHandlers(secondLevelHandler);
            AddFirstLevelInterruptHandler(irqHandler);
        }

        #region Properties

        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged; each equals its property's
        /// identifier, so listeners that match on names see the real property name.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = @"Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = @"Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = @"FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = @"FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = @"FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = @"FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = @"FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = @"FIFO_Empty_Handler";

        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [SortOrder(100)]
        [DisplayName(@"Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Assigning the current value raises no notification; only a real change does.
                // Every setter below follows the same pattern.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [DisplayName(@"Edge Trigger Source")]
        [Category("Properties|Settings")]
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

        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The two strings equal the first-level and second-level handler names set in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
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

        /// <summary>
        /// Stored as given; null or empty is not rejected here.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        private bool _FIFO_Underrun_Enable;
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [SortOrder(1000)]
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

        private string _FIFO_Underrun_Handler;
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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

        private bool _FIFO_Empty_Enable;
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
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

        private string _FIFO_Empty_Handler;
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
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

        #region Enums

        /// <summary>
        /// Every member passes the same setter function with a different CONTROL_OUPDT constant,
        /// and only Data_register passes true as the last argument. The ordinal is the constant
        /// index minus 8: Timer_0_Low_Overflow is 0 with DACNT8, and Data_register is 7 with
        /// DACNT15.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description(@"Timer 0 Low Overflow")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
Timer_0_Low_Overflow,
            [Description(@"Timer 0 High Overflow")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
Timer_0_High_Overflow,
            [Description(@"Timer 1 Low Overflow")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
Timer_1_Low_Overflow,
            [Description(@"Timer 1 High Overflow")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
Timer_1_High_Overflow,
            [Description(@"Rising Edge")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
Rising_Edge,
            [Description(@"Falling Edge")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
Falling_Edge,
            [Description(@"Any Edge")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
Any_Edge,
            [Description(@"Data register")]
            [AppBuilderPin(@"SI32_IDAC_A_set_output_update_trigger","SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
Data_register,
        }

        /// <summary>
        /// PB3_0 to PB3_3 give a port pin as the fourth argument, while SSG0_EX3 gives an empty pin
        /// string. Ordinal and constant index differ for the last member: SSG0_EX3 is ordinal 4 but
        /// uses DACNT7. Only PB3_0 passes true as the last argument.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description(@"PB3.0")]
            [AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
PB3_0,
            [Description(@"PB3.1")]
            [AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
PB3_1,
            [Description(@"PB3.2")]
            [AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
PB3_2,
            [Description(@"PB3.3")]
            [AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
PB3_3,
            [Description(@"SSG0 EX3")]
            [AppBuilderPin(@"SI32_IDAC_A_set_external_trigger_channel","SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
SSG0_EX3,
        }
        #endregion

        #endregion

        #region Overrides
        /// <summary>
        /// Base state is saved first, then this class adds its own object under its full type name,
        /// so base and derived entries use different keys. The snapshot reads the backing fields
        /// directly, not the virtual getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var objectToSave = new SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1();
            objectToSave.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            objectToSave.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            objectToSave.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            objectToSave.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            objectToSave.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            objectToSave.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            objectToSave.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            objectToSave.FIFO_Empty_Handler = _FIFO_Empty_Handler;
            AddStateObject(typeof(SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no entry exists under this key and when the stored
            // object is of another type, and either case leaves the current values untouched.
            var loadedObj = GetStateObject(typeof(SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base).FullName) as SIM3U144_B_GM_IDAC_A_1_v1_1_0_Base_SerializableObjectV1;
            if (loadedObj == null)
            {
                return;
            }
            // Values are restored through the public virtual setters, not the fields. Each one
            // that differs from the current value raises a property-change notification, and any
            // derived override also runs.
            Settings_Output_Update_Trigger = loadedObj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = loadedObj.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = loadedObj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = loadedObj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = loadedObj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = loadedObj.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = loadedObj.FIFO_Empty_Enable;
            FIFO_Empty_Handler = loadedObj.FIFO_Empty_Handler;
        }

        #endregion
    }
}
