/*
 * Holds the designer-facing settings for channels 2 to 4 of an EPCA peripheral as virtual
 * properties on an abstract partial base class. Each property keeps its value in a private backing
 * field, and its setter writes that field and calls RaisePropertyChanged with a matching name
 * constant only when the new value differs from the stored one. Display attributes place each
 * property in a property grid under a channel-and-section category. The boolean and numeric
 * properties also carry AppBuilder attributes that name a call and a per-channel base pointer. No
 * property here reads or changes another, so within this file the order in which they are set has
 * no effect on the result.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public abstract partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Has only display attributes and no AppBuilder attribute, unlike the boolean and range
        /// properties. The enum choice is stored and reported to listeners, but nothing in this
        /// file maps a member of the enum to a call.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the backing field directly, with no computation or lookup, so reading it
            // costs nothing and has no side effects.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The inequality guard keeps repeated assignments quiet: setting the same enum
                // member twice in a row raises at most one notification, and none at all if it
                // already matched the stored value.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Runs after the field is written, so a listener that reads the property back
                    // while handling the notification already sees the new value.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the X phase state above: an enum with display attributes
        /// only. The category string puts it in the same Ch2 control section, and the shared
        /// SortOrder of 100 ranks it no higher or lower than its neighbours.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Enum equality compares underlying values. Two differently named members that
                // share a number would count as equal here and raise no notification.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // Each property passes its own name constant. Listeners can therefore tell the
                    // Ch2 output state apart from the same setting on Ch3 or Ch4, even though the
                    // display names match.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The AppBuilderBool attribute names an enable call first and a disable call second, and
        /// BasePtr ties both to channel 2. The same pair of call names appears again on channels 3
        /// and 4, with only BasePtr changed, so the channel is told apart by the base pointer
        /// alone.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // A plain bool getter. A freshly created instance reports false until something sets
            // the field, because that is the default for an uninitialised bool field.
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // For a bool the guard means only a real flip raises a notification. Going from
                // false to true notifies, and setting true again does nothing.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// A separate boolean from the DMA request above, with its own enable/disable pair. Both
        /// can be true at once, and neither setter checks or clears the other.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Same change guard as every setter in this class, so the notification count
                // equals the number of actual value changes.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow settings form a second DMA/sync pair alongside the
        /// capture/compare pair. Each of the four flags is independent, with its own backing field
        /// and name constant.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    // The field is written before the notification, matching the order used
                    // throughout. A handler never observes the old value through the getter.
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The last Ch2 setting in this file. Like the other Ch2 booleans, its attribute uses
        /// BasePtr for channel 2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    // If a derived class overrides this virtual setter without calling the base
                    // one, neither the field update nor the notification happens. Both live only
                    // here.
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// From here the channel 3 block starts, and channel 4 later repeats it. Both declare the
        /// same sequence of settings and differ only in the Ch prefix, the enum types and the
        /// BasePtr value, so a new per-channel setting has to be added once per channel.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                // Each channel has its own enum type for the output function. A Ch3 value can't be
                // assigned to the Ch4 property without a cast.
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The AppBuilderRange attribute lists the constants 0, 15 and 0 for this width. The setter
        /// itself doesn't enforce them: assigning 20 stores 20 and raises a notification, so any
        /// limit comes only from code that reads the attribute.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", (int)(1), (long)(0), (long)(15), (long)(0), false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Stored as long, matching the long constants in the range attribute, even though the
            // listed bound of 15 would fit in far smaller types.
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Comparison is a plain long equality. Setting 15 after 15 raises nothing, while
                // 15 followed by 14 raises one notification.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// A per-channel boolean with its own enable/disable call pair, pointed at channel 3 by
        /// BasePtr. Its state isn't tied to the operating mode enum below in any code shown here.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", (int)(-1), "SI32_EPCACH_A_disable_differential_signal_generator", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    // Only this channel's field changes. Channel 4 keeps a separate differential
                    // generator flag with its own backing field.
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// An enum with display attributes only, like the other enum properties. Changing it
        /// doesn't reset or adjust the edge capture flags, the width or the compare value of this
        /// channel.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    // Writing the mode and raising its notification is the whole effect. Any
                    // follow-up, such as hiding settings that don't apply, has to come from
                    // listeners.
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two separate booleans with separate call pairs.
        /// Both can be true together, and both can be false, and nothing here rejects either
        /// combination.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_positive_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Guarded the same way as the other booleans, so toggling this flag on and back
                // off raises exactly two notifications.
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The negative edge counterpart of the flag above. It has its own backing field and name
        /// constant, so its notifications are distinct from the positive edge ones.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_negative_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    // Setting this flag doesn't touch the positive edge flag. Keeping the pair
                    // consistent is left to callers.
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range attribute lists 0 and 4294967295, which is 2^32 − 1. A long holds every value
        /// in that span, whereas an int would overflow past 2147483647. The setter doesn't check
        /// the span, so a negative value or one above 4294967295 is stored as given.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", (int)(1), (long)(0), (long)(4294967295), (long)(0), false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // A long comparison. Setting 4294967295 twice raises one notification at most, and
                // moving from 0 to 1 raises one.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// An enum-only setting like the other initial-state properties. Channel 3 has both Y and X
        /// phase states and an initial active channel, while the Ch2 part shown here has only X
        /// phase and output state.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    // The new phase state is stored as given. It isn't checked against the initial
                    // active channel or the output state.
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Chooses the initial active channel through its own enum type. Like the other enums it
        /// carries no AppBuilder attribute in this file.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    // The setter stores the value as given, with no lookup or translation, and
                    // notifies under this property's own name constant.
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The channel 3 counterpart of the Ch2 X phase setting above. It has the same display name
        /// and section but a distinct enum type and name constant.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The display name matches Ch2's and Ch4's. The Ch prefix in the category is what
        /// separates them in the grid.
        /// </summary>
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    // Only the field for channel 3's output state is written. The other channels'
                    // initial output states are unaffected.
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The same enable/disable call names as Ch2's DMA request, now pointed at channel 3
        /// through BasePtr.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // An independent flag. Enabling it changes no other property, so any
                    // dependency on the operating mode is enforced, if at all, outside this code.
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The same call pair as Ch2's sync signal, with BasePtr moved to channel 3.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_capture_compare_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The first of channel 3's two intermediate overflow flags. Each maps to its own
        /// enable/disable call pair for channel 3.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    // Stored before the notification, so handlers reading this property see the
                    // updated flag.
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3's last setting. After this the channel 4 block repeats the same list from
        /// output function select onward.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", (int)(-1), "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    // If the value matches, the whole setter is skipped, including the
                    // notification.
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 uses its own enum types, which are distinct types from their Ch3 counterparts
        /// despite identical display names.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The same range constants, 0 and 15, as channel 3's width, with BasePtr for channel 4.
        /// Again the setter stores any long without clamping.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", (int)(1), (long)(0), (long)(15), (long)(0), false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    // Channel 4's width is independent of channel 3's. Setting one never raises a
                    // notification for the other.
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The channel 4 copy of the differential generator flag, differing from channel 3's only
        /// in BasePtr and the backing field.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", (int)(-1), "SI32_EPCACH_A_disable_differential_signal_generator", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Like channel 3's mode, this enum has display attributes only and drives no other setting
        /// in this file.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's positive edge flag. It is independent of the negative edge flag below, so
        /// both may be enabled together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_positive_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's negative edge counterpart, with its own call pair and BasePtr.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", (int)(-1), "SI32_EPCACH_A_disable_negative_edge_input_capture", (int)(-1), false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The same 0 to 4294967295 range as channel 3's compare value. The long type holds the
        /// whole span, and the unchecked setter stores out-of-range values unchanged.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", (int)(1), (long)(0), (long)(4294967295), (long)(0), false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Plain long equality, so a repeated value raises no notification.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's Y phase state, an enum with display attributes only.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's initial active channel enum. No code here relates it to the phase states or
        /// the output state.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4's X phase state. It has the same display name as channels 2 and 3 but a
        /// separate enum type and name constant.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The final property in this file, channel 4's initial output state, following the same
        /// store-then-notify pattern as all the others.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The notification here closes the chain for this setting. Listeners receive
                    // this channel's name constant only when the stored enum value actually
                    // changed.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
