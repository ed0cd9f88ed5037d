/*
 * Holds the per-channel settings for channels 0 to 2 of an EPCA peripheral model, as part of the
 * abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base, which derives from EPCA_A_v1_1_2.
 * Each property wraps one backing field. Its setter writes the field and calls
 * RaisePropertyChanged with the property's own name constant, but only when the value actually
 * changes. Attributes set how each property is shown (display name, a "ChN|group" category and a
 * sort order). Bool and long properties also carry AppBuilderBool or AppBuilderRange data that
 * names routines and the channel's BasePtr. No property reads another, and all are virtual so
 * derived models can override them.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;



#pragma warning disable 169
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    public abstract partial class SIM3C154_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Channel 0 : Capture/Compare Control

        /// <summary>
        /// Channel 0 capture/compare DMA request flag. AppBuilderBool names an enable routine and a
        /// disable routine, both bound to BasePtr SI32_EPCA_0_CH0. That base pointer is what ties
        /// the setting to channel 0 and not to another channel using the same routine names.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the backing field with no computation, so reading never calls
            // RaisePropertyChanged or changes state.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The inequality guard makes assigning the current value a no-op. For example,
                // false to true writes the field and notifies once, and a second true assignment
                // does neither.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is written before the notification call, so any code that reads
                    // the property while handling the change already sees the new value.
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The name constant must belong to this property. Passing a neighbouring
                    // property's constant, an easy slip among these near-identical blocks, would
                    // report the wrong property as changed.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }



        /// <summary>
        /// Channel 0 capture/compare sync signal flag. It has the same shape as the DMA request
        /// flag above, with a different routine pair and the same CH0 base pointer. The display
        /// name text ends in a space, and it is kept as written.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                // Assigning true twice in a row leaves the field unchanged on the second call and
                // raises no second notification.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }



        /// <summary>
        /// Channel 0 intermediate overflow DMA request flag. Like the other Ch0 booleans it holds a
        /// bool field, an equality guard and one notification. Only the display name, routine
        /// names, field and name constant differ.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                // The equality guard works the same way as in the flags above: a changed value
                // gives one write and one notification, and a repeat gives nothing.
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }


        /// <summary>
        /// Channel 0 intermediate overflow sync signal flag. It uses the routine pair named for
        /// intermediate overflow sync, again against BasePtr SI32_EPCA_0_CH0.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Enum-typed setting for channel 0's initial output state. Unlike the bool and long
        /// properties, it carries only DisplayName, Category and SortOrder and no AppBuilder
        /// attribute. Its allowed values are the members of its channel-specific enum type.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                // Enum values compare by their underlying value here, so setting the same member
                // again is skipped like any other unchanged value.
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }



        /// <summary>
        /// Channel 0 initial active channel, stored as its own Ch0 enum type. Because each channel
        /// has a separate enum type, a Ch1 or Ch2 value cannot be assigned here without an explicit
        /// cast.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // Only a different enum member gets past this check and reaches the field write
                // and notification.
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }



        /// <summary>
        /// Channel 0 initial X phase state. It follows the same enum-property pattern, with its own
        /// field, enum type and name constant.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }



        /// <summary>
        /// Channel 0 initial Y phase state. It pairs with the X phase property above, but the two
        /// share no state, and setting one never touches the other.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        #endregion

        #region Channel 1 : Capture/Compare Control

        /// <summary>
        /// Channel 1 begins here. Each Ch1 property uses the "Ch1|" category prefix, and the bool
        /// and long ones use BasePtr SI32_EPCA_0_CH1. When copying a property between channels,
        /// change the prefix, BasePtr, enum type, field and name constant together.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                // A changed value is stored and then announced with the Ch1 Y phase name constant,
                // which keeps its notification separate from the Ch0 and Ch2 properties of the
                // same name.
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial active channel. It uses the Ch1 enum type and Ch1 field, and is
        /// independent of the Ch0 and Ch2 properties with the same display name.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }



        /// <summary>
        /// Channel 1 initial X phase state. Its category string is the same as the other Ch1
        /// control settings, so they all share one "Ch1" channel part and one "Capture/Compare
        /// Control" group part.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }



        /// <summary>
        /// Channel 1 initial output state. Like the other enum properties in this file, it has no
        /// AppBuilder attribute of its own.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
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





        /// <summary>
        /// Channel 1 capture/compare DMA request flag. It has the same routine pair as the Ch0
        /// flag, and only BasePtr, now SI32_EPCA_0_CH1, tells the two channels apart.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                // The guard compares against channel 1's own field, so changing this flag leaves
                // the matching Ch0 and Ch2 flags alone.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }


        /// <summary>
        /// Channel 1 capture/compare sync signal flag. Its display name keeps the same trailing
        /// space as the Ch0 version, so both show identical text.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }



        /// <summary>
        /// Channel 1 intermediate overflow DMA request flag, bound to SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }


        /// <summary>
        /// Channel 1 intermediate overflow sync signal flag. It has the same routine pair as Ch0,
        /// with a different base pointer.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }



        /// <summary>
        /// Channel 1 positive edge input capture flag. It has an enable/disable routine pair, and
        /// it is independent of the negative edge flag below.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                // Positive and negative edge flags have separate fields and guards, so both can be
                // true together, and turning one on never clears the other.
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }


        /// <summary>
        /// Channel 1 negative edge input capture flag. It follows the same pattern as the positive
        /// edge flag, with its own routine pair and CH1 base pointer.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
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


        /// <summary>
        /// Channel 1 capture/compare value. AppBuilderRange gives bounds 0 to 4294967295, which is
        /// 2^32 - 1 and the largest unsigned 32-bit value. That is above int.MaxValue (2147483647),
        /// so the property is a long, where an int could not hold the top of the range.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // Returns the stored long as is, with no masking to 32 bits.
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The setter neither clamps nor checks the attribute's range. Assigning -5 or
                // 5000000000 in code stores that value and notifies, because the bounds exist only
                // in the attribute data.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion

        #region Channel 1 : Capture/Compare Modes

        /// <summary>
        /// Channel 1 output function select, an enum in the "Ch1|Capture/Compare Modes" group,
        /// which is kept apart from the control group by its category string.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }





        /// <summary>
        /// Channel 1 operating mode. It is stored independently of the output function select
        /// above, and nothing here checks the two against each other.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }




        /// <summary>
        /// Channel 1 differential signal generator flag. It sits in the modes group, with an
        /// enable/disable routine pair on BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 PWM N-bit width. AppBuilderRange bounds it to 0 through 15, a span of 16
        /// values that fits in 4 bits. As with the capture value, the setter stores any long it is
        /// given, such as 20, without enforcing that span.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // An unchanged width, for example setting 8 when 8 is stored, skips both the write
                // and the notification.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Channel 2 : Capture/Compare Control

        /// <summary>
        /// Channel 2 begins here. Its properties use the "Ch2|" category prefix, Ch2 enum types,
        /// and BasePtr SI32_EPCA_0_CH2 on the bool and long settings.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 initial active channel, stored in its own Ch2 field and enum type.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                // As in the other channels, only a different member gets past this guard.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }








        /// <summary>
        /// Channel 2 positive edge input capture flag. It has the same routine pair as Ch1, and the
        /// CH2 base pointer selects the channel.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 negative edge input capture flag. It has its own field, so it can be set
        /// independently of the positive edge flag.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }





        /// <summary>
        /// Channel 2 capture/compare value. It has the same 0 to 4294967295 bounds and long type as
        /// Ch1, for the same reason: the top bound exceeds the int range.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Range checks are not done here either, so any long value is stored and announced
                // when it differs from the current one.
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        #endregion

        #region Channel 2 : Capture/Compare Modes



        /// <summary>
        /// Channel 2 output function select enum in the Ch2 modes group.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }


        /// <summary>
        /// Channel 2 operating mode enum. It has its own field and notification name, independent
        /// of channel 1's mode.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }


        /// <summary>
        /// Channel 2 differential signal generator flag. It has the same routine pair as Ch1, bound
        /// to SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }


        /// <summary>
        /// Channel 2 PWM N-bit width. It has the same 0 to 15 attribute bounds as Ch1, and the
        /// setter itself does not enforce them.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch2|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // A changed width is written first and then announced with the Ch2 width name
                // constant, the last property block in this class part.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }




        #endregion
    }
}
