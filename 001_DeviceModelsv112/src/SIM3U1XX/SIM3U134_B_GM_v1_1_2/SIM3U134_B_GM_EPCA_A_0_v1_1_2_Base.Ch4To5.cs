/*
 * Holds the channel 4 capture/compare control settings and the channel 5 mode and control settings
 * of an EPCA configuration model, as one part of a partial abstract class derived from
 * EPCA_A_v1_1_2. Each setting is a private field behind a virtual property. Its setter stores a
 * new value and calls RaisePropertyChanged with the matching *_Name constant, and it raises
 * nothing when the value is unchanged. Attributes give each property a display name, a
 * "channel|group" category and a sort order. Most properties also get an AppBuilderBool or
 * AppBuilderRange attribute that carries function-name strings and a BasePtr naming the channel.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Schema;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Each *_Name constant repeats its property's identifier exactly and is the string handed
        /// to RaisePropertyChanged. Renaming a property without renaming its constant would make
        /// the notification name a property that no longer exists.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 5 has constants for both the Capture/Compare Modes group and the Capture/Compare
        /// Control group. Channel 4 has only Control-group constants in this part of the class.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// The field has no initializer, so a new instance starts at false, which is the state
        /// mapped to the disable function in the attribute below.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The category string uses "|" to split the channel from the group, so these properties
        /// sit under Ch4, then Capture/Compare Control. The function names are shared with the
        /// channel 5 property of the same meaning, and only BasePtr ("SI32_EPCA_0_CH4" here) tells
        /// the two channels apart.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
                        "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the backing field directly, with no computation or side effect.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The inequality check keeps a repeated assignment of the same value from raising
                // a change notification. For example, setting true twice in a row notifies only
                // once.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised after the field is written, so a listener that
                    // reads the property during the callback already sees the new value.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false, which pairs with the disable-sync-signal function in the attribute.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
                        "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // Plain read of the backing field.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // The same equality guard as the other setters: an unchanged value is not written
                // and not announced.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false, so a fresh instance sits on the disable side of the intermediate
        /// overflow DMA request pair.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        /// <summary>
        /// Both function-name arguments are followed by -1, and TrueParamName and FalseParamName
        /// are empty strings. Those are the same arguments every AppBuilderBool in this part of the
        /// class uses.
        /// </summary>
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
                        "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // A change is announced only when the stored bool actually flips.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The last channel 4 setting in this part. Its default of false matches the other channel
        /// 4 bools.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// BasePtr still names CH4 here. The properties that follow switch to CH5 while keeping the
        /// same function names.
        /// </summary>
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
                        "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH4")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Writing the current value again leaves the field untouched and raises nothing.
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The enum field starts at its type's default value, the member whose underlying value is
        /// zero, because it has no initializer.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
            _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// This property has no AppBuilder attribute, unlike the bool and ranged properties. It
        /// carries only display, category and sort metadata here.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
            Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                // The enum comparison is by value, so reassigning the same member raises no
                // notification.
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Stored as long to match the other ranged property in this part of the class. A new
        /// instance starts at 0, the lower bound declared in the attribute.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The attribute declares the bounds 0 and 15 for this width. The setter itself stores any
        /// long without checking it, so those two numbers are the only limits stated in this code.
        /// </summary>
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0,
                         false,
                         BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // A value outside 0 to 15 still passes this guard and is stored and announced like
                // any other change.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false, the state paired with the disable-differential-signal-generator
        /// function.
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// The category Ch5|Capture/Compare Modes groups this property with the output function,
        /// the PWM width and the operating mode.
        /// </summary>
        [DisplayName(@"Differential Signal Generator")]
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1,
                        "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Starts at the zero-valued member of its enum, like the other enum-backed fields in this
        /// part of the class.
        /// </summary>
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        /// <summary>
        /// Another enum property with no AppBuilder attribute. It is exposed only for display and
        /// binding here.
        /// </summary>
        [DisplayName(@"Channel Operating Mode")]
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                // The operating mode is announced only when a different enum member is assigned.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The positive-edge and negative-edge capture settings are independent bools. Both, either
        /// or neither may be true, and each raises its own notification.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// The enable and disable function names select the positive-edge capture pair, applied to
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName(@"Positive Edge Input Capture")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1,
                        "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false, like the positive-edge setting above it.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// This pairs with the positive-edge property. Only the function names and the DisplayName
        /// differ.
        /// </summary>
        [DisplayName(@"Negative Edge Input Capture")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1,
                        "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Held as long because the attribute's upper bound of 4294967295, which is 2^32 − 1, does
        /// not fit in an int.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The attribute lists a single function name and the bounds 0 and 4294967295, with BasePtr
        /// naming channel 5.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0,
                         false,
                         BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // A value of 0 is the field's default, so assigning 0 to a new instance raises no
                // notification.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Y phase state, active channel, X phase state and output state fields all start at
        /// their enum's zero-valued member.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        /// <summary>
        /// This property carries no AppBuilder attribute, the same as the other initial-state enum
        /// properties below.
        /// </summary>
        [DisplayName(@"Initial Y Phase State")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The initial active channel is an enum with no attribute other than its display metadata.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
            _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        [DisplayName(@"Initial Active Channel")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Like the Y phase field, this begins at the zero-valued enum member.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
            _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        [DisplayName(@"Initial X Phase State")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The last enum-backed setting in this part. Its setter follows the same guard, write and
        /// notify order as the others.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        [DisplayName(@"Initial Channel Output State")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The channel 5 copy of the channel 4 DMA request setting. It uses the same enable and
        /// disable function names, and only its BasePtr points at CH5.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The category and SortOrder(100) match every other property here, so SortOrder does not
        /// set an order among these properties.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,
                        "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 counterpart of the channel 4 capture/compare sync signal. It defaults to
        /// false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [DisplayName(@"Capture/Compare Sync Signal ")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,
                        "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 5 counterpart of the channel 4 intermediate overflow DMA request. It starts at
        /// false.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1,
                        "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The last setting in this part of the class. Its default is false, like every bool field
        /// here.
        /// </summary>
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// The function names are the same as for the channel 4 intermediate overflow sync signal,
        /// and only BasePtr differs.
        /// </summary>
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,
                        "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
                        TrueParamName = "", FalseParamName = "", BasePtr = "SI32_EPCA_0_CH5")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                // Assigning the value the field already holds skips both the write and the
                // notification.
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
