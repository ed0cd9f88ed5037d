/*
 * Holds the IDAC0 peripheral's fixed description and editable settings on top of IDAC_A_v1_1_1.
 * The constructor sets the register base pointer, one analog signal and a two-level interrupt
 * table with three FIFO sources. Eight properties expose the output trigger, the edge source and
 * an enable flag and handler name for each interrupt, and each raises a change notice only on a
 * real change. SaveState copies the backing fields into a version-1 state object filed under this
 * base type's full name, and LoadState reads it back through the setters after the base class has
 * restored its own part.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.Security.Cryptography;

    /// <summary>
    /// Abstract, so it is only ever built through a derived class such as
    /// SIM3U154_B_GM_IDAC_A_0_v1_1_1, whose constructor runs this class's constructor first.
    /// </summary>
    public abstract class SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base : IDAC_A_v1_1_1 {
        
        /// <summary>
        /// Each name constant equals its property's own name and is the string passed to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
        
        /// <summary>
        /// Backing fields start at their type defaults: both enums at 0 (Timer_0_Low_Overflow and
        /// PB3_0), the enables false and the handler names null, until a setter or LoadState
        /// changes them.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _FIFO_Empty_Enable;
        
        private string _FIFO_Empty_Handler;
        
        /// <summary>
        /// DisplayName, SortOrder and Category give the label, position and group shown for the
        /// setting; both settings share sort order 100.
        /// </summary>
        [DisplayName("Output Update Trigger")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger {
            get {
                return this._Settings_Output_Update_Trigger;
            }
            // Compares first and assigns and notifies only on a different value, so setting the
            // current value again raises nothing; the other seven properties follow the same
            // pattern.
            set {
                if ((this._Settings_Output_Update_Trigger != value)) {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        [DisplayName("Edge Trigger Source")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source {
            get {
                return this._Settings_Edge_Trigger_Source;
            }
            set {
                if ((this._Settings_Edge_Trigger_Source != value)) {
                    this._Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// The two string arguments repeat the first-level handler name and the FIFO Overrun
        /// interrupt name from the constructor, and the Handler property below carries the same
        /// pair, so a rename has to be made in all three places to keep them equal.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable {
            get {
                return this._FIFO_Overrun_Enable;
            }
            set {
                if ((this._FIFO_Overrun_Enable != value)) {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The setter compares strings by value; null and empty count as different, so switching
        /// between them raises a change notice.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler {
            get {
                return this._FIFO_Overrun_Handler;
            }
            set {
                if ((this._FIFO_Overrun_Handler != value)) {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same enable-and-handler pair as FIFO Overrun, keyed by the FIFO Underrun name; all six
        /// interrupt properties use sort order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable {
            get {
                return this._FIFO_Underrun_Enable;
            }
            set {
                if ((this._FIFO_Underrun_Enable != value)) {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler {
            get {
                return this._FIFO_Underrun_Handler;
            }
            set {
                if ((this._FIFO_Underrun_Handler != value)) {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Third pair, for FIFO Empty, matching the last second-level entry added in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        public virtual bool FIFO_Empty_Enable {
            get {
                return this._FIFO_Empty_Enable;
            }
            set {
                if ((this._FIFO_Empty_Enable != value)) {
                    this._FIFO_Empty_Enable = value;
                    this.RaisePropertyChanged(FIFO_Empty_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [SortOrder(1000)]
        public virtual string FIFO_Empty_Handler {
            get {
                return this._FIFO_Empty_Handler;
            }
            set {
                if ((this._FIFO_Empty_Handler != value)) {
                    this._FIFO_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFO_Empty_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Calls the base first, so the inherited state is stored before this class adds its own
        /// object.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // Copies the backing fields rather than the properties, so a derived override of a
            // virtual getter has no effect on what is saved.
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject = new SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Empty_Enable = this._FIFO_Empty_Enable;
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Empty_Handler = this._FIFO_Empty_Handler;
            // The key is typeof(...Base).FullName, not GetType(), so it stays the same for every
            // derived class and matches what LoadState asks for.
            this.AddStateObject(typeof(SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base).FullName, SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject);
        }
        
        protected override void LoadState() {
            // Base state is restored before this class's settings are read back.
            base.LoadState();
            // The as cast yields null when the stored entry is null or is not a
            // SerializableObjectV1.
            SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject = this.GetStateObject(typeof(SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;
            // Returning early leaves every setting at its current value, for example the defaults
            // of a freshly built object.
            if ((SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject == null)) {
                return;
            }
            // Assigns through the public virtual setters, so overrides run and each value that
            // differs raises its notice; a fresh object whose saved state differs only in Edge
            // Trigger Source, say PB3_2, raises exactly one notice.
            this.Settings_Output_Update_Trigger = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Underrun_Handler;
            this.FIFO_Empty_Enable = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Empty_Enable;
            this.FIFO_Empty_Handler = SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObject.FIFO_Empty_Handler;
        }
        
        /// <summary>
        /// Runs before the derived constructor body, so the signal and interrupt table exist by the
        /// time that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3U154_B_GM_IDAC_A_0_v1_1_1_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Stored as a text token, not a number; IDAC1 uses SI32_IDAC_1.
            this.BasePtrAddress = "SI32_IDAC_0";
            // The only signal this class adds; its required IO mode is analog, unlike the digital
            // open-drain input mode given to IDAC1_T0.
            this.AddSignal(new Signal(this, "IDAC0_T0") {
                        RequiredIOMode = new PinIOMode?(PinIOMode.AnalogIO)});
            // One first-level handler named IDAC0, with function IDAC0_IRQHandler, collects all
            // three FIFO interrupts below.
            FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
            handler.Name = "IDAC0";
            handler.Function = "IDAC0_IRQHandler";
            // Each second-level entry carries an interrupt name, a handler function name, a
            // pending check, an enabled check and disable and enable function names; all three
            // pass false as the third constructor argument.
            InterruptHandler interrupt = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            interrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            interrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            interrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            interrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // The one-element array adds this entry on its own; entries are added in order
            // Overrun, Underrun, Empty.
            handler.AddSecondLevelHandlers(new InterruptHandler[] {
                        interrupt});
            interrupt = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            interrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            interrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            interrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            interrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] {
                        interrupt});
            interrupt = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            interrupt.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            interrupt.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            interrupt.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            interrupt.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            handler.AddSecondLevelHandlers(new InterruptHandler[] {
                        interrupt});
            // Registered only after all three second-level entries are attached.
            this.AddFirstLevelInterruptHandler(handler);
        }
        
        /// <summary>
        /// Each member's AppBuilderPin names a function and a constant; the enum integer is
        /// separate from the constant, e.g. Timer_0_Low_Overflow is 0 but names the ...DACNT8_VALUE
        /// constant.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum {
            
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "")]
            Timer_0_Low_Overflow = 0,
            
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "")]
            Timer_0_High_Overflow = 1,
            
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "")]
            Timer_1_Low_Overflow = 2,
            
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "")]
            Timer_1_High_Overflow = 3,
            
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "")]
            Rising_Edge = 4,
            
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "")]
            Falling_Edge = 5,
            
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "")]
            Any_Edge = 6,
            
            /// <summary>
            /// Data_register is the only member of this enum passing a fifth AppBuilderPin
            /// argument, true; the others omit it.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 7,
        }
        
        /// <summary>
        /// Edge sources: four PB3 pins whose AppBuilderPin carries the pin name as its fourth
        /// argument, and SSG0_EX2, whose pin name is empty.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum {
            
            /// <summary>
            /// PB3_0 alone passes true as the fifth argument; it is also value 0, the default for a
            /// new object.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            [Description("PB3.0")]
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

            /// <summary>
            /// Value 4 here names the ...DACNT7_VALUE constant, so enum values and constant
            /// suffixes do not line up; this member passes only four arguments.
            /// </summary>
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "")]
            SSG0_EX2 = 4,
        }
    }
}
