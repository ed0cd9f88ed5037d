/*
 * Models PCA0 and its two channels for a configuration tool. The constructor registers the channel
 * header and source, three pin signals, and one PCA0 first-level interrupt handler that holds five
 * second-level handlers: counter overflow/limit, and capture/compare and intermediate overflow for
 * each channel. The properties hold each interrupt's enable flag and handler name, plus the
 * per-channel settings, and their attributes name the HAL calls and channel base pointers the tool
 * emits. SaveState copies every field into one V1 object stored under this type's full name.
 * LoadState reads that object back through the property setters, so values that change raise
 * notifications.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract base holding the settings of PCA0 and its two channels, each exposed as a property
    /// for the property grid; Ch0 and Ch1 are identical except for the channel base pointer and
    /// category.
    /// </summary>
    public abstract class SIM3U156_B_GM_PCA_A_0_v1_1_0_Base : PCA_A_v1_1_0
    {
        /// <summary>
        /// Takes no arguments and implicitly runs the parameterless PCA_A_v1_1_0 constructor first,
        /// so the values set here are applied on top of whatever that base sets.
        /// </summary>
        public SIM3U156_B_GM_PCA_A_0_v1_1_0_Base()
        {
            // Only the channel type header is registered here, and it pairs with the channel
            // source file added next; the two are kept as a pair.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            
            // The All toolchain association puts this source file in every toolchain's build.
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            
            // Priority 0 and revision "A" are fixed for this peripheral instance; the base pointer
            // name below is reused as the BasePtr for channel calls as SI32_PCA_0_CH0 and
            // SI32_PCA_0_CH1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            this.BasePtrAddress = "SI32_PCA_0";
            // One capture/compare signal per channel, numbered 0 and 1 like the Ch0 and Ch1
            // property groups further down.
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            // No RequiredIOMode is given, unlike PCA0_ECI below, so this signal takes whatever
            // mode its pin is assigned.
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            // The external clock input is pinned to input mode; the two channel outputs carry no
            // required mode.
            this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            
            // The handler is given this peripheral as its owner, so it belongs to this PCA0
            // instance.
            var _FirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
            // "PCA0" must equal the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below, or a property pair no longer
            // finds this handler.
            _FirstLevelInterruptHandler0.Name = "PCA0";
            // This is the top-level IRQ function name; the second-level handlers below are grouped
            // under it.
            _FirstLevelInterruptHandler0.Function = "PCA0_IRQHandler";
            
            // The handler name string given here must match the second argument of the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // below, which tie each property pair to this handler.
            InterruptHandler _SecondLevelInterruptHandler0 = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            // The counter overflow check takes no channel argument, so the empty parameter goes
            // with -1; the channel checks below pass the channel number as a string together with
            // 1.
            _SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            // The enabled check uses a differently worded function from the pending check above;
            // each string names its own HAL call and is kept exactly as written.
            _SecondLevelInterruptHandler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            // The disable and enable names are the two calls available for this handler, and
            // neither has a base address set, unlike the channel handlers.
            _SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            _SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // Attached first, so the counter overflow handler comes before the four channel
            // handlers in this first-level handler.
            _FirstLevelInterruptHandler0.AddSecondLevelHandlers(_SecondLevelInterruptHandler0);
            // The same variable is reused for every second-level handler; each one is attached
            // before the variable is replaced, so the order of attach calls fixes the order within
            // the first-level handler.
            _SecondLevelInterruptHandler0 = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            // The pending check is the PCA-level SI32_PCA_A function, with channel 0 given as its
            // argument, while the enable and disable calls below are channel-level SI32_PCACH_A
            // functions.
            _SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // No enabled check is registered for the channel handlers; only the counter overflow
            // handler has one.
            _SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Channel handlers enable and disable through the channel's own base address, while
            // the counter overflow handler has none set and acts on the peripheral as a whole.
            _SecondLevelInterruptHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            // Enable and disable both point at SI32_PCA_0_CH0, so changing the channel address
            // means editing both BaseAddr lines.
            _SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            _SecondLevelInterruptHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            // Second in order: channel 0 capture/compare follows the counter overflow handler.
            _FirstLevelInterruptHandler0.AddSecondLevelHandlers(_SecondLevelInterruptHandler0);
            // The intermediate overflow handler for channel 0 follows the same pattern as
            // capture/compare above, using the intermediate overflow function names instead.
            _SecondLevelInterruptHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            // Same "0" argument and 1 as the capture/compare pending check, so both channel 0
            // checks select the same channel.
            _SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            _SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            // The disable call again acts on the channel 0 block, not on SI32_PCA_0 itself.
            _SecondLevelInterruptHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            _SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            // Matches the disable base address just above; the two addresses must name the same
            // channel.
            _SecondLevelInterruptHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            // Third in the dispatch order.
            _FirstLevelInterruptHandler0.AddSecondLevelHandlers(_SecondLevelInterruptHandler0);
            // Channel 1 handlers repeat the channel 0 pair with three changes: "1" as the check
            // argument, SI32_PCA_0_CH1 as the base address, and PCACH1 in the default handler
            // name.
            _SecondLevelInterruptHandler0 = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            // The same pending function as for channel 0, told apart only by the "1" argument.
            _SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            _SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Pointing this at SI32_PCA_0_CH0 would make the channel 1 handler switch channel 0's
            // interrupt.
            _SecondLevelInterruptHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            _SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            _SecondLevelInterruptHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            // Fourth in the dispatch order.
            _FirstLevelInterruptHandler0.AddSecondLevelHandlers(_SecondLevelInterruptHandler0);
            // This is the last of the five second-level handlers, and its display name must match
            // the Channel 1 Intermediate Overflow attributes.
            _SecondLevelInterruptHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            // Argument "1" selects channel 1 for the intermediate overflow pending check.
            _SecondLevelInterruptHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            _SecondLevelInterruptHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            // Both BaseAddr values for this handler name channel 1.
            _SecondLevelInterruptHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            _SecondLevelInterruptHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            _SecondLevelInterruptHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            // Fifth and last attach; after this line the first-level handler holds all five
            // second-level handlers.
            _FirstLevelInterruptHandler0.AddSecondLevelHandlers(_SecondLevelInterruptHandler0);
            // The first-level handler is registered only after all of its second-level handlers
            // are attached, so it is complete when added.
            this.AddFirstLevelInterruptHandler(_FirstLevelInterruptHandler0);
        }
        
        #region Interrupts
        
        /// <summary>
        /// This string is the property's own name, and the setter passes it to RaisePropertyChanged
        /// so listeners can tell which property changed.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// Defaults to false, so the counter overflow/limit interrupt is off until it is set or
        /// loaded.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// Interrupt entries use SortOrder 1000 and the channel settings use 100, which keeps the
        /// two groups in a fixed relative order within the grid.
        /// </summary>
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return this._Counter_Overflow_Limit_Enable;
            }
            set
            {
                // Each setter raises change notification only when the value actually changes, so
                // reassigning the same value is silent.
                if ((this._Counter_Overflow_Limit_Enable != value))
                {
                    this._Counter_Overflow_Limit_Enable = value;
                    // The class-qualified constant is the same string as an unqualified reference;
                    // either form reports this property's name.
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Names the property that holds the handler function name for the counter overflow/limit
        /// interrupt.
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Starts as null; nothing here assigns a default function name.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return this._Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // object raises nothing, while changing null to "" counts as a change and raises.
                if ((this._Counter_Overflow_Limit_Handler != value))
                {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Category text "PCA0_CH0 - Capture/Compare" only groups the property in the grid; it
        /// is the attribute's "Channel 0 Capture/Compare" that must match the handler built in the
        /// constructor.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        /// <summary>
        /// Defaults to false, so channel 0's capture/compare interrupt starts disabled.
        /// </summary>
        private bool _PCA0_CH0_Capture_Compare_Enable;
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Enable;
            }
            set
            {
                if ((this._PCA0_CH0_Capture_Compare_Enable != value))
                {
                    this._PCA0_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Pairs with the enable flag above under the same category and handler name.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        /// <summary>
        /// Null until it is set or loaded, like the other handler names.
        /// </summary>
        private string _PCA0_CH0_Capture_Compare_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Handler;
            }
            set
            {
                if ((this._PCA0_CH0_Capture_Compare_Handler != value))
                {
                    this._PCA0_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate overflow group for channel 0 has its own category, separate from
        /// capture/compare.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if ((this._PCA0_CH0_Intermediate_Overflow_Enable != value))
                {
                    this._PCA0_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the handler name for the Channel 0 Intermediate Overflow entry.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if ((this._PCA0_CH0_Intermediate_Overflow_Handler != value))
                {
                    this._PCA0_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 1 interrupt properties mirror channel 0's, with CH1 in the property and
        /// category names and "Channel 1" in the handler names.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _PCA0_CH1_Capture_Compare_Enable;
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Enable;
            }
            set
            {
                if ((this._PCA0_CH1_Capture_Compare_Enable != value))
                {
                    this._PCA0_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The handler name attribute here must stay in step with the Channel 1 Capture/Compare
        /// enable attribute above.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private string _PCA0_CH1_Capture_Compare_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Handler;
            }
            set
            {
                if ((this._PCA0_CH1_Capture_Compare_Handler != value))
                {
                    this._PCA0_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds the enable flag for channel 1 intermediate overflow.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        [SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if ((this._PCA0_CH1_Intermediate_Overflow_Enable != value))
                {
                    this._PCA0_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the ten interrupt properties; SaveState and LoadState each copy all
        /// ten.
        /// </summary>
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// Null by default, as with every handler name field.
        /// </summary>
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        [SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if ((this._PCA0_CH1_Intermediate_Overflow_Handler != value))
                {
                    this._PCA0_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Ch0
        #region Ch0-Settings
        /// <summary>
        /// Toggle is the member marked true in the AppBuilderEnum attribute and also has value 0,
        /// so an unset field starts on it; the other members each map to their own output-mode
        /// call.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Each member's attribute names a different output-mode call, and all of them use the
            /// channel 0 base pointer.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Toggle = 0,
            /// <summary>
            /// Set = 1 selects the set output mode call.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Set = 1,
            /// <summary>
            /// Clear = 2 selects the clear output mode call.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// None = 3 still emits a call, the one for output mode none, rather than emitting
            /// nothing.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// The Name constants equal the property names and are what RaisePropertyChanged reports;
        /// keep them in step when renaming a property.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// As an enum field it starts at 0, which is Toggle.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        /// <summary>
        /// SortOrder 100 puts the settings ahead of the interrupt entries at 1000.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return this._Ch0_Settings_Output_Function;
            }
            set
            {
                if ((this._Ch0_Settings_Output_Function != value))
                {
                    this._Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The numeric values are stored as is in saved state, so reordering or renumbering members
        /// changes how saved projects load.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned = 0 carries the true flag and is the value an unset field holds.
            /// </summary>
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            /// <summary>
            /// Center_Aligned = 1 selects the center-aligned PWM call on CH0.
            /// </summary>
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The description uses "High-Freq/Square-Wave" while the member name uses underscores,
            /// because "-" and "/" cannot appear in an identifier.
            /// </summary>
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            /// <summary>
            /// Timer_Capture = 3 selects the timer capture mode call.
            /// </summary>
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// This is the mode named by the PWM N-Bit Mode Width call, which is a separate
            /// property below.
            /// </summary>
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// Defaults to Edge_Aligned, the zero member.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        [SortOrderAttribute(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch0_Settings_Channel_Operating_Mode != value))
                {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The width is a separate property from the operating mode and is saved and loaded on its
        /// own.
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Defaults to 0; the field is long, the same type as the capture/compare value.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The attribute gives 0 and 15 as its third and fourth figures, compared with 0 and
        /// 4294967295 on the capture/compare value below, and both use BasePtr SI32_PCA_0_CH0.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Plain numeric comparison, so setting 0 on a new channel raises nothing.
                if ((this._Ch0_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        
        #region Ch0-Capture/Compare Control
        /// <summary>
        /// Positive edge and negative edge capture are separate bools, so both, either or neither
        /// can be on at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// The attribute lists the enable call first and the disable call second, each with -1 and
        /// an empty parameter name, both on channel 0.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Mirrors positive edge capture with the negative edge enable and disable calls.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// False by default, so a new channel has no edge capture enabled.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [SortOrderAttribute(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The value is written with the write ccapv call on the channel 0 base pointer.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// A long is needed because 4294967295 in the attribute exceeds int.MaxValue (2147483647);
        /// an int field could not hold the top of that span.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// SortOrder 100 keeps this entry with the other Capture/Compare Control settings.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Changing 0 to 4294967295 raises one notification; assigning 4294967295 again
                // raises nothing.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Low, value 0, is the default, so a new channel starts with its output cleared.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low selects the clear output state call and carries the true flag.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            Low = 0,
            /// <summary>
            /// High = 1 selects the set output state call instead.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            High = 1,
        }
        /// <summary>
        /// Names the initial output state property for channel 0.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Starts at Low, the zero member.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrderAttribute(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
        #endregion
        
        #region Ch1
        #region Ch1-Settings
        /// <summary>
        /// This is a separate type from the Ch0 enum even though the members and values are the
        /// same; only the BasePtr differs, so values cannot be assigned from one to the other
        /// without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Toggle = 0 has the true flag, as in Ch0, so it is the default here too.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Toggle = 0,
            /// <summary>
            /// Set = 1 with the CH1 base pointer.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Set = 1,
            /// <summary>
            /// Clear = 2 with the CH1 base pointer.
            /// </summary>
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Clear = 2,
            /// <summary>
            /// None = 3 still emits the output mode none call for channel 1.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            None = 3,
        }
        /// <summary>
        /// Names the channel 1 output function property.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        /// <summary>
        /// Defaults to Toggle.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        [SortOrderAttribute(100)]
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return this._Ch1_Settings_Output_Function;
            }
            set
            {
                if ((this._Ch1_Settings_Output_Function != value))
                {
                    this._Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        
        /// <summary>
        /// The same five modes and values as the Ch0 enum, including the gap at 4 after
        /// Timer_Capture = 3.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned is the default for channel 1.
            /// </summary>
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned = 4 pairs with the Ch1 width property below.
            /// </summary>
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Names the channel 1 operating mode property.
        /// </summary>
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        /// <summary>
        /// Starts at Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        [SortOrderAttribute(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch1_Settings_Channel_Operating_Mode != value))
                {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Names the channel 1 PWM N-bit width property.
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// A long defaulting to 0, stored independently of the operating mode.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The same figures as Ch0's width attribute, with the base pointer switched to
        /// SI32_PCA_0_CH1.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if ((this._Ch1_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        #endregion
        
        #region Ch1-Capture/Compare Control
        /// <summary>
        /// Positive edge capture for channel 1 uses the same enable and disable calls as channel 0,
        /// on CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        [SortOrderAttribute(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Independent of the positive edge flag above.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// False by default.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        [SortOrderAttribute(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The write ccapv call targets SI32_PCA_0_CH1.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// long, for the same reason as channel 0: the figure 4294967295 is above the int range.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        [SortOrderAttribute(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Equal values raise nothing, so reloading an unchanged project leaves this
                // property silent.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Low = 0 is the default, so channel 1 also starts with its output cleared.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Emits the clear output state call on CH1.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            Low = 0,
            /// <summary>
            /// High emits the set output state call on CH1.
            /// </summary>
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            High = 1,
        }
        /// <summary>
        /// Names the channel 1 initial output state property.
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Starts at Low.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        [SortOrderAttribute(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
        #endregion
        
        /// <summary>
        /// Stores all 22 fields from this class: the ten interrupt properties and six settings for
        /// each channel.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so inherited settings are stored alongside these;
            // LoadState mirrors this by restoring the base before its own values.
            base.SaveState();
            // The V1 suffix marks the stored layout; saved projects are read back as this type, so
            // changing its members changes what older files restore.
            var storableObject = new SIM3U156_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1();
            
            // Fields are read directly, not through the virtual properties, so an override in a
            // derived class cannot alter what is stored.
            storableObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            // A null handler name is stored as null; nothing here replaces it with a default.
            storableObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            storableObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            storableObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            storableObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            storableObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            storableObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            storableObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            storableObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            storableObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            storableObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            // The assignment order here does not matter; each value goes to the member with the
            // same name on the V1 object, and the width comes before the operating mode only
            // because this list is written that way.
            storableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            storableObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            storableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // Stored as a long, so any value up to 4294967295 survives a save and load unchanged.
            storableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            storableObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            // Channel 1 values go into members of their own, so the two channels never overwrite
            // each other.
            storableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            storableObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            storableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            storableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The last field copied; a new property added to this class needs a matching line here
            // and in LoadState, or it will not persist.
            storableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            
            // Stored under the full type name so LoadState in this same class finds it; a derived
            // class overriding SaveState must call this base to keep these values saved.
            this.AddStateObject(typeof(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base).FullName, storableObject);
        }
        
        /// <summary>
        /// If a stored object is found, it restores all 22 values; otherwise it leaves every field
        /// as it was.
        /// </summary>
        protected override void LoadState()
        {
            // The base settings are restored before this class's values, matching the order in
            // SaveState.
            base.LoadState();
            
            // The key is this type's full name, the same key SaveState uses, so renaming or moving
            // the class orphans saved state; a missing or foreign-typed object comes back as null
            // through the "as" cast.
            var storableObject = this.GetStateObject(typeof(SIM3U156_B_GM_PCA_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1;
            // No stored object means the project predates this state or never saved it; the fields
            // keep their defaults and nothing is raised.
            if ((storableObject == null))
            {
                // Returning here also skips every notification, so listeners see nothing for this
                // class when no state is found.
                return;
            }
            
            // Assigning through the properties rather than the fields raises change notification
            // for each value that differs, so bound editors refresh; values equal to the current
            // ones raise nothing.
            this.Counter_Overflow_Limit_Enable = storableObject.Counter_Overflow_Limit_Enable;
            // A null handler name in storage is assigned as null, and it raises a change only if
            // the current name is not null.
            this.Counter_Overflow_Limit_Handler = storableObject.Counter_Overflow_Limit_Handler;
            this.PCA0_CH0_Capture_Compare_Enable = storableObject.PCA0_CH0_Capture_Compare_Enable;
            this.PCA0_CH0_Capture_Compare_Handler = storableObject.PCA0_CH0_Capture_Compare_Handler;
            this.PCA0_CH0_Intermediate_Overflow_Enable = storableObject.PCA0_CH0_Intermediate_Overflow_Enable;
            this.PCA0_CH0_Intermediate_Overflow_Handler = storableObject.PCA0_CH0_Intermediate_Overflow_Handler;
            this.PCA0_CH1_Capture_Compare_Enable = storableObject.PCA0_CH1_Capture_Compare_Enable;
            this.PCA0_CH1_Capture_Compare_Handler = storableObject.PCA0_CH1_Capture_Compare_Handler;
            this.PCA0_CH1_Intermediate_Overflow_Enable = storableObject.PCA0_CH1_Intermediate_Overflow_Enable;
            this.PCA0_CH1_Intermediate_Overflow_Handler = storableObject.PCA0_CH1_Intermediate_Overflow_Handler;
            // The restore order also sets the order of notifications: interrupts first, then Ch0,
            // then Ch1.
            this.Ch0_Settings_Output_Function = storableObject.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = storableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            // Each setter stands alone, so restoring the width before the operating mode causes no
            // check or interaction between them.
            this.Ch0_Settings_Channel_Operating_Mode = storableObject.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = storableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = storableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The long value is restored as stored, and no range is applied in this code.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = storableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Settings_Output_Function = storableObject.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = storableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            // Channel 1's operating mode is restored after its width, following the same order as
            // SaveState.
            this.Ch1_Settings_Channel_Operating_Mode = storableObject.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = storableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = storableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // This is the final restore, and it mirrors the last field copied in SaveState.
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = storableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
        }
    }
}
