/*
 * Describes the PCA0 module of one device as an editable, persistable set of settings layered on
 * PCA_A_v1_1_1. The constructor registers the channel type's header and source, the module base
 * pointer, three pin signals and one PCA0 interrupt with five second-level sources. The properties
 * hold an enable flag and handler name for each source, plus output, mode, capture and compare
 * settings for channels 0 and 1. Each setter stores a value and raises a change notification only
 * when it differs. SaveState copies the backing fields into a SerializableObjectV1 under this base
 * type's full name, and LoadState reads that record back through the setters.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

    public abstract class SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base : PCA_A_v1_1_1
    {
        /// <summary>
        /// Each constant spells its property's name exactly and is the argument that property's
        /// setter passes to RaisePropertyChanged, so renaming a property means changing its
        /// constant too, or the notification will carry the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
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
		/// Registration runs in a fixed sequence: the channel type's header and source are listed,
		/// then priority, revision and base pointer are set, then signals, and last the interrupt
		/// tree, which is built completely before it is handed to AddFirstLevelInterruptHandler.
		/// All of this runs after the PCA_A_v1_1_1 base constructor, so any Revision,
		/// BasePtrAddress or InitializationPriority set there is replaced here.
		/// </summary>
		public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // In a regular C# string each \\\\ becomes two backslash characters, so the stored
            // path reads si32Hal, two backslashes, SI32_Modules, two backslashes, then the file
            // name.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;

			// peripheral specific settings
			this.Revision = "A";
			// The module-level pointer SI32_PCA_0 is distinct from the per-channel pointers
			// SI32_PCA_0_CH0 and SI32_PCA_0_CH1, which the channel interrupt handlers and the
			// channel property attributes name individually.
			this.BasePtrAddress = "SI32_PCA_0";
			this.AddSignal(new Signal(this, "PCA0_CEX0"));
			this.AddSignal(new Signal(this, "PCA0_CEX1"));
			// Only the ECI signal carries a RequiredIOMode, digital open-drain input; the two CEX
			// signals are added with no mode requirement set here.
			this.AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler, named PCA0 with function PCA0_IRQHandler, collects all five
			// interrupt sources below; its Name is the same "PCA0" key that every interrupt Enable
			// and Handler property gives in its attributes.
			FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this) { Name = "PCA0", Function = "PCA0_IRQHandler" };
			// The counter overflow source is the only one that registers both a pending check and
			// an enabled check, each with an empty argument and -1. Its enable and disable
			// functions are module-level SI32_PCA_A calls with no base address set, unlike the
			// channel sources that follow.
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";

			// The same variable is reused for every source, so each handler has to be attached
			// here before the variable is pointed at a new InterruptHandler; reassigning it first
			// would leave the previous source out of the tree.
			interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Channel sources share one pending-check function whose name carries channel_n and
			// pass the channel index as its argument, "0" with 1 here. Enable and disable go
			// through SI32_PCACH_A functions aimed at the channel's own base address,
			// SI32_PCA_0_CH0, and no enabled check is registered for this source.
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";

			interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Intermediate overflow for channel 0 follows the capture/compare pattern, swapping
			// only the pending check and the enable and disable function names; the argument stays
			// "0" and the base address stays SI32_PCA_0_CH0.
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";

			interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// Channel 1 sources repeat the channel 0 pair with the pending argument changed to "1"
			// and both base addresses set to SI32_PCA_0_CH1.
			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";

			interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";

			interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

            // This call comes only after all five second-level handlers are attached, so the
            // first-level handler is complete when it is passed on.
            AddFirstLevelInterruptHandler(interruptHandler);
        }

        /// <summary>
        /// The attribute key pair ("PCA0", "Counter Overflow/Limit") repeats the first-level name
        /// and the second-level name given in the constructor, which is what links this flag to
        /// that source, so keep both sides identical when renaming. The setter skips both the
        /// assignment and the notification when the value is unchanged, so setting false on a fresh
        /// object raises nothing.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return this._Counter_Overflow_Limit_Enable;
            }
            set
            {
                if (this._Counter_Overflow_Limit_Enable != value)
                {
                    this._Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        private bool _Counter_Overflow_Limit_Enable;

        /// <summary>
        /// Handler names are compared with the string != operator, which compares contents: null to
        /// null is no change, but null to an empty string counts as a change and raises the
        /// notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return this._Counter_Overflow_Limit_Handler;
            }
            set
            {
                if (this._Counter_Overflow_Limit_Handler != value)
                {
                    this._Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Starts as null, and SaveState copies whatever is here, null included, into the saved
        /// record.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;

        /// <summary>
        /// The display category reads PCA0_CH0 - Capture/Compare, while the attribute key repeats
        /// the constructor's handler name, Channel 0 Capture/Compare; the category is display text
        /// and differs in wording from the key.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Enable;
            }
            set
            {
                if (this._PCA0_CH0_Capture_Compare_Enable != value)
                {
                    this._PCA0_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        private bool _PCA0_CH0_Capture_Compare_Enable;

        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH0_Capture_Compare_Handler;
            }
            set
            {
                if (this._PCA0_CH0_Capture_Compare_Handler != value)
                {
                    this._PCA0_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        private string _PCA0_CH0_Capture_Compare_Handler;

        /// <summary>
        /// Same enable pattern for the channel 0 intermediate overflow source; its key matches the
        /// third second-level handler added in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if (this._PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    this._PCA0_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        private bool _PCA0_CH0_Intermediate_Overflow_Enable;

        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if (this._PCA0_CH0_Intermediate_Overflow_Handler != value)
                {
                    this._PCA0_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        private string _PCA0_CH0_Intermediate_Overflow_Handler;

        /// <summary>
        /// The channel 1 keys match the fourth and fifth second-level handlers from the
        /// constructor, and these enables and their handlers sit under their own PCA0_CH1
        /// categories.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Enable;
            }
            set
            {
                if (this._PCA0_CH1_Capture_Compare_Enable != value)
                {
                    this._PCA0_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        private bool _PCA0_CH1_Capture_Compare_Enable;

        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get
            {
                return this._PCA0_CH1_Capture_Compare_Handler;
            }
            set
            {
                if (this._PCA0_CH1_Capture_Compare_Handler != value)
                {
                    this._PCA0_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        private string _PCA0_CH1_Capture_Compare_Handler;

        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if (this._PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    this._PCA0_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        private bool _PCA0_CH1_Intermediate_Overflow_Enable;

        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return this._PCA0_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if (this._PCA0_CH1_Intermediate_Overflow_Handler != value)
                {
                    this._PCA0_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        private string _PCA0_CH1_Intermediate_Overflow_Handler;

        /// <summary>
        /// Unlike the range and bool settings, this property carries no AppBuilder attribute
        /// itself; the function each choice maps to is attached to the enum members below, each
        /// aimed at SI32_PCA_0_CH0.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return this._Ch0_Settings_Output_Function;
            }
            set
            {
                if (this._Ch0_Settings_Output_Function != value)
                {
                    this._Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        /// <summary>
        /// Members are numbered 0 to 3, so the backing field's default value 0 is Toggle, which is
        /// also the only member whose attribute has true in the fourth position. Renumbering or
        /// reordering members changes which choice a fresh object starts with.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("None")]
            None = 3
        }

        /// <summary>
        /// The range attribute names the N-bit width function on SI32_PCA_0_CH0 and lists 0 and 15
        /// among its arguments. The setter itself stores whatever long it receives, so 20 is kept
        /// as 20 and saved that way.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch0_Settings_Channel_Operating_Mode != value)
                {
                    this._Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        /// <summary>
        /// Five modes numbered 0 to 4, with Edge_Aligned as the zero default. N_Bit_Edge_Aligned is
        /// the mode whose name matches the set_width_for_n_bit_edge_aligned_pwm_mode function
        /// behind the PWM width property.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4
        }

        /// <summary>
        /// AppBuilderBool names one function for true and another for false, both on
        /// SI32_PCA_0_CH0, so each state of the flag maps to its own call rather than to one call
        /// with a parameter; both parameter names are empty.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The range attribute's upper argument 4294967295U is 2^32 - 1, the largest unsigned
        /// 32-bit value. The property is a long, which covers 0 through 4294967295, whereas an int
        /// would stop at 2147483647.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0U, 4294967295U, 0U, false, BasePtr = "SI32_PCA_0_CH0")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Low is 0 and so is the starting value; the two members map to the clear-output-state and
        /// set-output-state functions on channel 0.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("High")]
            High = 1
        }

        /// <summary>
        /// Channel 1 uses its own enum types rather than the channel 0 ones because each member's
        /// attribute fixes the base pointer, here SI32_PCA_0_CH1. Copying a channel 0 value across
        /// therefore needs a cast, which keeps the numeric value.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return this._Ch1_Settings_Output_Function;
            }
            set
            {
                if (this._Ch1_Settings_Output_Function != value)
                {
                    this._Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("None")]
            None = 3
        }

        /// <summary>
        /// Same range attribute as channel 0's width property but aimed at SI32_PCA_0_CH1; the
        /// different attribute order does not change the values the attributes carry.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch1_Settings_Channel_Operating_Mode != value)
                {
                    this._Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4
        }

        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Same 4294967295U bound held in a long as on channel 0, but written through
        /// SI32_PCACH_A_write_ccapv on SI32_PCA_0_CH1.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0U, 4294967295U, 0U, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Mirrors the channel 0 output-state enum with both members aimed at SI32_PCA_0_CH1; Low,
        /// value 0, is again the starting state.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("High")]
            High = 1
        }

        /// <summary>
        /// Calls base.SaveState first so the PCA_A_v1_1_1 state is recorded before this layer's,
        /// then copies all twenty-four backing fields into a new record. It reads the fields rather
        /// than the virtual properties, so a subclass override of a getter does not change what is
        /// saved here.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            serializableObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            serializableObject.PCA0_CH0_Capture_Compare_Enable = this._PCA0_CH0_Capture_Compare_Enable;
            serializableObject.PCA0_CH0_Capture_Compare_Handler = this._PCA0_CH0_Capture_Compare_Handler;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Enable = this._PCA0_CH0_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH0_Intermediate_Overflow_Handler = this._PCA0_CH0_Intermediate_Overflow_Handler;
            serializableObject.PCA0_CH1_Capture_Compare_Enable = this._PCA0_CH1_Capture_Compare_Enable;
            serializableObject.PCA0_CH1_Capture_Compare_Handler = this._PCA0_CH1_Capture_Compare_Handler;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Enable = this._PCA0_CH1_Intermediate_Overflow_Enable;
            serializableObject.PCA0_CH1_Intermediate_Overflow_Handler = this._PCA0_CH1_Intermediate_Overflow_Handler;
            serializableObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            serializableObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            serializableObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is the full name of this base type rather than the runtime type, so it stays
            // the same for any concrete subclass and is the exact key LoadState looks up.
            AddStateObject(typeof(SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Reads the record stored under the same key after the base class has restored its own
        /// state. Values go back through the public setters, so each one that differs from the
        /// current value raises its change notification, and any subclass override of a setter
        /// runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when GetStateObject returns null and when it returns an
            // object of another type; either case leaves every current value untouched.
            SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            // Assignment follows the same order as SaveState: interrupts first, then the channel 0
            // and channel 1 settings. Because each setter notifies on its own, listeners see the
            // values arrive one at a time and may observe a partly restored object between
            // notifications.
            Counter_Overflow_Limit_Enable = serializableObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = serializableObject.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = serializableObject.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = serializableObject.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = serializableObject.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = serializableObject.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = serializableObject.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = serializableObject.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = serializableObject.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = serializableObject.PCA0_CH1_Intermediate_Overflow_Handler;
            Ch0_Settings_Output_Function = serializableObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = serializableObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = serializableObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = serializableObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
    }
}
