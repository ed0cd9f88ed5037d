/*
 * Models IDAC1's configurable state for the application builder: two trigger choices, plus an
 * enable flag and a handler name for each of three FIFO interrupts. Every property setter writes
 * its backing field only when the value changes, then raises a change notification using the
 * matching name constant. SaveState runs the base save, then copies the backing fields into a
 * version-1 serializable object stored under this base type's full name. LoadState runs the base
 * load, fetches that object and assigns through the setters. The constructor fixes priority,
 * revision and base pointer name, adds the IDAC1_T0 input signal and builds the IDAC1 interrupt
 * tree.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so it is only created through a derived class such as
    /// SIM3C154_B_GM_IDAC_A_1_v1_1_2, whose constructor body runs after this constructor has added
    /// the signal and interrupt handlers.
    /// </summary>
    public abstract class SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base : IDAC_A_v1_1_2
    {
        #region Settings|Output Update Trigger Property
        /// <summary>
        /// The setter passes this to RaisePropertyChanged, and it spells the property's own name,
        /// so keep the two equal if either is renamed.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Each member names the same setter call, SI32_IDAC_A_set_output_update_trigger, with its
        /// own register value constant, so the choices differ only in that constant. The enum
        /// values 0 to 7 are not the constant suffixes 8 to 15: Timer_0_Low_Overflow = 0 pairs with
        /// DACNT8. Only Data_register passes true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow = 1,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 2,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow = 3,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 4,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 5,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 6,
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7

        }
        /// <summary>
        /// Never initialized here, so a new model starts at the zero member, Timer_0_Low_Overflow,
        /// until a user or LoadState sets it.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }

            set
            {
                // Same-value assignments, including those from LoadState, return without a
                // notification; only a real change reaches RaisePropertyChanged.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        #endregion
        #region Settings|Edge Trigger Source Property
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// PB3_0 to PB3_3 pass their pin name as the fourth AppBuilderPin argument, while SSG0_EX3
        /// passes an empty one. SSG0_EX3's enum value is 4 but its constant is DACNT7, so values
        /// and constant suffixes do not line up one to one. PB3_0 alone passes true as the last
        /// argument.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0 = 0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3 = 3,
            [Description("SSG0 EX3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX3 = 4

        }
        /// <summary>
        /// Starts at the zero member PB3_0 because the field has no initializer.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }

            set
            {
                // Enum comparison is by numeric value, so assigning the same member again raises
                // nothing.
                if (_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region Interrupts|FIFO Overrun|Enable Property
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Defaults to false, because no code here sets it before a user or LoadState does.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The two AppBuilderInterruptHandlerEnable strings equal the first-level handler name and
        /// the second-level handler name built in the constructor; keep them identical when
        /// renaming either side.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }

            set
            {
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion

        #region Interrupts|FIFO Overrun|Handler Property
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Null until assigned, since string fields default to null. This value is separate from
        /// the function name IDAC1_overrun_handler given to the second-level handler in the
        /// constructor.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }

            set
            {
                // String != compares contents, so assigning an equal but distinct string raises no
                // notification, while going from null to an empty string does count as a change.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|FIFO Underrun|Enable Property
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Same pairing as FIFO Overrun: these strings match the constructor's IDAC1 handler and
        /// its FIFO Underrun second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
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
        #endregion

        #region Interrupts|FIFO Underrun|Handler Property
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Null by default, and independent of the IDAC1_underrun_handler name given to the
        /// matching second-level handler.
        /// </summary>
        private string _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }

            set
            {
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion

        #region Interrupts|FIFO Empty|Enable Property
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        private bool _FIFO_Empty_Enable;
        /// <summary>
        /// Pairs with the FIFO Empty second-level handler, whose checks use the HAL's
        /// buffer_went_empty function names.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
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
        #endregion

        #region Interrupts|FIFO Empty|Handler Property
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        /// <summary>
        /// Null by default, and separate from IDAC1_empty_handler set in the constructor.
        /// </summary>
        private string _FIFO_Empty_Handler;
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
        [Category("Interrupts|FIFO Empty")]
        public virtual string FIFO_Empty_Handler
        {
            get
            {
                return _FIFO_Empty_Handler;
            }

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


        #region SaveState and LoadState
        protected override void SaveState()
        {
            // Runs the base save first, so inherited state is stored before this class adds its
            // own object.
            base.SaveState();
            
            // Reads the backing fields, not the properties, so saving never raises change
            // notifications.
            var serializableObject = new SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            serializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            serializableObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            serializableObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is this base type's full name rather than the runtime type, so the derived
            // SIM3C154_B_GM_IDAC_A_1_v1_1_2 saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            var serializableObject = GetStateObject(typeof(SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base).FullName) as SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base_SerializableObjectV1;
            // Returning here leaves every property at its current value instead of resetting it to
            // a default.
            if (serializableObject == null)
                return;
            // Assigns through the public setters, so each value that differs from the current one
            // raises its change notification. The order follows SaveState, but no step depends on
            // another.
            this.Settings_Output_Update_Trigger = serializableObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializableObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = serializableObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = serializableObject.FIFO_Empty_Handler;
}
        #endregion



        /// <summary>
        /// Registers the digital input signal IDAC1_T0 and one IDAC1 first-level interrupt with
        /// three second-level sources: overrun, underrun and went-empty.
        /// </summary>
        public SIM3C154_B_GM_IDAC_A_1_v1_1_2_Base()
        {

            int configurationPriority = 0;
            this.InitializationPriority = configurationPriority;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_1";
            // IDAC1_T0 requires a pin in DigitalOpenDrainInput mode; it is the only signal this
            // class adds.
            Signal signalIDAC1_T0 = new Signal(this, "IDAC1_T0") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput };
            this.AddSignal(signalIDAC1_T0);

            #region First Level Interrupt Handlers

            // Builds one first-level handler, IDAC1 with function IDAC1_IRQHandler, and attaches
            // three second-level handlers. Each gets a pending check, an enabled check, and
            // disable and enable function names from the SI32_IDAC_A HAL.
            FirstLevelInterruptHandler firstLevelInterruptHandlerIDAC1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerIDAC1.Name = "IDAC1";
            firstLevelInterruptHandlerIDAC1.Function = "IDAC1_IRQHandler";
            // The first argument matches the second string in the FIFO_Overrun_Enable and
            // FIFO_Overrun_Handler attributes; the second argument is the handler function name.
            InterruptHandler secondLevelInterruptHandlerIDAC1FIFOOverrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            secondLevelInterruptHandlerIDAC1FIFOOverrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "");
            secondLevelInterruptHandlerIDAC1FIFOOverrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "");
            secondLevelInterruptHandlerIDAC1FIFOOverrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelInterruptHandlerIDAC1FIFOOverrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(secondLevelInterruptHandlerIDAC1FIFOOverrun);
            InterruptHandler secondLevelInterruptHandlerIDAC1FIFOUnderrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            secondLevelInterruptHandlerIDAC1FIFOUnderrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "");
            secondLevelInterruptHandlerIDAC1FIFOUnderrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "");
            secondLevelInterruptHandlerIDAC1FIFOUnderrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelInterruptHandlerIDAC1FIFOUnderrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(secondLevelInterruptHandlerIDAC1FIFOUnderrun);
            // The FIFO Empty handler uses the HAL's buffer_went_empty pending, enabled, enable and
            // disable functions.
            InterruptHandler secondLevelInterruptHandlerIDAC1FIFOEmpty = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
            secondLevelInterruptHandlerIDAC1FIFOEmpty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "");
            secondLevelInterruptHandlerIDAC1FIFOEmpty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "");
            secondLevelInterruptHandlerIDAC1FIFOEmpty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelInterruptHandlerIDAC1FIFOEmpty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(secondLevelInterruptHandlerIDAC1FIFOEmpty);
            // Registered only after all three second-level handlers are attached, so the handler
            // is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandlerIDAC1);

            #endregion

        }
    }
}
