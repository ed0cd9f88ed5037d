/*
 * Defines the editable settings of the IDAC1 instance as change-notifying properties for a
 * property grid: two trigger selections, and an enable flag plus a handler name for each of three
 * interrupt sources. SaveState copies the eight backing fields into a
 * SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 and stores it under this base type's full
 * name. LoadState fetches that object by the same key and assigns the values back through the
 * properties. The constructor sets the instance's fixed identity values and builds one first-level
 * interrupt handler with three second-level handlers. The handler names match the strings in the
 * interrupt property attributes.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Property stub class for peripheral instance IDAC1 -
    /// SI32 Current Digital-to-Analog Converter (IDAC).
    /// </summary>
    public abstract class SIM3U164_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
    {
        #region Properties
        #region Settings_Output_Update_Trigger
        /// <summary>
        /// Name property - Settings_Output_Update_Trigger
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";

        /// <summary>
        /// Backing field. An enum field starts at 0, so a new instance reports Timer_0_Low_Overflow
        /// until a value is set or loaded. SaveState reads this field directly rather than the
        /// virtual property.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        /// <summary>
        /// Both settings entries use sort order 100, while every interrupt entry below uses 1000.
        /// The category string puts this entry in the same group as the other setting.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // The field is written and the notification raised only when the value really
                // changes. Assigning the current value, for example when LoadState restores
                // unchanged data, raises no event.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        #endregion

        #region Settings_Edge_Trigger_Source
        /// <summary>
        /// Name property - Settings_Edge_Trigger_Source
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// Starts at PB3_0, the enum's 0 member, on a new instance.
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
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        #endregion

        #region FIFO_Overrun_Enable
        /// <summary>
        /// Name property - FIFO_Overrun_Enable
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

        /// <summary>
        /// False by default, so all three interrupt sources start disabled on a new instance.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// The attribute repeats the instance name IDAC1 and the source name "FIFO Overrun" that
        /// the constructor gives the first-level and second-level handlers. The same pair appears
        /// on the matching Handler property, so a rename has to change all of these strings
        /// together.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get { return _FIFO_Overrun_Enable; }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        #endregion

        #region FIFO_Overrun_Handler
        /// <summary>
        /// Name property - FIFO_Overrun_Handler
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

        /// <summary>
        /// Starts null; SaveState stores whatever string or null is held here.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get { return _FIFO_Overrun_Handler; }
            set
            {
                // String inequality compares by value. Assigning an equal string raises nothing,
                // but going from null to an empty string counts as a change and raises a
                // notification.
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        #endregion

        #region FIFO_Underrun_Enable
        /// <summary>
        /// Name property - FIFO_Underrun_Enable
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

        private bool _FIFO_Underrun_Enable;

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get { return _FIFO_Underrun_Enable; }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        #endregion

        #region FIFO_Underrun_Handler
        /// <summary>
        /// Name property - FIFO_Underrun_Handler
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

        private string _FIFO_Underrun_Handler;

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get { return _FIFO_Underrun_Handler; }
            set
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        #endregion

        #region FIFI_Empty_Enable
        /// <summary>
        /// Name property - FIFI_Empty_Enable
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";

        private bool _FIFI_Empty_Enable;

        /// <summary>
        /// This Enable entry and its Handler entry share the category and attribute strings "FIFI
        /// Empty". These match the name passed to the third InterruptHandler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            {
                if(_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        #endregion

        #region FIFI_Empty_Handler
        /// <summary>
        /// Name property - FIFI_Empty_Handler
        /// </summary>
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

        private string _FIFI_Empty_Handler;

        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC1", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if(_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        #endregion

        #endregion

        #region State
        /// <summary>
        /// Save the custom instance data
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first, and this type's object is then added
            // alongside it.
            base.SaveState();

            SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 saveObject = new SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();

            // Fields are copied directly, bypassing the virtual getters, so a subclass override of
            // one of these properties does not change what is saved.
            saveObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            saveObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            saveObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            saveObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            saveObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            saveObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            saveObject.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            saveObject.FIFI_Empty_Handler = this._FIFI_Empty_Handler;

            // The key is the full name of this base type, not of the runtime subclass. LoadState
            // has to use the same string, and it does below.
            AddStateObject(typeof(SIM3U164_B_GM_IDAC_A_1_v1_0_Base).FullName, saveObject);
        }

        /// <summary>
        /// Load the custom instance data
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this type's properties, matching the order used when
            // saving.
            base.LoadState();

            SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 serializedObj = GetStateObject(typeof(SIM3U164_B_GM_IDAC_A_1_v1_0_Base).FullName) as SIM3U164_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
            // If no object is stored under the key, or the stored object is of another type, every
            // property keeps its current value. For a new instance these are the defaults noted at
            // the fields.
            if (serializedObj == null)
            {
                return;
            }

            // Values go through the property setters, so each value that differs from the current
            // one raises its change notification, and subclass overrides take part.
            this.Settings_Output_Update_Trigger = serializedObj.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = serializedObj.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = serializedObj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = serializedObj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = serializedObj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = serializedObj.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = serializedObj.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = serializedObj.FIFI_Empty_Handler;
        }
        #endregion

        #region Constructors
        public SIM3U164_B_GM_IDAC_A_1_v1_0_Base()
        {
            // These identity values are set on every construction and are not part of the
            // serialized object, so loading state does not change them.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_1";



            // The first-level handler takes this peripheral as its owner and carries the name
            // IDAC1 and the function name IDAC1_IRQHandler. The three interrupt sources are
            // attached to it below.
            FirstLevelInterruptHandler ifIDAC1 = new FirstLevelInterruptHandler(this);
            ifIDAC1.Name = "IDAC1";
            ifIDAC1.Function = "IDAC1_IRQHandler";

            // The arguments are the source name, which must equal the one in the FIFO_Overrun
            // attributes, a handler function name, and false. The pending-check, disable and
            // enable function names complete the source's description.
            InterruptHandler isFIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
            isFIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            isFIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            isFIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each source is attached to the first-level handler before that handler is registered
            // at the end of the constructor.
            ifIDAC1.AddSecondLevelHandlers(isFIFO_Overrun);

            InterruptHandler isFIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
            isFIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            isFIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            isFIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            ifIDAC1.AddSecondLevelHandlers(isFIFO_Underrun);

            // The third source follows the same pattern. Its name "FIFI Empty" must stay identical
            // to the one in the FIFI_Empty property attributes.
            InterruptHandler isFIFI_Empty = new InterruptHandler("FIFI Empty", "IDAC1_empty_handler", false);
            isFIFI_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            isFIFI_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            isFIFI_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            ifIDAC1.AddSecondLevelHandlers(isFIFI_Empty);

            // Registration happens once, after all three second-level handlers have been attached.
            AddFirstLevelInterruptHandler(ifIDAC1);
        }
        #endregion

        #region Enums

        /// <summary>
        /// Member values run from 0 to 7 without gaps. Each AppBuilderPin names the same setter
        /// function and a different constant; for example, choosing Rising_Edge (4) selects the
        /// DACNT12 constant.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", false)]
            [Description("Data register")]
            Data_register = 7,
        }

        /// <summary>
        /// Five members valued 0 to 4. A member's value and the constant suffix in its attribute
        /// are independent: SSG0_EX3 = 4 carries the DACNT7 constant.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "", false)]
            [Description("PB3.0")]
            PB3_0 = 0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "", false)]
            [Description("PB3.3")]
            PB3_3 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX3")]
            SSG0_EX3 = 4
        }
        #endregion
    } // SIM3U164_B_GM_IDAC_A_1_v1_0_Base
} // DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
