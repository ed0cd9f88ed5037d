/*
 * Models one PCA peripheral instance, with base pointer SI32_PCA_0 and two channels, as a set of
 * user-editable settings. The constructor fills in the fixed description: the header and source
 * file, the pin signals and a tree of one first-level interrupt handler with five second-level
 * handlers under it. Each of the 24 properties stores into its own private field and raises a
 * change notification named by a matching string constant, but only when the value really changes.
 * SaveState copies every field into a serializable object under this class's full type name, and
 * LoadState reads it back through the setters. CS1591, the missing XML comment warning, is off for
 * the whole file.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    
    
    /// <summary>
    /// This class is abstract, so only a subclass is ever created. It adds the PCA0 wiring and
    /// settings on top of PCA_A_v1_1_2. Its properties are virtual, so a subclass may override any
    /// getter or setter, and that matters for how LoadState and SaveState behave below.
    /// </summary>
    public abstract class SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
    {
        
        #region Constructor
        
        /// <summary>
        /// Runs once per instance and sets only the fixed description. No setting field is touched,
        /// so each starts at its C# default: false for the Enable flags, null for the handler
        /// names, 0 for the long values, and the zero member of each enum (Toggle, Edge_Aligned,
        /// Low).
        /// </summary>
        public SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base()
        {
			// The header is registered by file name alone. The C source on the next line also gets
			// a group name and an AssociatedToolchain scope.
			this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In this regular (non-verbatim) literal each \\\\ becomes two backslash characters,
			// so the stored path reads si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c with doubled
			// separators.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			this.InitializationPriority = 0;
			// The base pointer SI32_PCA_0 is also the prefix of the channel pointers
			// SI32_PCA_0_CH0 and SI32_PCA_0_CH1. Those channel pointers appear in the handler
			// setup below and in every attribute and enum member. Renaming the instance means
			// changing all of them together.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_PCA_0";
			// Three signals are added in this order: CEX0, CEX1, then ECI. Only ECI gets a
			// RequiredIOMode here.
			this.AddSignal(new Signal(this, "PCA0_CEX0"));
			this.AddSignal(new Signal(this, "PCA0_CEX1"));
			// The object initializer sets RequiredIOMode to DigitalOpenDrainInput before AddSignal
			// receives the Signal, so the signal already carries the mode when it is added.
			this.AddSignal(new Signal(this, "PCA0_ECI")
                    {
                        RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                    });
			// One first-level handler groups all five PCA0 interrupt sources. Its Name "PCA0" is
			// the same string that every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute below passes as its first argument. The
			// two must stay equal for a property to point at this handler.
			global::ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptHandler = new global::ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler.Name = "PCA0";
			// PCA0_IRQHandler is the one function name recorded for the shared first-level
			// handler. The five second-level handlers each carry their own function name.
			firstLevelInterruptHandler.Function = "PCA0_IRQHandler";
			// This local is reused for all five second-level handlers. After
			// AddSecondLevelHandlers has received an object, reassigning the local only changes
			// what the variable refers to; the handler already added is left alone.
			global::ApplicationBuilder.Model.InterruptHandler interruptHandler;
			// The first string, "Counter Overflow/Limit", is the display name that the
			// Counter_Overflow_Limit properties give as their second attribute argument. The
			// second string is a handler function name. The third argument is false for all five
			// handlers.
			interruptHandler = new global::ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			// The counter checks pass an empty parameter string and -1. Of the five handlers, this
			// is the only one that registers an enabled-check function, and the only one that sets
			// no base address for its enable and disable functions.
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The channel handlers differ from the counter one in two ways. Their pending check is
			// a shared PCA-level function given the channel number as its parameter: "0" here,
			// with 1 as the numeric argument. Their enable and disable functions are channel-level
			// functions, each given the channel base address.
			interruptHandler = new global::ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			// Both the disable and the enable base address must name the same channel,
			// SI32_PCA_0_CH0 here. Otherwise one call would go to a different channel than the
			// other.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The intermediate overflow handler for channel 0 copies the capture/compare pattern
			// and swaps only the function names. Its parameter stays "0" and its base address
			// stays SI32_PCA_0_CH0.
			interruptHandler = new global::ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The channel 1 handlers repeat the channel 0 pair with parameter "1" and base address
			// SI32_PCA_0_CH1. To add a channel by copying a block, change three things together:
			// the parameter string and both base addresses.
			interruptHandler = new global::ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// This is the last second-level handler. With it the tree holds one counter handler
			// plus two handlers for each of the two channels, five in all.
			interruptHandler = new global::ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
			// The first-level handler is passed to the instance only after all five second-level
			// handlers are attached. It is registered complete, and the constructor does nothing
			// after it.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        #endregion
        /// <summary>
        /// Each constant holds exactly the name of its property and is what that property's setter
        /// passes to RaisePropertyChanged. If a property is renamed, update its constant too, or
        /// the notifications will keep carrying the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        
        /// <summary>
        /// The channel-level interrupt constants follow the same one-to-one rule. The CH0 and CH1
        /// versions differ only in that part of the name.
        /// </summary>
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        
        /// <summary>
        /// The settings constants for Ch0 and Ch1 differ only in their prefix. Each belongs to
        /// exactly one property below.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        
        /// <summary>
        /// SaveState and the getters read the backing fields directly. Only the setters raise
        /// notifications, so writing a field directly skips change notification.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        
        /// <summary>
        /// The handler names start null because the constructor never sets them. They stay null
        /// until a value is set or loaded.
        /// </summary>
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
        /// The enum fields start at their zero member: Toggle for the output function, Edge_Aligned
        /// for the operating mode and Low for the initial output state.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// This field is a long rather than an int because the attribute's upper bound, 4294967295
        /// (2^32 - 1), is above int.MaxValue.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// The PCA Counter/Timer Overflow interrupt is disabled.<br/>Global Variable: "Counter_Overflow_Limit_Enable"<br/>Function: "SI32_PCA_A_enable_counter_overflow_interrupt(SI32_PCA_0);"
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return this._Counter_Overflow_Limit_Enable;
            }
            // The setter compares before it assigns, so setting the value it already holds raises
            // nothing. LoadState does exactly that for unchanged data. Only a real change updates
            // the field and calls RaisePropertyChanged.
            set
            {
                if ((this._Counter_Overflow_Limit_Enable != value))
                {
                    this._Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This property pairs with the Enable property above through the same "PCA0" and "Counter
        /// Overflow/Limit" arguments. It shares their Category and SortOrder, so both show up in
        /// one group.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return this._Counter_Overflow_Limit_Handler;
            }
            set
            {
                // Strings are compared with the string != operator, which compares content.
                // Assigning an equal string from another source raises nothing, but going from
                // null to "" counts as a change and notifies.
                if ((this._Counter_Overflow_Limit_Handler != value))
                {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The PCA Channel 0 Capture/Compare interrupt is disabled.<br/>Global Variable: "PCA0_CH0_Capture_Compare_Enable"<br/>Function: "SI32_PCACH_A_enable_capture_compare_interrupt(SI32_PCA_0_CH0);"
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Enable;
            }
            // This setter works the same way as the counter Enable setter. A run such as false,
            // true, true gives exactly one notification, on the first switch to true.
            set
            {
                if ((this._PCA0_CH0_Capture_Compare_Enable != value))
                {
                    this._PCA0_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Category text "Interrupts|PCA0_CH0 - Capture/Compare" is not the same as the
        /// handler's display name "Channel 0 Capture/Compare". Only the attribute arguments have to
        /// match the name given in the constructor; the category does not.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The PCA Channel 0 Intermediate Overflow interrupt is disabled.<br/>Global Variable: "PCA0_CH0_Intermediate_Overflow_Enable"<br/>Function: "SI32_PCACH_A_enable_intermediate_overflow_interrupt(SI32_PCA_0_CH0);"
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0","Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                // Only a real change updates the field. The notification is named by
                // PCA0_CH0_Intermediate_Overflow_Enable_Name, whose value equals this property's
                // name.
                if ((this._PCA0_CH0_Intermediate_Overflow_Enable != value))
                {
                    this._PCA0_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        
        /// <summary>
        /// This property pairs with the Enable property just above through "PCA0" and "Channel 0
        /// Intermediate Overflow", the display name of the third second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The PCA Channel 1 Capture/Compare interrupt is disabled.<br/>Global Variable: "PCA0_CH1_Capture_Compare_Enable"<br/>Function: "SI32_PCACH_A_enable_capture_compare_interrupt(SI32_PCA_0_CH1);"
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 1 entries reuse the channel 0 layout. Their Category says CH1, and their
        /// second attribute argument matches the "Channel 1 ..." handlers made in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The PCA Channel 1 Intermediate Overflow interrupt is disabled.<br/>Global Variable: "PCA0_CH1_Intermediate_Overflow_Enable"<br/>Function: "SI32_PCACH_A_enable_intermediate_overflow_interrupt(SI32_PCA_0_CH1);"
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last of the five Enable/Handler pairs. Together they cover each second-level
        /// handler from the constructor exactly once.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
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
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The mode set in which the module output function set or clears according to the rise/fall capture/compare signal and match signal.<br/>Global Variable: "PCA0_CH0_Settings_Output_Function"<br/>Function: "SI32_PCACH_A_select_output_mode_toggle(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_output_mode_set(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_output_mode_clear(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_output_mode_none(SI32_PCA_0_CH0);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return this._Ch0_Settings_Output_Function;
            }
            // An enum setter accepts any value of the underlying int, including a cast such as
            // (Ch0_Settings_Output_Function_Enum)7 that matches no member. The check here only
            // compares the new value with the stored one.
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
        /// PWM resolution for n-Bit Edge Aligned PWM Mode.  Function: SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode(SI32_PCA_0_CH0, WIDTH)
        /// </summary>
        /// <remarks>Default value is 0.</remarks>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            // The AppBuilderRange attribute lists 0L and 15L, but the setter stores any long as it
            // comes. A value of 20 is kept as 20, and no check in this class ever narrows it.
            set
            {
                if ((this._Ch0_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel function can be set to Edge Aligned PWM, Center Aligned PWM, High-Speed Toggle, Timer Capture, or n-Bit Edge Aligned PWM modes.<br/>Global Variable: "PCA0_CH0_Settings_Channel_Operating_Mode"<br/>Function: "SI32_PCACH_A_select_operating_mode_edge_aligned_pwm(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_operating_mode_center_aligned_pwm(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_operating_mode_high_frequency_square_wave(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_operating_mode_timer_capture(SI32_PCA_0_CH0);" or "SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm(SI32_PCA_0_CH0);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            // The operating mode and the PWM width are separate fields. Switching to or from
            // N_Bit_Edge_Aligned leaves the width as it is.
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
        /// Enables Positive edge input capture for the channel's capture/compare function.<br/>Global Variable: "PCA0_CH0_Capture_Compare_Control_Positive_Edge_Input_Capture"<br/>Function: "SI32_PCACH_A_enable_positive_edge_input_capture(SI32_PCA_0_CH0);" or "SI32_PCACH_A_disable_positive_edge_input_capture(SI32_PCA_0_CH0);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            // AppBuilderBool names one SI32_PCA_0_CH0 function for each state of this flag. The
            // negative edge flag below works the same way, and nothing here stops both being true
            // at once.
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
        /// Enables Negative edge input capture for the channel's capture/compare function.<br/>Global Variable: "PCA0_CH0_Capture_Compare_Control_Negative_Edge_Input_Capture"<br/>Function: "SI32_PCACH_A_enable_negative_edge_input_capture(SI32_PCA_0_CH0);" or "SI32_PCACH_A_disable_negative_edge_input_capture(SI32_PCA_0_CH0);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            // This is independent of the positive edge flag. Each flag keeps its own field,
            // constant and notification.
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
        /// Capture/Compare Value for the Channel.  Function: SI32_PCACH_A_write_ccapv(SI32_PCA_0_CH0, VALUE)
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            // A long holds the full range from 0 to 4294967295, but it also admits negative and
            // larger numbers. The declared range exists only in the attribute, and this setter
            // stores whatever it is given.
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channels configure output state to be 'High' or 'Low' at reset state.<br/>Global Variable: "PCA0_CH0_Capture_Compare_Control_Initial_Channel_Output_State"<br/>Function: "SI32_PCACH_A_set_output_state(SI32_PCA_0_CH0);" or "SI32_PCACH_A_clear_output_state(SI32_PCA_0_CH0);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            // An instance never touched keeps Low, the zero member. SaveState stores that as it
            // is.
            set
            {
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The mode set in which the module output function set or clears according to the rise/fall capture/compare signal and match signal.<br/>Global Variable: "PCA0_CH1_Settings_Output_Function"<br/>Function: "SI32_PCACH_A_select_output_mode_toggle(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_output_mode_set(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_output_mode_clear(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_output_mode_none(SI32_PCA_0_CH1);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return this._Ch1_Settings_Output_Function;
            }
            // The Ch1 properties repeat Ch0 but use their own enum types. A Ch0 value can only be
            // assigned to a Ch1 property through an explicit cast.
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
        /// PWM resolution for n-Bit Edge Aligned PWM Mode.  Function: SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode(SI32_PCA_0_CH1, WIDTH)
        /// </summary>
        /// <remarks>Default value is 0.</remarks>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            // This has the same 0L to 15L attribute bounds as Ch0, now tied to SI32_PCA_0_CH1. The
            // setter still stores any long.
            set
            {
                if ((this._Ch1_Settings_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel function can be set to Edge Aligned PWM, Center Aligned PWM, High-Speed Toggle, Timer Capture, or n-Bit Edge Aligned PWM modes.<br/>Global Variable: "PCA0_CH1_Settings_Channel_Operating_Mode"<br/>Function: "SI32_PCACH_A_select_operating_mode_edge_aligned_pwm(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_operating_mode_center_aligned_pwm(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_operating_mode_high_frequency_square_wave(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_operating_mode_timer_capture(SI32_PCA_0_CH1);" or "SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm(SI32_PCA_0_CH1);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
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
        /// Enables Positive edge input capture for the channel's capture/compare function.<br/>Global Variable: "PCA0_CH1_Capture_Compare_Control_Positive_Edge_Input_Capture"<br/>Function: "SI32_PCACH_A_enable_positive_edge_input_capture(SI32_PCA_0_CH1);" or "SI32_PCACH_A_disable_positive_edge_input_capture(SI32_PCA_0_CH1);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            // The AppBuilderBool here names the same HAL functions as on Ch0, with BasePtr
            // SI32_PCA_0_CH1 instead. That pointer alone picks the channel.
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
        /// Enables Negative edge input capture for the channel's capture/compare function.<br/>Global Variable: "PCA0_CH1_Capture_Compare_Control_Negative_Edge_Input_Capture"<br/>Function: "SI32_PCACH_A_enable_negative_edge_input_capture(SI32_PCA_0_CH1);" or "SI32_PCACH_A_disable_negative_edge_input_capture(SI32_PCA_0_CH1);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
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
        /// Capture/Compare Value for the Channel.  Function: SI32_PCACH_A_write_ccapv(SI32_PCA_0_CH1, VALUE)
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            // This holds the same attribute range as the Ch0 value, 0 to 4294967295, with BasePtr
            // SI32_PCA_0_CH1.
            set
            {
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channels configure output state to be 'High' or 'Low' at reset state.<br/>Global Variable: "PCA0_CH1_Capture_Compare_Control_Initial_Channel_Output_State"<br/>Function: "SI32_PCACH_A_set_output_state(SI32_PCA_0_CH1);" or "SI32_PCACH_A_clear_output_state(SI32_PCA_0_CH1);"
        /// </summary>
        /// <remarks>N/A</remarks>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // This is the last property setter. It follows the same compare, store and notify
                // order as all the others.
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first. Then all 24 backing fields are copied straight into a new
        /// SerializableObjectV1, without going through the getters, so a subclass override of a
        /// getter does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			// A fresh object is built on every save. Nothing in it is shared with the live fields
			// except the handler string references, and strings cannot be changed in place.
			SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 storedObject = new SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
			storedObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
			storedObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
			storedObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
			storedObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
			storedObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
			storedObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
			storedObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
			storedObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
			storedObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
			storedObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
			storedObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
			storedObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
			storedObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
			storedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			storedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			storedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
			storedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			storedObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
			storedObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
			storedObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
			storedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			storedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			storedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
			storedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// The key is the full name of this base type, not of the runtime subclass. Every
			// subclass therefore stores its PCA settings under one key, and LoadState looks up
			// that same key.
			this.AddStateObject(typeof(SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base).FullName, storedObject);
        }
        /// <summary>
        /// The base state is loaded first. Then the stored object is looked up with the same key
        /// that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			// The as cast gives null when the object found is null or is not a
			// SerializableObjectV1. Either way the early return leaves every setting as it was,
			// with no notification.
			SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 storedObject = this.GetStateObject(typeof(SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            if (storedObject == null)
            {
                return;
            }
			// Values are written back through the public setters, not into the fields. Each one
			// that differs from the current value raises its change notification, and any subclass
			// override of a setter runs during the load.
			this.Counter_Overflow_Limit_Enable = storedObject.Counter_Overflow_Limit_Enable;
			// Handler names are copied as they are, so a handler saved as null loads as null.
			this.Counter_Overflow_Limit_Handler = storedObject.Counter_Overflow_Limit_Handler;
			this.PCA0_CH0_Capture_Compare_Enable = storedObject.PCA0_CH0_Capture_Compare_Enable;
			this.PCA0_CH0_Capture_Compare_Handler = storedObject.PCA0_CH0_Capture_Compare_Handler;
			this.PCA0_CH0_Intermediate_Overflow_Enable = storedObject.PCA0_CH0_Intermediate_Overflow_Enable;
			this.PCA0_CH0_Intermediate_Overflow_Handler = storedObject.PCA0_CH0_Intermediate_Overflow_Handler;
			this.PCA0_CH1_Capture_Compare_Enable = storedObject.PCA0_CH1_Capture_Compare_Enable;
			this.PCA0_CH1_Capture_Compare_Handler = storedObject.PCA0_CH1_Capture_Compare_Handler;
			this.PCA0_CH1_Intermediate_Overflow_Enable = storedObject.PCA0_CH1_Intermediate_Overflow_Enable;
			this.PCA0_CH1_Intermediate_Overflow_Handler = storedObject.PCA0_CH1_Intermediate_Overflow_Handler;
			this.Ch0_Settings_Output_Function = storedObject.Ch0_Settings_Output_Function;
			// No check is made here. A width or compare value outside its attribute range is
			// restored exactly as stored, and so is an enum number with no named member.
			this.Ch0_Settings_PWM_N_Bit_Mode_Width = storedObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
			this.Ch0_Settings_Channel_Operating_Mode = storedObject.Ch0_Settings_Channel_Operating_Mode;
			this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = storedObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = storedObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch0_Capture_Compare_Control_Capture_Compare_Value = storedObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = storedObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			this.Ch1_Settings_Output_Function = storedObject.Ch1_Settings_Output_Function;
			this.Ch1_Settings_PWM_N_Bit_Mode_Width = storedObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
			this.Ch1_Settings_Channel_Operating_Mode = storedObject.Ch1_Settings_Channel_Operating_Mode;
			this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = storedObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = storedObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			this.Ch1_Capture_Compare_Control_Capture_Compare_Value = storedObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = storedObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        }
        /// <summary>
        /// Each member carries an AppBuilderEnum that names the HAL call for that choice and the
        /// channel base pointer. In each enum, only the zero member passes true as the fourth
        /// argument, and the zero member is also the default of its backing field.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// There are five operating modes, numbered 0 to 4. Edge_Aligned (0) is the default for a
        /// new instance. N_Bit_Edge_Aligned (4) is the mode that the PWM N-Bit Mode Width property
        /// is described for.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            /// <summary>
            /// The Description gives a readable form that the member name cannot hold. For example,
            /// High_Freq_Square_Wave reads as High-Freq/Square-Wave.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// There are four output functions, numbered 0 to 3. Toggle (0) is the default, and None
        /// (3) has its own HAL call like the others.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
            [Description("None")]
            None = 3,
        }
        
        /// <summary>
        /// The Ch1 enums match the Ch0 enums member for member and value for value; only the
        /// BasePtr changes to SI32_PCA_0_CH1. Casting a value between the two types therefore keeps
        /// its name and its meaning.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("High")]
            High = 1,
        }
        
        /// <summary>
        /// The five Ch1 modes keep the same values, 0 to 4, as the Ch0 modes, and Edge_Aligned is
        /// again the only member with true as the fourth argument.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// The four Ch1 output functions keep the same values, 0 to 3, as Ch0. This is the last
        /// type in the class.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
            [Description("None")]
            None = 3,
        }

    }
}

#pragma warning restore 1591
