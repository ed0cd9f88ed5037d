/*
 * Models the counter array unit addressed as SI32_PCA_1, with two capture/compare channels, as a
 * configurable peripheral for one device package. The constructor registers the unit's HAL header
 * and source file, three pin signals, and one first-level interrupt that fans out to five
 * second-level handlers. Each setting is a property: its attributes tie the shown value to a HAL
 * function and a channel base pointer, and its setter stores into a private backing field and
 * raises a change notification only when the value differs. SaveState copies every backing field
 * into one serializable object stored under this type's full name, and LoadState reads that object
 * back through the public setters. Channel 0 and channel 1 have the same layout and differ only in
 * names and base pointers.
 */
using System.Windows;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels
{
	namespace v1_1_2
	{
		namespace SIM3U1XX
		{
			namespace SIM3U156_B_GQ_v1_1_2
			{
				/// <summary>
				/// Abstract, so only a subclass is ever instantiated. Every property is virtual, so
				/// a subclass may override any getter or setter. Because LoadState assigns through
				/// these properties, such overrides also run when saved state is restored.
				/// </summary>
				public abstract class SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base : PCA_A_v1_1_2
				{
					/// <summary>
					/// Builds the fixed description of the unit in a set order. It adds files, then
					/// identity values, then pin signals, and last the interrupt tree. Nothing here
					/// reads the configurable properties, so their backing fields still hold their
					/// declared defaults when construction ends.
					/// </summary>
					public SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base()
					{
						// The header and the C source are registered by separate calls. The source
						// call also takes a family name and a toolchain selector, and
						// AssociatedToolchain.All attaches it to every toolchain rather than to
						// one.
						AddSystemIncludeName("SI32_PCACH_A_Type.h");
						AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
						// Identity values for the base model: an initialization priority of zero,
						// revision "A", and the base pointer name that the HAL calls for the whole
						// unit are written against. The channel settings further down use their
						// own per-channel pointers instead.
						InitializationPriority = 0;
						Revision = "A";
						BasePtrAddress = "SI32_PCA_1";
						// Each pin signal gets this model as its owner. Only the ECI signal sets a
						// required I/O mode, digital open-drain; the two CEX signals keep whatever
						// mode Signal defaults to.
						AddSignal(new Signal(this, "PCA1_CEX0"));
						AddSignal(new Signal(this, "PCA1_CEX1"));
						AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
						// The first-level handler's Name "PCA1" is the key that every
						// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
						// attribute below repeats. Renaming it here without changing those
						// attributes would make the strings disagree.
						FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
						irqHandler.Name = "PCA1";
						irqHandler.Function = "PCA1_IRQHandler";
						// One variable is reused for all five child handlers. Each child is fully
						// configured and attached with AddSecondLevelHandlers before the variable
						// is pointed at a new instance, so the reuse never leaves a child
						// half-built.
						InterruptHandler childInterruptHandler;
						// The counter overflow child is the only one given an enabled-check
						// function. It also has no base-address overrides, unlike the four channel
						// children that follow.
						childInterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler");
						// The pending and enabled checks both pass an empty string and -1, whereas
						// the channel children below pass the channel index as a string together
						// with 1.
						childInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
						childInterruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
						childInterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
						childInterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
						// Children are attached in this order: overflow, channel 0
						// capture/compare, channel 0 intermediate, channel 1 capture/compare,
						// channel 1 intermediate. The display names passed to each
						// InterruptHandler are the second key repeated by the interrupt property
						// attributes.
						irqHandler.AddSecondLevelHandlers(childInterruptHandler);
						// The pending check is a unit-level function that takes the channel index
						// "0". Enabling and disabling, however, go through per-channel functions,
						// so both base addresses are set to the channel 0 pointer and not to
						// SI32_PCA_1.
						childInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler");
						childInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
						childInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
						childInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
						childInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
						childInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
						irqHandler.AddSecondLevelHandlers(childInterruptHandler);
						// Same shape as the capture/compare child above: the index "0" goes to the
						// pending check, and the channel 0 pointer goes to the enable and disable
						// functions. Only the function names change, to the intermediate-overflow
						// ones.
						childInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler");
						childInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
						childInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
						childInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
						childInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
						childInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
						irqHandler.AddSecondLevelHandlers(childInterruptHandler);
						// Channel 1 copy of the capture/compare child. The index becomes "1" and
						// both base addresses become SI32_PCA_1_CH1, and these must move together.
						childInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler");
						childInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
						childInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
						childInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
						childInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
						childInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
						irqHandler.AddSecondLevelHandlers(childInterruptHandler);
						// Channel 1 copy of the intermediate overflow child. The index and the
						// pointer are again paired, so a mismatch would check one channel while
						// enabling another.
						childInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler");
						childInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
						childInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
						childInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
						childInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
						childInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
						irqHandler.AddSecondLevelHandlers(childInterruptHandler);
						// The first-level handler is registered only after all five children are
						// attached, so it goes to the model complete.
						AddFirstLevelInterruptHandler(irqHandler);
					}

					#region Properties

		            #region Ch0

		            /// <summary>
		            /// Each member carries the HAL call that selects its output mode, all on the
		            /// channel 0 pointer. The numeric values 0 to 3 are the values stored in the
		            /// backing field and saved by SaveState, so renumbering members changes what
		            /// previously saved state loads as.
		            /// </summary>
		            public enum Ch0_Settings_Output_Function_Enum
		            {
		                /// <summary>
		                /// Only this first member passes true as the fourth AppBuilderEnum
		                /// argument. It is also the member the backing field starts with. The same
		                /// pattern holds in every AppBuilderEnum enum in this class.
		                /// </summary>
		                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
                        [Description("Toggle")]
                        Toggle = 0,
		                [Description("Set")]
                        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
                        Set = 1,
		                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		                [Description("Clear")]
                        Clear = 2,
		                [Description("None")]
                        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
                        None = 3
		            }

					/// <summary>
					/// The constant's text equals the property's own name and is what the setter
					/// passes to RaisePropertyChanged. If the property is renamed, the constant has
					/// to follow or listeners will see a name that no longer exists.
					/// </summary>
					public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

					/// <summary>
					/// Starts at Toggle, the member flagged true above. LoadState may replace this
					/// value.
					/// </summary>
					private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = Ch0_Settings_Output_Function_Enum.Toggle;

					/// <summary>
					/// Category strings use a "group|subgroup" form, and every channel setting
					/// shares SortOrder 100.
					/// </summary>
					[Category("Ch0|Settings")]
					[DisplayName("Output Function")]
					[SortOrder(100)]
					public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
					{
						get
						{
							return _Ch0_Settings_Output_Function;
						}
		                set
		                {
		                    // The equality guard makes repeated assignment of the same value a
		                    // no-op. It raises no notification, and LoadState relies on this when
		                    // it restores values that already match.
		                    if (_Ch0_Settings_Output_Function != value)
		                    {
		                        _Ch0_Settings_Output_Function = value;
		                        RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
		                    }
		                }
					}

		            /// <summary>
		            /// Each property pairs a backing field with a name constant. This one also
		            /// carries its HAL function directly on the property, not on enum members.
		            /// </summary>
		            public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
		            /// <summary>
		            /// Backed by a long like the capture/compare value further down. Starting at 0
		            /// matches the trailing 0L in the range attribute.
		            /// </summary>
		            private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
		            /// <summary>
		            /// The AppBuilderRange attribute carries the numbers 0 and 15 beside the HAL
		            /// function and the channel 0 pointer. The setter itself applies no bounds, so
		            /// any long assigned here is stored and notified as is.
		            /// </summary>
		            [Category("Ch0|Settings")]
		            [DisplayName("PWM N-Bit Mode Width")]
		            [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		            [SortOrder(100)]
		            public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		            {
		                get
		                {
		                    return _Ch0_Settings_PWM_N_Bit_Mode_Width;
		                }
		                set
		                {
		                    // Equality guard as in the other setters: only a different value is
		                    // stored and announced.
		                    if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
		                    {
		                        _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
		                        RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
		                    }
		                }
		            }



		            /// <summary>
		            /// Five operating modes, each bound to its own HAL select function on the
		            /// channel 0 pointer. The values 0 to 4 are what get saved and restored.
		            /// </summary>
		            public enum Ch0_Settings_Channel_Operating_Mode_Enum
		            {
		                /// <summary>
		                /// Edge_Aligned carries the true flag and is the field's initial value,
		                /// matching the output-function enum's pattern.
		                /// </summary>
		                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
                        [Description("Edge Aligned")]
                        Edge_Aligned = 0,
		                [Description("Center Aligned")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
                        Center_Aligned = 1,
		                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		                [Description("High-Freq/Square-Wave")]
                        High_Freq_Square_Wave = 2,
		                [Description("Timer Capture")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
                        Timer_Capture = 3,
		                [Description("N-Bit Edge Aligned")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
                        N_Bit_Edge_Aligned = 4
		            }

					/// <summary>
					/// Notification name for the operating mode property; it must match the
					/// property name exactly.
					/// </summary>
					public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

					/// <summary>
					/// Default Edge_Aligned applies until LoadState finds a saved value.
					/// </summary>
					private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = Ch0_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;

					[Category("Ch0|Settings")]
					[DisplayName("Channel Operating Mode")]
					[SortOrder(100)]
					public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
					{
						get
						{
							return _Ch0_Settings_Channel_Operating_Mode;
						}
		                set
		                {
		                    // Because of this guard, changing the mode to the value it already has
		                    // raises nothing.
		                    if (_Ch0_Settings_Channel_Operating_Mode != value)
		                    {
		                        _Ch0_Settings_Channel_Operating_Mode = value;
		                        RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
		                    }
		                }
					}

		            /// <summary>
		            /// Boolean properties bind two HAL functions, one for true and one for false,
		            /// through a single AppBuilderBool attribute.
		            /// </summary>
		            public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		            /// <summary>
		            /// False by default, so a fresh model starts with the false-side function's
		            /// value, the disable call for positive-edge capture.
		            /// </summary>
		            private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		            /// <summary>
		            /// Both parameter names are empty and both indices are -1. The channel 0 base
		            /// pointer is what ties the call to this channel.
		            /// </summary>
		            [Category("Ch0|Capture/Compare Control")]
		            [DisplayName("Positive Edge Input Capture")]
		            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
		            [SortOrder(100)]
		            public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		            {
		                get
		                {
		                    return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		                }
		                set
		                {
		                    if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
		                    {
		                        _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
		                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Mirror of the positive-edge property, with the negative-edge enable and
		            /// disable functions. The two flags are stored independently, and nothing here
		            /// stops both from being true together.
		            /// </summary>
		            public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
		            private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		            [Category("Ch0|Capture/Compare Control")]
		            [DisplayName("Negative Edge Input Capture")]
		            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
		            [SortOrder(100)]
		            public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		            {
		                get
		                {
		                    return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		                }
		                set
		                {
		                    // Guarded setter: only a real change is stored and notified.
		                    if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
		                    {
		                        _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
		                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Capture/compare value for channel 0, written through the HAL ccapv writer.
		            /// </summary>
		            public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
		            /// <summary>
		            /// A long is needed because the attribute's upper number, 4294967295, is the
		            /// largest unsigned 32-bit value and exceeds what an int can hold.
		            /// </summary>
		            private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
		            /// <summary>
		            /// The range numbers sit only in the attribute. The setter accepts any long,
		            /// including negatives and values above 4294967295, without checking.
		            /// </summary>
		            [Category("Ch0|Capture/Compare Control")]
		            [DisplayName("Capture/Compare Value")]
		            [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		            [SortOrder(100)]
		            public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		            {
		                get
		                {
		                    return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		                }
		                set
		                {
		                    // Guarded like every setter in this class; assigning the current value
		                    // does nothing.
		                    if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
		                    {
		                        _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
		                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
		                    }
		                }
		            }



		            /// <summary>
		            /// Two states, each bound to a HAL call: Low maps to the clear call and High to
		            /// the set call, both on the channel 0 pointer.
		            /// </summary>
		            public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		            {
		                /// <summary>
		                /// Low carries the true flag and is also the initial value below.
		                /// </summary>
		                [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
                        [Description("Low")]
                        Low = 0,
		                [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
		                [Description("High")]
                        High = 1
		            }

					public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

					/// <summary>
					/// Starts Low, the member flagged true in the enum.
					/// </summary>
					private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;

					[Category("Ch0|Capture/Compare Control")]
					[DisplayName("Initial Channel Output State")]
					[SortOrder(100)]
					public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
					{
						get
						{
							return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
						}
		                set
		                {
		                    // Change-only notification, the same as the other channel 0 settings.
		                    if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
		                    {
		                        _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
		                        RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
		                    }
		                }
					}

		            #endregion

		            #region Ch1

		            /// <summary>
		            /// Channel 1 copy of the output-function enum. The HAL function names are the
		            /// same as on channel 0, and only BasePtr changes to SI32_PCA_1_CH1, which is
		            /// what keeps the two channels' calls apart.
		            /// </summary>
		            public enum Ch1_Settings_Output_Function_Enum
		            {
		                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
                        [Description("Toggle")]
                        Toggle = 0,
		                [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		                [Description("Set")]
                        Set = 1,
		                [Description("Clear")]
                        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
                        Clear = 2,
		                [Description("None")]
                        [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
                        None = 3
		            }

					/// <summary>
					/// Name constant for the channel 1 output function. It is distinct from channel
					/// 0's, so notifications for the two channels never collide.
					/// </summary>
					public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

					/// <summary>
					/// Defaults to Toggle, the same as channel 0.
					/// </summary>
					private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = Ch1_Settings_Output_Function_Enum.Toggle;

					[Category("Ch1|Settings")]
					[DisplayName("Output Function")]
					[SortOrder(100)]
					public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
					{
						get
						{
							return _Ch1_Settings_Output_Function;
						}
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
		            private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
		            /// <summary>
		            /// Same range numbers, 0 and 15, as channel 0, and the same HAL function, but
		            /// on the channel 1 pointer.
		            /// </summary>
		            [Category("Ch1|Settings")]
		            [DisplayName("PWM N-Bit Mode Width")]
		            [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		            [SortOrder(100)]
		            public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		            {
		                get
		                {
		                    return _Ch1_Settings_PWM_N_Bit_Mode_Width;
		                }
		                set
		                {
		                    // Equality guard; duplicate assignments are silent.
		                    if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
		                    {
		                        _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
		                        RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
		                    }
		                }
		            }



		            /// <summary>
		            /// Same five modes as channel 0, each pointing at SI32_PCA_1_CH1. The two enums
		            /// are separate types, so a channel 0 value cannot be assigned here without a
		            /// cast.
		            /// </summary>
		            public enum Ch1_Settings_Channel_Operating_Mode_Enum
		            {
		                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
                        [Description("Edge Aligned")]
                        Edge_Aligned = 0,
		                [Description("Center Aligned")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
                        Center_Aligned = 1,
		                [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		                [Description("High-Freq/Square-Wave")]
                        High_Freq_Square_Wave = 2,
		                [Description("Timer Capture")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
                        Timer_Capture = 3,
		                [Description("N-Bit Edge Aligned")]
                        [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
                        N_Bit_Edge_Aligned = 4
		            }

					/// <summary>
					/// Notification name for channel 1's operating mode.
					/// </summary>
					public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

					/// <summary>
					/// Edge_Aligned default, the same as channel 0.
					/// </summary>
					private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = Ch1_Settings_Channel_Operating_Mode_Enum.Edge_Aligned;

					[Category("Ch1|Settings")]
					[DisplayName("Channel Operating Mode")]
					[SortOrder(100)]
					public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
					{
						get
						{
							return _Ch1_Settings_Channel_Operating_Mode;
						}
		                set
		                {
		                    if (_Ch1_Settings_Channel_Operating_Mode != value)
		                    {
		                        _Ch1_Settings_Channel_Operating_Mode = value;
		                        RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
		                    }
		                }
					}

		            /// <summary>
		            /// Channel 1 positive-edge capture flag; it binds the same enable and disable
		            /// pair as channel 0, with the channel 1 pointer.
		            /// </summary>
		            public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
		            private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		            [Category("Ch1|Capture/Compare Control")]
		            [DisplayName("Positive Edge Input Capture")]
		            [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
		            [SortOrder(100)]
		            public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		            {
		                get
		                {
		                    return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		                }
		                set
		                {
		                    if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
		                    {
		                        _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
		                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Channel 1 negative-edge capture flag. Like channel 0, it is independent of
		            /// the positive-edge flag.
		            /// </summary>
		            public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
		            private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		            [Category("Ch1|Capture/Compare Control")]
		            [DisplayName("Negative Edge Input Capture")]
		            [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
		            [SortOrder(100)]
		            public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		            {
		                get
		                {
		                    return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		                }
		                set
		                {
		                    if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
		                    {
		                        _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
		                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Channel 1 capture/compare value, with the same 0 to 4294967295 attribute
		            /// numbers and the same need for a long.
		            /// </summary>
		            public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
		            private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
		            [Category("Ch1|Capture/Compare Control")]
		            [DisplayName("Capture/Compare Value")]
		            [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		            [SortOrder(100)]
		            public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		            {
		                get
		                {
		                    return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		                }
		                set
		                {
		                    // Unchecked, guarded store, the same as channel 0's value setter.
		                    if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
		                    {
		                        _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
		                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
		                    }
		                }
		            }



		            /// <summary>
		            /// Description and AppBuilderEnum appear in the reverse order from channel 0 on
		            /// the Low member. Attribute order does not matter in C#, so the two enums
		            /// describe the same thing apart from the base pointer.
		            /// </summary>
		            public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		            {
		                [Description("Low")]
                        [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
                        Low = 0,
		                [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
		                [Description("High")]
                        High = 1
		            }

					public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

					/// <summary>
					/// Starts Low, matching channel 0.
					/// </summary>
					private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;

					[Category("Ch1|Capture/Compare Control")]
					[DisplayName("Initial Channel Output State")]
					[SortOrder(100)]
					public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
					{
						get
						{
							return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
						}
		                set
		                {
		                    if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
		                    {
		                        _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
		                        RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
		                    }
		                }
					}

		            #endregion

		            #region Interrupts

		            #region Counter_Overflow_Limit

		            /// <summary>
		            /// Each interrupt child gets an Enable flag and a Handler name. The two
		            /// attributes on these properties repeat the pair "PCA1" plus the child display
		            /// name used in the constructor.
		            /// </summary>
		            public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		            /// <summary>
		            /// False by default, so no interrupt child starts enabled.
		            /// </summary>
		            private bool _Counter_Overflow_Limit_Enable = false;
		            /// <summary>
		            /// Interrupt entries use SortOrder 1000, while all channel settings use 100.
		            /// </summary>
		            [Category("Interrupts|Counter Overflow/Limit")]
		            [DisplayName("Enable")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		            public virtual bool Counter_Overflow_Limit_Enable
		            {
		                get
		                {
		                    return _Counter_Overflow_Limit_Enable;
		                }
		                set
		                {
		                    // Guarded setter; only a real change is stored and notified.
		                    if (_Counter_Overflow_Limit_Enable != value)
		                    {
		                        _Counter_Overflow_Limit_Enable = value;
		                        RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
		                    }
		                }
		            }

		            public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		            /// <summary>
		            /// No initializer, so the handler name is null until it is set or loaded, and
		            /// SaveState stores that null as is.
		            /// </summary>
		            private string _Counter_Overflow_Limit_Handler;
		            [Category("Interrupts|Counter Overflow/Limit")]
		            [DisplayName("Handler")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		            public virtual string Counter_Overflow_Limit_Handler
		            {
		                get
		                {
		                    return _Counter_Overflow_Limit_Handler;
		                }
		                set
		                {
		                    // String comparison by value: assigning an equal string raises
		                    // nothing, while going from null to any string, even an empty one,
		                    // counts as a change.
		                    if (_Counter_Overflow_Limit_Handler != value)
		                    {
		                        _Counter_Overflow_Limit_Handler = value;
		                        RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
		                    }
		                }
		            }

		            #endregion

		            #region PCA1_CH0_Capture_Compare

		            /// <summary>
		            /// The category text "PCA1_CH0 - Capture/Compare" is only what is displayed.
		            /// The key passed to the attribute is "Channel 0 Capture/Compare", which is the
		            /// constructor's child name.
		            /// </summary>
		            public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
		            private bool _PCA1_CH0_Capture_Compare_Enable = false;
		            [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		            [DisplayName("Enable")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		            public virtual bool PCA1_CH0_Capture_Compare_Enable
		            {
		                get
		                {
		                    return _PCA1_CH0_Capture_Compare_Enable;
		                }
		                set
		                {
		                    if (_PCA1_CH0_Capture_Compare_Enable != value)
		                    {
		                        _PCA1_CH0_Capture_Compare_Enable = value;
		                        RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
		                    }
		                }
		            }

		            public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
		            /// <summary>
		            /// Null until assigned, like every handler-name field here.
		            /// </summary>
		            private string _PCA1_CH0_Capture_Compare_Handler;
		            [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		            [DisplayName("Handler")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		            public virtual string PCA1_CH0_Capture_Compare_Handler
		            {
		                get
		                {
		                    return _PCA1_CH0_Capture_Compare_Handler;
		                }
		                set
		                {
		                    if (_PCA1_CH0_Capture_Compare_Handler != value)
		                    {
		                        _PCA1_CH0_Capture_Compare_Handler = value;
		                        RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
		                    }
		                }
		            }

		            #endregion

		            #region PCA1_CH0_Intermediate_Overflow

		            /// <summary>
		            /// Enable flag for channel 0's intermediate overflow child, keyed to "Channel 0
		            /// Intermediate Overflow".
		            /// </summary>
		            public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
		            private bool _PCA1_CH0_Intermediate_Overflow_Enable = false;
		            [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		            [DisplayName("Enable")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		            public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		            {
		                get
		                {
		                    return _PCA1_CH0_Intermediate_Overflow_Enable;
		                }
		                set
		                {
		                    if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
		                    {
		                        _PCA1_CH0_Intermediate_Overflow_Enable = value;
		                        RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
		                    }
		                }
		            }

		            public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
		            /// <summary>
		            /// Handler name for the same child; it is saved and restored alongside its
		            /// Enable flag.
		            /// </summary>
		            private string _PCA1_CH0_Intermediate_Overflow_Handler;
		            [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		            [DisplayName("Handler")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		            public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		            {
		                get
		                {
		                    return _PCA1_CH0_Intermediate_Overflow_Handler;
		                }
		                set
		                {
		                    if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
		                    {
		                        _PCA1_CH0_Intermediate_Overflow_Handler = value;
		                        RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
		                    }
		                }
		            }

		            #endregion

		            #region PCA1_CH1_Capture_Compare

		            /// <summary>
		            /// Enable flag for channel 1's capture/compare child. Its attribute key differs
		            /// from channel 0's only by the digit.
		            /// </summary>
		            public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
		            private bool _PCA1_CH1_Capture_Compare_Enable = false;
		            [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		            [DisplayName("Enable")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		            public virtual bool PCA1_CH1_Capture_Compare_Enable
		            {
		                get
		                {
		                    return _PCA1_CH1_Capture_Compare_Enable;
		                }
		                set
		                {
		                    if (_PCA1_CH1_Capture_Compare_Enable != value)
		                    {
		                        _PCA1_CH1_Capture_Compare_Enable = value;
		                        RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Handler name for channel 1 capture/compare, null by default.
		            /// </summary>
		            public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
		            private string _PCA1_CH1_Capture_Compare_Handler;
		            [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		            [DisplayName("Handler")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		            public virtual string PCA1_CH1_Capture_Compare_Handler
		            {
		                get
		                {
		                    return _PCA1_CH1_Capture_Compare_Handler;
		                }
		                set
		                {
		                    if (_PCA1_CH1_Capture_Compare_Handler != value)
		                    {
		                        _PCA1_CH1_Capture_Compare_Handler = value;
		                        RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
		                    }
		                }
		            }

		            #endregion

		            #region PCA1_CH1_Intermediate_Overflow

		            /// <summary>
		            /// Enable flag for channel 1's intermediate overflow child, the last of the
		            /// five children.
		            /// </summary>
		            public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
		            private bool _PCA1_CH1_Intermediate_Overflow_Enable = false;
		            [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		            [DisplayName("Enable")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		            public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		            {
		                get
		                {
		                    return _PCA1_CH1_Intermediate_Overflow_Enable;
		                }
		                set
		                {
		                    if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
		                    {
		                        _PCA1_CH1_Intermediate_Overflow_Enable = value;
		                        RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
		                    }
		                }
		            }

		            /// <summary>
		            /// Handler name for channel 1 intermediate overflow, the last of the ten
		            /// interrupt fields that SaveState copies first.
		            /// </summary>
		            public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
		            private string _PCA1_CH1_Intermediate_Overflow_Handler;
		            [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		            [DisplayName("Handler")]
		            [SortOrder(1000)]
		            [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		            public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		            {
		                get
		                {
		                    return _PCA1_CH1_Intermediate_Overflow_Handler;
		                }
		                set
		                {
		                    if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
		                    {
		                        _PCA1_CH1_Intermediate_Overflow_Handler = value;
		                        RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
		                    }
		                }
		            }

		            #endregion

		            #endregion

					#endregion

					#region State

					/// <summary>
					/// Lets the base save its own state first, then stores this class's 24 fields
					/// as one object. Reading the backing fields directly means that any property
					/// override in a subclass is bypassed when saving.
					/// </summary>
					protected override void SaveState()
					{
						base.SaveState();
						// A fresh object is built on each save, so nothing from an earlier save
						// carries over.
						SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 serializableObjectState = new SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1();
						// The ten interrupt fields are copied first, then channel 0's seven
						// settings, then channel 1's seven. The order does not affect the result,
						// since each value goes to its own member.
						serializableObjectState.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
						serializableObjectState.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
						serializableObjectState.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
						serializableObjectState.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
						serializableObjectState.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
						serializableObjectState.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
						serializableObjectState.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
						serializableObjectState.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
						serializableObjectState.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
						serializableObjectState.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
						// Enum fields are stored as their enum values, so the numbers assigned in
						// the enums above are what end up in the saved object.
						serializableObjectState.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
						serializableObjectState.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
						serializableObjectState.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
						serializableObjectState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
						serializableObjectState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
						serializableObjectState.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
						serializableObjectState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
						serializableObjectState.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
						serializableObjectState.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
						serializableObjectState.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
						serializableObjectState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
						serializableObjectState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
						serializableObjectState.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
						serializableObjectState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
						// The key is the full type name of this base class, not of the runtime
						// subclass. Every subclass therefore stores under the same key, and a
						// rename or namespace change here changes the key LoadState looks for.
						AddStateObject(typeof(SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base).FullName, serializableObjectState);
					}

					/// <summary>
					/// Restores in the same order SaveState wrote, but through the public setters.
					/// Each value that differs from the current one raises its change notification,
					/// and any subclass override of a setter runs as well.
					/// </summary>
					protected override void LoadState()
					{
						// The base restores first, matching SaveState's order.
						base.LoadState();
						// The "as" cast yields null when nothing is stored under the key or when
						// the stored object is of another type.
						SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1 serializableObjectState = GetStateObject(typeof(SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base).FullName) as SIM3U156_B_GQ_PCA_A_1_v1_1_2_Base_SerializableObjectV1;
						// In either of those cases every property keeps its current value, which
						// on a fresh model are the declared defaults.
						if (serializableObjectState == null)
						{
							return;
						}
						// The interrupt pairs are restored first. A saved null handler name
						// replaces a current non-null name, because the setter treats null as a
						// different value.
						Counter_Overflow_Limit_Enable = serializableObjectState.Counter_Overflow_Limit_Enable;
						Counter_Overflow_Limit_Handler = serializableObjectState.Counter_Overflow_Limit_Handler;
						PCA1_CH0_Capture_Compare_Enable = serializableObjectState.PCA1_CH0_Capture_Compare_Enable;
						PCA1_CH0_Capture_Compare_Handler = serializableObjectState.PCA1_CH0_Capture_Compare_Handler;
						PCA1_CH0_Intermediate_Overflow_Enable = serializableObjectState.PCA1_CH0_Intermediate_Overflow_Enable;
						PCA1_CH0_Intermediate_Overflow_Handler = serializableObjectState.PCA1_CH0_Intermediate_Overflow_Handler;
						PCA1_CH1_Capture_Compare_Enable = serializableObjectState.PCA1_CH1_Capture_Compare_Enable;
						PCA1_CH1_Capture_Compare_Handler = serializableObjectState.PCA1_CH1_Capture_Compare_Handler;
						PCA1_CH1_Intermediate_Overflow_Enable = serializableObjectState.PCA1_CH1_Intermediate_Overflow_Enable;
						PCA1_CH1_Intermediate_Overflow_Handler = serializableObjectState.PCA1_CH1_Intermediate_Overflow_Handler;
						// Channel settings follow. Values are restored without range checks, so
						// whatever long or enum value was saved comes back unchanged.
						Ch0_Settings_Output_Function = serializableObjectState.Ch0_Settings_Output_Function;
						Ch0_Settings_PWM_N_Bit_Mode_Width = serializableObjectState.Ch0_Settings_PWM_N_Bit_Mode_Width;
						Ch0_Settings_Channel_Operating_Mode = serializableObjectState.Ch0_Settings_Channel_Operating_Mode;
						Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObjectState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
						Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObjectState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
						Ch0_Capture_Compare_Control_Capture_Compare_Value = serializableObjectState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
						Ch0_Capture_Compare_Control_Initial_Channel_Output_State = serializableObjectState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
						// Channel 1 is restored last. Its properties are independent of channel
						// 0's, so reordering these blocks would not change the final state.
						Ch1_Settings_Output_Function = serializableObjectState.Ch1_Settings_Output_Function;
						Ch1_Settings_PWM_N_Bit_Mode_Width = serializableObjectState.Ch1_Settings_PWM_N_Bit_Mode_Width;
						Ch1_Settings_Channel_Operating_Mode = serializableObjectState.Ch1_Settings_Channel_Operating_Mode;
						Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = serializableObjectState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
						Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = serializableObjectState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
						Ch1_Capture_Compare_Control_Capture_Compare_Value = serializableObjectState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
						Ch1_Capture_Compare_Control_Initial_Channel_Output_State = serializableObjectState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
					}

					#endregion State
				}
			}
		}
	}
}
