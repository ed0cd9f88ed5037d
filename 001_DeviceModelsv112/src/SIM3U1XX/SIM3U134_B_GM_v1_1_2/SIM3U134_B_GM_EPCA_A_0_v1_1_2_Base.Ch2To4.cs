/*
 * Holds the design-time settings for capture/compare channels 2 through 4 of the EPCA peripheral
 * in this device model. It is one part of a partial class derived from the common EPCA_A_v1_1_2
 * model. Each setting is a private field with a default value, plus a public virtual property
 * whose setter writes the field and calls RaisePropertyChanged with that setting's name constant,
 * but only when the value changes. Category, DisplayName and SortOrder attributes group the
 * settings by channel and by "Modes" or "Control". Boolean and numeric settings also carry
 * AppBuilderBool or AppBuilderRange attributes that name routines and a channel base pointer
 * string; the enum settings here carry neither.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using System.Runtime.CompilerServices;
using System.Windows;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;









namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {


















        #region Generated Properties

        /// <summary>
        /// Backing field for the channel 2 initial X phase state. It starts at Low, so a freshly
        /// built model reports Low until a caller assigns another member of the enum.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        /// <summary>
        /// The category string puts the channel before the pipe and the group after it, so the Ch2,
        /// Ch3 and Ch4 settings stay apart even though their group and display names repeat. Every
        /// property in this part uses the same SortOrder value of 100.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the stored field directly; reading the property never raises a notification
            // and never changes state.
            get
            {
               return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The inequality test stops a repeated assignment of the current value from
                // raising a change notification. Without it, listeners would be told of a change
                // that did not happen. Enum equality compares the underlying values.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The field is written before the notification so any handler that reads the
                    // property back sees the new value. Every setter in this part keeps this
                    // write-then-notify order and passes its own name constant.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 initial output state, defaulting to Low. Like the other enum settings it has
        /// no AppBuilder attribute, only the grid attributes.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
               return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Same guard as the other setters: assigning Low while the field already holds Low
                // leaves the field alone and raises nothing.
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 flag for a capture/compare DMA request. It starts false, which equals the
        /// default argument given in the attribute below.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        /// <summary>
        /// The attribute lists an enable routine name and a disable routine name, each followed by
        /// -1, then false; that false equals the field's initial value. BasePtr "SI32_EPCA_0_CH2"
        /// ties the setting to channel 2, and the Ch3 and Ch4 copies of this attribute differ only
        /// in that string. TrueParamName and FalseParamName are empty strings.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
               return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Raised only on a real change: turning the flag on from false raises one
                    // notification, and setting true again raises none.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 flag for the capture/compare sync signal, initially false.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        /// <summary>
        /// Uses the same attribute layout as the DMA request flag above, with the sync-signal
        /// enable and disable routine names and the channel 2 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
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
        /// Channel 2 flag for a DMA request on intermediate overflow, initially false. It is
        /// independent of the capture/compare DMA flag, so both can be on at once.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        /// <summary>
        /// The routine names pair enable with disable for the intermediate overflow DMA request,
        /// and BasePtr again selects channel 2.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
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
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Last channel 2 setting in this part: the intermediate overflow sync signal flag,
        /// initially false.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// The attribute follows the same pattern as the other boolean settings: enable name, -1,
        /// disable name, -1, default false, channel 2 base pointer, and empty parameter names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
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
        /// Channel 3 settings start here with the output function select, which defaults to Toggle
        /// instead of the zero-like Low used by the phase and output state enums.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        /// <summary>
        /// The "Ch3|Capture/Compare Modes" category keeps this setting next to the other channel 3
        /// mode settings and apart from the channel 3 control group.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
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
        /// Channel 3 width for n-bit edge-aligned PWM, held as a long and starting at 0.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
        /// <summary>
        /// After the routine name the attribute lists 1, then 0L and 15L, then 0L; the field's 0
        /// default lies between 0L and 15L. The setter stores any long it receives and does not
        /// read these numbers, so the bounds travel only with the attribute.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
               return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // A width of 8 assigned over a stored 0 updates the field and raises one
                // notification; assigning 8 again raises nothing.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 flag for the differential signal generator, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// Carries the enable and disable routine names for the differential signal generator, with
        /// BasePtr "SI32_EPCA_0_CH3" selecting channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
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
        /// Channel 3 operating mode, defaulting to Edge_Aligned. The PWM width setting above names
        /// edge-aligned PWM in its routine, but nothing in this class links the two values; each
        /// one changes on its own.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
               return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // Changing the mode raises only this property's notification. No other setting is
                // reset or recomputed here.
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 flag for capturing on a positive input edge, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        /// <summary>
        /// Positive and negative edge capture are separate flags with separate enable and disable
        /// routine names, so either one, both or neither can be set.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// Channel 3 flag for capturing on a negative input edge, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Mirrors the positive-edge attribute with the negative-edge routine names and the channel
        /// 3 base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// The value is a long because the attribute's upper bound of 4294967295, the largest
        /// 32-bit unsigned value, is above int.MaxValue of 2147483647. A long holds the whole range
        /// from 0 to that bound.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0L;
        /// <summary>
        /// This uses the same routine name as the channel 4 capture/compare value; only BasePtr
        /// tells the two apart. The lower bound and the default are both 0L, which matches the
        /// field's initial value.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
               return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Any long is accepted, including values outside the attribute's range; for
                // example, 5000000000 would be stored as given and announced like any other
                // change.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 initial Y phase state, defaulting to Low like the X phase and output state
        /// settings of this channel.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// Channel 3 initial active channel, defaulting to Y_Phase. This is the only enum setting
        /// in this part whose default is a phase rather than a level or a function.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
               return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The guard compares enum members, so switching from Y_Phase to another member
                // notifies once and re-assigning the same member does not.
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 initial X phase state, defaulting to Low. It is separate from the Y phase
        /// state above, so the two phases can start at different levels.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 3 initial channel output state, defaulting to Low.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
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
        /// Channel 3 capture/compare DMA request flag, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        /// <summary>
        /// Same routine names as the channel 2 DMA request attribute, with BasePtr
        /// "SI32_EPCA_0_CH3" so that it applies to channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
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
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 3 capture/compare sync signal flag, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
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
        /// Channel 3 intermediate overflow DMA request flag, initially false.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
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
        /// Channel 3 intermediate overflow sync signal flag, initially false. It closes the channel
        /// 3 control group.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        /// <summary>
        /// Same attribute layout as the channel 2 overflow sync flag, with the channel 3 base
        /// pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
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
        /// Channel 4 settings start here and repeat channel 3's layout. They use their own enum
        /// types, fields and name constants, so a change on one channel never touches the other.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        /// <summary>
        /// The "Ch4" prefix in the category groups this and the following properties under channel
        /// 4.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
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
        /// Channel 4 n-bit PWM width, a long starting at 0.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
        /// <summary>
        /// Same range arguments as channel 3 (0L to 15L, default 0L), with BasePtr
        /// "SI32_EPCA_0_CH4". The setter does not consult these numbers.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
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
        /// Channel 4 differential signal generator flag, initially false.
        /// </summary>
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// Routine names match channel 3's; BasePtr "SI32_EPCA_0_CH4" is the only difference.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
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
        /// Channel 4 operating mode, defaulting to Edge_Aligned.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// Channel 4 positive-edge capture flag, initially false, independent of the negative-edge
        /// flag below.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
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
        /// Channel 4 negative-edge capture flag, initially false.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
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
        /// Channel 4 capture/compare value, held as a long so that the attribute's full bound of
        /// 4294967295 fits.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0L;
        /// <summary>
        /// Shares the routine name and range with channel 3. For example, the value 4294967295 is
        /// within the listed range, and 4294967296 is above it but would still be stored by the
        /// setter.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
               return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 4 initial Y phase state, defaulting to Low.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// Channel 4 initial active channel, defaulting to Y_Phase like channel 3.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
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
        /// Channel 4 initial X phase state, defaulting to Low.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 4 initial channel output state, defaulting to Low. It is the last setting in
        /// this part.
        /// </summary>
        private SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
               return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The same equality guard applies here: only a real change of member reaches the
                // field write and the notification that follows.
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion




    }
}
