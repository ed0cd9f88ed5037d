/*
 * Models the PCA peripheral at base pointer SI32_PCA_0 with two channels for the application
 * builder. The constructor registers a HAL header and source, three pin signals and one PCA0
 * interrupt tree. Each setting is a property whose attributes name the HAL call or interrupt it
 * maps to, and every setter stores into a private field and raises a change notification only when
 * the value differs. SaveState copies all twenty-four fields into a serializable object filed
 * under this base class's full type name, and LoadState reads that entry back through the
 * properties. The two channels use parallel enums and properties that differ only in channel base
 * pointer and category text.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Markup;

    /// <summary>
    /// Abstract, so it is only ever built as part of a derived type. Every setting property is
    /// virtual, so such a type can override how any of them is read or written.
    /// </summary>
    public abstract class SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base : PCA_A_v1_1_1
    {
        #region Instance Variables

        /// <summary>
        /// Backing fields for the interrupt section. Each of the five second-level interrupts has
        /// an enable flag, false by default, and a handler function name, which stays null until it
        /// is set or loaded.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        private string _Counter_Overflow_Limit_Handler;
        private bool _PCA0_CH0_Capture_Compare_Enable;
        private string _PCA0_CH0_Capture_Compare_Handler;
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        private bool _PCA0_CH1_Capture_Compare_Enable;
        private string _PCA0_CH1_Capture_Compare_Handler;
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        /// <summary>
        /// Channel 0 settings. The enum fields start at value 0, which is their first member
        /// (Toggle, Edge_Aligned, Low). The long fields start at 0 until a value is set or loaded.
        /// </summary>
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Channel 1 settings, one for one with the channel 0 fields above and using the channel 1
        /// enum types.
        /// </summary>
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion

        #region Constructors and Initializers

        public SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base() : 
                base()
        {
            // Registers the header and source of the channel-level HAL module. Its SI32_PCACH_A_*
            // functions are the ones that most enum, bool and range attributes below refer to.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // This is a regular, not verbatim, string literal, so each four-backslash run in the
            // source becomes two backslash characters in the stored path.
            this.AddSystemSourceName( "SiM3xxxx" , "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c" , AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // Base pointer for the PCA as a whole. Calls made per channel instead name
            // SI32_PCA_0_CH0 or SI32_PCA_0_CH1, through BasePtr and the handler base-address
            // fields.
            this.BasePtrAddress = "SI32_PCA_0";
            // One signal for each of the two channels, CEX0 and CEX1, neither with a required IO
            // mode.
            this.AddSignal(new Signal(this, "PCA0_CEX0"));
            this.AddSignal(new Signal(this, "PCA0_CEX1"));
            // The external clock input is the only one of the three signals that sets a pin mode.
            // The object initializer sets it before AddSignal receives the signal.
            this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // Runs last, after the identity values, base pointer and signals have been set.
            this.InitializeInterruptHandlers();
        }

        /// <summary>
        /// Builds one first-level handler for the PCA0 vector and attaches five second-level
        /// handlers to it. In order they are: counter overflow, channel 0 capture/compare, channel
        /// 0 intermediate overflow, channel 1 capture/compare, channel 1 intermediate overflow. A
        /// single local variable is reused for all five. Each pass assigns a new InterruptHandler
        /// that has already been handed over in its own array, so reassigning the variable leaves
        /// the earlier handlers as they were.
        /// </summary>
        private void InitializeInterruptHandlers()
        {
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
            // The interrupt properties' attributes use "PCA0" as their first argument, the same
            // text as this first-level name. Their second argument repeats a second-level name
            // given below.
            firstLevelHandler0.Name = "PCA0";
            firstLevelHandler0.Function = "PCA0_IRQHandler";
            // This is the only one of the five handlers given an enabled-check function. It sets
            // no base addresses, so none of the per-channel pointers go with its enable and
            // disable function names. Its pending check passes an empty string and -1, where the
            // channel handlers pass their channel number as text and 1.
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Counter Overflow/Limit","PCA0_counter_overflow_handler",false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            secondLevelHandler0.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            secondLevelHandler0.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[]{
              secondLevelHandler0,
            });
            // Each channel handler checks pending state with a PCA-level function, passing the
            // channel number as text. It enables and disables through channel-level functions
            // aimed at that channel's base address.
            secondLevelHandler0 = new InterruptHandler("Channel 0 Capture/Compare","PCA0_PCACH0_capture_handler",false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[]{
              secondLevelHandler0,
            });
            // Same shape as the channel 0 capture/compare handler, with the intermediate overflow
            // functions in place of the capture/compare ones.
            secondLevelHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow","PCA0_PCACH0_intermediate_handler",false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            secondLevelHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[]{
              secondLevelHandler0,
            });
            // Channel 1 repeats the channel 0 handlers with "1" as the pending-check argument and
            // SI32_PCA_0_CH1 as both base addresses. These two values are what set the two
            // channels' handlers apart.
            secondLevelHandler0 = new InterruptHandler("Channel 1 Capture/Compare","PCA0_PCACH1_capture_handler",false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[]{
              secondLevelHandler0,
            });
            // Last of the five: channel 1 intermediate overflow, with the same "1" argument and
            // channel 1 base address.
            secondLevelHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow","PCA0_PCACH1_intermediate_handler",false);
            secondLevelHandler0.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelHandler0.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            secondLevelHandler0.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelHandler0.AddSecondLevelHandlers(new InterruptHandler[]{
              secondLevelHandler0,
            });
            // The tree is registered only after all five second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelHandler0);
        }

        #endregion

        #region Enumerations
        /// <summary>
        /// Each member pairs a display text with the HAL call it maps to, aimed at channel 0
        /// through BasePtr. In every enum here only the first member passes true as the fourth
        /// AppBuilderEnum argument. That member is also value 0, the value a new field holds.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High,
        }

        /// <summary>
        /// Five operating modes for channel 0. The N_Bit_Edge_Aligned call shares the
        /// n_bit_edge_aligned_pwm wording with the call named on the PWM N-Bit Mode Width property.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned,
            /// <summary>
            /// The Description text here holds a slash and a hyphen, which the identifier
            /// High_Freq_Square_Wave cannot contain.
            /// </summary>
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Output function choices for channel 0, each mapped to its own select_output_mode call.
        /// None also has a call of its own.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None,
        }

        /// <summary>
        /// This and the next two enums copy the three channel 0 enums, with the same members and
        /// calls and only BasePtr changed to SI32_PCA_0_CH1. Because they are separate types, a
        /// channel 0 value cannot be assigned to a channel 1 property without a cast.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High,
        }

        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Timer_Capture,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Channel 1 output functions. The first member, Toggle, is again the one passing true and
        /// the value a new field holds.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Toggle,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Set,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Clear,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            None,
        }

        #endregion

        #region Instance Properties

        /// <summary>
        /// Each _Name constant equals its property's identifier and is the string passed to
        /// RaisePropertyChanged. Renaming a property needs its constant changed along with it.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// The attribute pair ("PCA0", "Counter Overflow/Limit") matches the first-level and
        /// second-level names built in InitializeInterruptHandlers. The handler property below
        /// carries the same pair.
        /// </summary>
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set 
            { 
                // The value is compared before it is assigned, so setting the current value again
                // raises nothing. Setting true twice in a row, for example, raises one
                // notification.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value; 
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        [Category("Interrupts|Counter Overflow/Limit")]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set 
            { 
                // String != compares contents, so assigning an equal string built elsewhere raises
                // nothing. A change from null to any string, even an empty one, does raise a
                // notification.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value; 
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        /// <summary>
        /// The category text reads PCA0_CH0 - Capture/Compare, while the attribute uses Channel 0
        /// Capture/Compare. Only the attribute string matches a handler name in
        /// InitializeInterruptHandlers.
        /// </summary>
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get { return _PCA0_CH0_Capture_Compare_Enable; }
            set 
            { 
                if (_PCA0_CH0_Capture_Compare_Enable != value)
                {
                    _PCA0_CH0_Capture_Compare_Enable = value; 
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get { return _PCA0_CH0_Capture_Compare_Handler; }
            set 
            { 
                if (_PCA0_CH0_Capture_Compare_Handler != value)
                {
                    _PCA0_CH0_Capture_Compare_Handler = value; 
                    RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the channel 0 intermediate overflow handler, tied by the "Channel 0
        /// Intermediate Overflow" name.
        /// </summary>
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
            set 
            { 
                if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value; 
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 0 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
            set 
            { 
                if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Handler = value; 
                    RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The channel 1 interrupt properties mirror channel 0, tied through the "Channel 1 ..."
        /// second-level names.
        /// </summary>
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get { return _PCA0_CH1_Capture_Compare_Enable; }
            set 
            { 
                if (_PCA0_CH1_Capture_Compare_Enable != value)
                {
                    _PCA0_CH1_Capture_Compare_Enable = value; 
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get { return _PCA0_CH1_Capture_Compare_Handler; }
            set 
            { 
                if (_PCA0_CH1_Capture_Compare_Handler != value)
                {
                    _PCA0_CH1_Capture_Compare_Handler = value; 
                    RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
            set 
            { 
                if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value; 
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [AppBuilderInterruptHandlerFunctionAttribute("PCA0", "Channel 1 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
            set 
            { 
                if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Handler = value; 
                    RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property has no AppBuilder attribute of its own. The HAL call for each choice sits
        /// in the AppBuilderEnum attribute on the chosen member of the enum.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        [Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set 
            { 
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value; 
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// AppBuilderRange names the HAL call that receives this width and carries the bounds 0 and
        /// 15. The setter stores whatever value it is given.
        /// </summary>
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set 
            { 
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value; 
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Like the output function, the HAL call comes from the chosen enum member.
        /// N_Bit_Edge_Aligned is the member whose call shares wording with the width property
        /// above.
        /// </summary>
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        [Category("Ch0|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set 
            { 
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value; 
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// AppBuilderBool maps true to the enable call and false to the disable call for
        /// positive-edge capture, both aimed at channel 0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set 
            { 
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value; 
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Nothing in this class links the positive-edge and negative-edge flags, so both, either
        /// or neither can be true.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set 
            { 
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value; 
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The upper bound 4294967295 is 2^32 − 1. It fits in a long but exceeds int's maximum, and
        /// the backing field is a long.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set 
            { 
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value; 
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// A new instance starts at Low, value 0 of its enum, whose call clears the output state.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set 
            { 
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; 
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        /// <summary>
        /// The channel 1 settings repeat channel 0 with their own backing fields and the channel 1
        /// enum types.
        /// </summary>
        [Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
            set 
            { 
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value; 
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Same 0 to 15 bounds and HAL call as the channel 0 width, directed at SI32_PCA_0_CH1.
        /// </summary>
        [Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set 
            { 
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value; 
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        [Category("Ch1|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set 
            { 
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value; 
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// The same enable and disable pair as channel 0's positive-edge flag, aimed at the channel
        /// 1 base.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set 
            { 
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; 
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set 
            { 
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; 
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Uses the same write_ccapv call and 0 to 2^32 − 1 bounds as channel 0, at the channel 1
        /// base.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_0_CH1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set 
            { 
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; 
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set 
            { 
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; 
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }


        #endregion //Instance Properties

        #region Save and Load State

        /// <summary>
        /// Calls the base first, so its state is recorded before this class adds its own entry. The
        /// private fields are read directly rather than through the virtual properties, so a getter
        /// override in a derived type does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is created and filled field by field on each save. A field added to
            // this class is saved only if a line is added here, in LoadState and in the
            // serializable type.
            SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1();
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            state.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            state.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            state.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            state.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            state.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            state.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            state.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            state.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // Keyed by this base class's full name rather than GetType(), so every derived type
            // saves under the same key. LoadState builds its key with the identical expression.
            this.AddStateObject(typeof(SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base).FullName, state);
        }

        /// <summary>
        /// Calls the base first, matching SaveState. Values are restored through the public
        /// setters, so each one that differs from the current value raises a change notification,
        /// and any derived override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when no entry exists under the key and when the stored
            // entry is of another type.
            SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // On null, every property keeps its current value and nothing is reset to defaults.
            if (state == null) return;
            // Assignments follow the same order as in SaveState. Within this class no setter reads
            // another property, so the order does not change the values restored.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA0_CH0_Capture_Compare_Enable = state.PCA0_CH0_Capture_Compare_Enable;
            this.PCA0_CH0_Capture_Compare_Handler = state.PCA0_CH0_Capture_Compare_Handler;
            this.PCA0_CH0_Intermediate_Overflow_Enable = state.PCA0_CH0_Intermediate_Overflow_Enable;
            this.PCA0_CH0_Intermediate_Overflow_Handler = state.PCA0_CH0_Intermediate_Overflow_Handler;
            this.PCA0_CH1_Capture_Compare_Enable = state.PCA0_CH1_Capture_Compare_Enable;
            this.PCA0_CH1_Capture_Compare_Handler = state.PCA0_CH1_Capture_Compare_Handler;
            this.PCA0_CH1_Intermediate_Overflow_Enable = state.PCA0_CH1_Intermediate_Overflow_Enable;
            this.PCA0_CH1_Intermediate_Overflow_Handler = state.PCA0_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        #endregion
    }
}
