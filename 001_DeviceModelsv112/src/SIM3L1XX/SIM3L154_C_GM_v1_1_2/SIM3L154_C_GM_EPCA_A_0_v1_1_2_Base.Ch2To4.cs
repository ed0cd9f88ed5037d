/*
 * Exposes the settings for capture/compare channels 2 to 4 of an EPCA peripheral as editable,
 * change-notifying properties. Each property keeps its value in a backing field, and its setter
 * writes and notifies only when the new value differs from the stored one. The attributes do two
 * jobs. DisplayName, Category and SortOrder decide how the property is labelled and grouped for
 * display. On the bool and long properties, AppBuilderBool or AppBuilderRange also ties the value
 * to named functions and to a per-channel BasePtr string. No property reads or writes another
 * property's field, so each setting changes independently of the rest.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {

        /// <summary>
        /// The enum-typed properties in this class carry only display attributes. Only the bool and
        /// long properties also carry an AppBuilder attribute that names functions and a BasePtr,
        /// so adding such an attribute here would give this enum setting a link it does not have
        /// now.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // The getter returns the backing field as it is, with no computation or validation.
            // Reading the property never raises a notification.
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }

            set
            {
                // The inequality guard suppresses redundant notifications. For example, if the
                // field already holds value A, assigning A again changes nothing and raises
                // nothing. Assigning B stores B and raises exactly one notification.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before the notification goes out. A listener that reads
                    // the property inside its handler therefore sees the new value; reversing
                    // these two lines would hand listeners the stale one.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The same display name, "Initial Channel Output State", is used for Ch2, Ch3 and Ch4.
        /// Only the "ChN|" prefix of the Category string keeps the three apart when they are shown,
        /// so that prefix must stay in step with the channel in the property name.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }

            set
            {
                // Enum values are compared by their underlying numbers. A cast integer with no
                // named member is still stored and notified like any other value, because the
                // setter does no range or definition check.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The attribute carries two function names plus BasePtr "SI32_EPCA_0_CH2". The Ch3
        /// property with this display name repeats both function names exactly and changes only
        /// BasePtr, so BasePtr is the only part of this attribute that identifies the channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // For a bool the guard means a notification fires only on a real flip. With the
                // field at false, setting false does nothing, while setting true stores true and
                // raises one notification.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The string passed here is whatever the matching name constant holds.
                    // Listeners that filter by property name see this change only if that constant
                    // carries this property's name, so a rename must update the constant too.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This sync-signal setting and the DMA-request setting above are separate bools with
        /// separate function pairs. Turning one on leaves the other untouched, and both can be true
        /// at once as far as this class is concerned.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }

            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate-overflow pair mirrors the capture/compare pair above: one bool tied to
        /// DMA-request function names and one tied to sync-signal function names. Each has its own
        /// field and its own notification.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }

            set
            {
                // As in every setter in this class, only this property's own field is compared and
                // written. There is no cross-check against the other Ch2 settings.
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// All four Ch2 bool properties in this class use the same "Ch2|Capture/Compare Control"
        /// category and the same SortOrder of 100. The attributes give them no relative order among
        /// themselves.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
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
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The Ch3 settings are split between two categories, "Ch3|Capture/Compare Modes" and
        /// "Ch3|Capture/Compare Control". A property moved between them changes only its grouping,
        /// not its stored value or its notification.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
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
        /// The setter does no clamping, whatever numbers the attribute lists. For example,
        /// assigning 20 stores 20 and raises a notification, and assigning -1 does the same, so any
        /// bounds checking happens outside this setter.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }

            set
            {
                // Comparing longs with != means even a change of 1, for example 7 to 8, counts as
                // a change and is notified.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential-signal-generator flag for Ch3 is tied to BasePtr "SI32_EPCA_0_CH3".
        /// Changing it does not touch Ch3's operating mode or output function fields, which are
        /// separate properties.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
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
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Changing the operating mode does not reset or adjust any other Ch3 setting. For example,
        /// switching modes leaves the stored edge-capture flags and the compare value exactly as
        /// they were.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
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
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent bools. Setting this
        /// one true does not clear the negative-edge flag, so both edges can be enabled together in
        /// this model.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }

            set
            {
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This property has the same shape as the positive-edge one above, with a different
        /// function pair. Each flag raises its own notification under its own name constant, so a
        /// listener watching one is not told about the other.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// 4294967295 equals 2^32 − 1. That is larger than int.MaxValue (2147483647), so a long is
        /// wide enough to hold it. The setter itself accepts any long: assigning 5000000000 or -5
        /// stores the value unchecked and notifies.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // Moving from 0 to 4294967295 and back to 0 raises two notifications. Assigning
                // the same number twice in a row raises only the first.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Ch3 Capture/Compare Control category mixes enum properties, which have display
        /// attributes only, with bool and long properties that also name functions. All of them
        /// share SortOrder 100.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The property is virtual, so a derived class can override it. An override that skips the
        /// inequality guard, or that does not raise the notification, would change when listeners
        /// are informed compared with every other property here.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This setting and the Initial Y Phase State above are separate enum types with separate
        /// fields. Setting one never changes the other.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        /// The enum type is specific to channel 3, even though Ch2 and Ch4 have properties with the
        /// same display name. A value from another channel's enum cannot be assigned here without
        /// an explicit cast.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The Ch3 DMA and sync properties from here on repeat the Ch2 attributes word for word,
        /// except that BasePtr reads CH3 instead of CH2. When copying one to a new channel, the
        /// BasePtr, the Category prefix, the property name, the backing field and the name constant
        /// must all change together.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }

            set
            {
                // The guard behaves as for Ch2. A repeated assignment of the current bool is
                // silent, and only an actual flip reaches RaisePropertyChanged.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This flag is stored apart from the Ch2 flag of the same display name. Each channel keeps
        /// its own field, so enabling it for Ch3 leaves Ch2's setting as it was.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        /// The intermediate-overflow DMA flag for Ch3 uses the same function names as the Ch2 one.
        /// BasePtr "SI32_EPCA_0_CH3" is the only part of the attribute that directs it to this
        /// channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last Ch3 property in the class. Its category and sort order match the other
        /// Ch3 control bools, so its attributes set no particular display position relative to
        /// them.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }


        /// <summary>
        /// Each Ch4 property below has a Ch3 counterpart whose attributes are identical except for
        /// the "Ch4|" category prefix and, where present, BasePtr "SI32_EPCA_0_CH4". Editing one
        /// channel's attributes does not carry over to the other.
        /// </summary>
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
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
        /// The range attribute arguments match the Ch3 width property exactly. As there, the setter
        /// stores any long it receives, so a value such as 16 is kept and notified.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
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
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This flag is tied to the same function pair as the Ch3 differential flag, directed by
        /// BasePtr at CH4. Toggling it raises a notification only for the Ch4 property.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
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
        /// The Ch4 operating mode is independent of Ch3's. Each has its own enum type and field,
        /// and setting one never touches the other.
        /// </summary>
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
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
        /// As with Ch3, the positive-edge flag here is independent of the negative-edge flag below.
        /// No setter in this class enforces a combination between them.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        /// The notification name passed in this setter is specific to Ch4. Sharing a constant with
        /// the Ch3 property would make listeners unable to tell which channel changed.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", FalseParamName = "", TrueParamName = "")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        /// The same 0 to 4294967295 attribute arguments as Ch3 appear here. The long type covers
        /// that whole span, and the setter itself stores any long without checking.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }

            set
            {
                // For example, if the field holds 1000, assigning 1000 does nothing, and assigning
                // 1001 stores it and raises one notification.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Same shape as Ch3's Initial Y Phase State, but with a Ch4-specific enum type, field and
        /// notification name.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        /// This property is virtual like every property here. Overrides in derived classes can
        /// replace both the storage and the notification behaviour for this channel only.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        /// Changing the initial X phase state leaves the initial Y phase state and the active
        /// channel untouched. Each is stored in its own field.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        /// This is the last property in the class. It follows the same compare, assign, then notify
        /// sequence as every other setter, so a repeated value produces no notification.
        /// </summary>
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
                
    }
}
