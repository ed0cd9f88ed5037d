/*
 * Models the IDAC0 instance of the IDAC_A peripheral. The constructor fixes base pointer and
 * revision and builds one first-level interrupt handler, IDAC0, holding three second-level
 * handlers for overrun, underrun and empty conditions. Two nested enums list the allowed output
 * update triggers and edge trigger sources, each member tagged with a setter function and constant
 * name. Properties keep the two chosen settings and an enable flag plus handler name per
 * interrupt, raising PropertyChanged only on a real change. SaveState and LoadState move all eight
 * values through a serializable object keyed by this base type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Abstract; unlike the I2S base it registers no signals, only the interrupt tree and settings.
    /// </summary>
    public abstract class SIM3C144_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        public SIM3C144_B_GM_IDAC_A_0_v1_0_Base()
        {
            // Instance identity: priority 0, revision A, base pointer symbol SI32_IDAC_0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            
            // The only first-level handler; its Name, IDAC0, is what every interrupt property
            // attribute in this class refers to.
            FirstLevelInterruptHandler fli = new FirstLevelInterruptHandler(this) { Name = "IDAC0", Function = "IDAC0_IRQHandler" };
            // Each second-level handler gets a label, a default handler name, a pending-check
            // function and enable and disable function names; the label is the second string that
            // the matching properties' attributes repeat.
            InterruptHandler siBO = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            siBO.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            siBO.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            siBO.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            fli.AddSecondLevelHandlers(new InterruptHandler[] { siBO });
            InterruptHandler siBU = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            siBU.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            siBU.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            siBU.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            fli.AddSecondLevelHandlers(new InterruptHandler[] { siBU });
            // Labelled FIFI Empty, and the properties below use that same spelling in their
            // category and attribute strings, so the two stay paired.
            InterruptHandler siBE = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            siBE.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            siBE.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            siBE.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            fli.AddSecondLevelHandlers(new InterruptHandler[] { siBE });
            // Registered once all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(fli);
        }


        /// <summary>
        /// Choices for the output update trigger; each AppBuilderPin names the setter function
        /// SI32_IDAC_A_set_output_update_trigger and the constant to pass, and Description gives
        /// the displayed text.
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {

            /// <summary>
            /// Value 0, so it is what an unset Settings_Output_Update_Trigger field holds.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,

            /// <summary>
            /// Value 1 is the timer 0 high overflow, although its name reads Timer_1_High_Overflow1;
            /// value 3 is Timer_1_High_Overflow2.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false), Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,

            /// <summary>
            /// Values run 0 to 7 in order while the constant suffixes run 8 to 15, so a member's
            /// integer value is not the number in its constant name.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false), Description("Rising Edge")]
            Rising_Edge = 4,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false), Description("Falling Edge")]
            Falling_Edge = 5,

            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false), Description("Any Edge")]
            Any_Edge = 6,

            /// <summary>
            /// The only member here whose last AppBuilderPin argument is true.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true), Description("Data register")]
            Data_register = 7
        }

        /// <summary>
        /// Choices for the edge trigger source, using SI32_IDAC_A_set_external_trigger_channel; the
        /// four PB3 members also name their pin in the fourth AppBuilderPin argument, while
        /// SSG0_EX2 leaves it empty.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {

            /// <summary>
            /// PB3_0 is value 0, the default of an unset field, and the only member here with true
            /// as its last argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true), Description("PB3.0")]
            PB3_0 = 0,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false), Description("PB3.1")]
            PB3_1 = 1,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false), Description("PB3.2")]
            PB3_2 = 2,

            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false), Description("PB3.3")]
            PB3_3 = 3,

            /// <summary>
            /// Value 4 passes the constant ending in DACNT7, so values and constant suffixes differ
            /// here as well.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false), Description("SSG0 EX2")]
            SSG0_EX2 = 4
        }


        #region Settings Output Update Trigger
        /// <summary>
        /// Defaults to Timer_0_Low_Overflow, the enum's 0 value, until set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Settings use category Properties|Settings and SortOrder 100, a lower sort order than the
        /// 1000 of the interrupt properties.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get { return _Settings_Output_Update_Trigger; }
            set
            {
                // Enum values compare by number; assigning the current member raises nothing.
                if (_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        #endregion
        #region Settings Edge Trigger Source
        /// <summary>
        /// Defaults to PB3_0, value 0.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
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

        #region FIFO Overrun
        /// <summary>
        /// Backing fields of the interrupt properties start as false and null, so a new instance
        /// has every enable flag off and no handler name chosen.
        /// </summary>
        private bool _FIFO_Overrun_Enable;
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// The attribute pair IDAC0 and FIFO Overrun matches the first-level Name and second-level
        /// label built in the constructor.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// The handler name stays null until set or loaded; it is separate from the default name
        /// IDAC0_overrun_handler given to the InterruptHandler.
        /// </summary>
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [DisplayName("Handler")]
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
        private string _FIFO_Overrun_Handler;
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        #endregion

        #region FIFO Underrun
        /// <summary>
        /// FIFO Underrun uses the same pattern and the same IDAC0 first-level name.
        /// </summary>
        private bool _FIFO_Underrun_Enable;
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// String comparison is by content, so re-assigning an equal name is silent.
        /// </summary>
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        private string _FIFO_Underrun_Handler;
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        #endregion

        #region FIFI Empty
        /// <summary>
        /// FIFI Empty keeps the handler label's spelling in its field, constant, category and
        /// attribute strings.
        /// </summary>
        private bool _FIFI_Empty_Enable;
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            get { return _FIFI_Empty_Enable; }
            set
            {
                if (_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get { return _FIFI_Empty_Handler; }
            set
            {
                if (_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        private string _FIFI_Empty_Handler;
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        #endregion

        /// <summary>
        /// Base state is saved first, then this class's two settings and six interrupt values go
        /// into one object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 stateobj = new SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            // Reads backing fields directly, so derived overrides of the properties do not affect
            // what is stored.
            stateobj.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            stateobj.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            stateobj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            stateobj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            stateobj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            stateobj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            stateobj.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            stateobj.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            // Keyed by typeof(this base).FullName, not GetType(), so subclasses save and load
            // under one fixed key.
            base.AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_0_Base).FullName, stateobj);
        }
        /// <summary>
        /// Base state loads first; a missing entry or one of another type makes the cast yield null
        /// and leaves all values unchanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 stateobj = base.GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if(stateobj == null)
                return;
            // Restored through the setters, settings first, then each interrupt's enable flag and
            // handler; a stored Any_Edge over the default Timer_0_Low_Overflow, for example,
            // raises one PropertyChanged for Settings_Output_Update_Trigger.
            this.Settings_Output_Update_Trigger = stateobj.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = stateobj.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = stateobj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = stateobj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = stateobj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = stateobj.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = stateobj.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = stateobj.FIFI_Empty_Handler;
        }
    }
}
