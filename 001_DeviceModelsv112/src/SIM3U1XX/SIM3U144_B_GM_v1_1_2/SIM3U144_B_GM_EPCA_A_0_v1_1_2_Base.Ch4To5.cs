/*
 * Exposes the Ch4 and Ch5 capture/compare settings of this EPCA device model as editable,
 * change-notifying properties, each backed by a private field. Every setter follows one pattern:
 * compare with the stored value, store the new value, then raise a property-changed notification
 * that carries the property's name as a string. Attributes on each property describe it to the
 * property grid: channel and section, display text and order. Boolean and numeric properties also
 * carry AppBuilderBool or AppBuilderRange data, which name the SI32_EPCACH_A functions and the
 * EPCA_0 channel base pointer tied to that setting.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    abstract public partial class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// The text before the bar in Category puts the property under Ch4, and the text after it
        /// names the section. SortOrder is 100 on every property here, so it does not rank these
        /// entries against each other. AppBuilderBool pairs the enable function name, used for
        /// true, with the disable function name, used for false. BasePtr selects SI32_EPCA_0_CH4 as
        /// the channel those calls target.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                // Returns the stored field as is, so the getter never triggers a notification.
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // The inequality guard means assigning the current value again is a no-op and
                // raises no event. Listeners therefore see a notification only on a real change,
                // which also stops feedback loops when a bound editor writes back the same value.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is assigned before the event is raised, so a handler that reads
                    // the property during the notification sees the new value. Swapping these two
                    // lines would hand handlers the old value.
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The string must match the property name exactly, because listeners match on
                    // it. If the property is renamed and this literal is not updated, the
                    // notification no longer identifies the property, and bound views stop
                    // refreshing.
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Same enable/disable pairing as the DMA request above, still aimed at SI32_EPCA_0_CH4,
        /// but driving the capture/compare sync signal functions.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// Ch4 setting, separate from the capture/compare DMA request: it names the
        /// intermediate-overflow DMA enable and disable functions for the same CH4 base pointer.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Last Ch4 property in this file. It follows the same pattern, with the
        /// intermediate-overflow sync signal functions.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged("Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// First Ch5 property. Its category moves it under Ch5 in a "Capture/Compare Modes"
        /// section. It is typed by an enum and carries only display attributes, with no AppBuilder
        /// function data on it.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    // The name string follows the same exact-match rule as every other setter
                    // here; for enum-typed properties it is the only link between the event and
                    // the property.
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Output_Function_Select");
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names the width-setting function and targets SI32_EPCA_0_CH5. Its
        /// arguments include 0 and 15, the bounds given for this width.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter does not check that range. A value such as 20, or a negative number,
                // differs from the stored value, so it is stored and announced like any other.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width");
                }
            }
        }

        /// <summary>
        /// The attribute order differs from the neighbouring properties, but attribute order has no
        /// effect on the result. This still pairs the enable and disable functions for the
        /// differential signal generator on CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Differential_Signal_Generator");
                }
            }
        }

        /// <summary>
        /// Enum-typed like the output function select. It carries category, display name and sort
        /// order only, and no AppBuilder attribute.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Modes_Channel_Operating_Mode");
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two independent booleans, so both can be true at
        /// once, and the setters do not coordinate them.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture");
                }
            }
        }

        /// <summary>
        /// Mirror of the positive-edge property. It has its own backing field and notification
        /// name, and setting one edge property never changes the other.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture");
                }
            }
        }

        /// <summary>
        /// The range runs from 0 to 4294967295, which is 2^32 − 1. That upper bound is larger than
        /// int.MaxValue (2147483647), so the property is a long, which can hold the whole range.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // As with the PWM width, the setter itself accepts any long, including values
                // outside 0–4294967295. A change from 0 to 4294967296, for example, is stored and
                // raised.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_Value");
                }
            }
        }

        /// <summary>
        /// Initial Y phase state is an enum property with display attributes only. It is the first
        /// of four "Initial" settings in the CH5 control section.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Y_Phase_State");
                }
            }
        }

        /// <summary>
        /// Initial active channel follows the same enum pattern, with its own field and name
        /// string.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Active_Channel");
                }
            }
        }

        /// <summary>
        /// Initial X phase state is the counterpart of the Y phase property above.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_X_Phase_State");
                }
            }
        }

        /// <summary>
        /// Initial channel output state is the last of the enum-typed Ch5 initial-state properties
        /// in this file.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Initial_Channel_Output_State");
                }
            }
        }

        /// <summary>
        /// Uses exactly the same enable/disable function names as the Ch4 DMA request property near
        /// the top. Only BasePtr, SI32_EPCA_0_CH5 here, and the Ch5 category distinguish the two
        /// channels. Copying a property to another channel therefore needs the BasePtr, category,
        /// field and name string all changed together.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request");
                }
            }
        }

        /// <summary>
        /// The Ch5 copy of the capture/compare sync signal property, with the same function pair
        /// aimed at the CH5 base pointer. Its display name matches the Ch4 entry character for
        /// character.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal");
                }
            }
        }

        /// <summary>
        /// Ch5 intermediate-overflow DMA request. The function names match Ch4's, and BasePtr
        /// selects CH5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request");
                }
            }
        }

        /// <summary>
        /// Final property in this file. It is the Ch5 intermediate-overflow sync signal, with the
        /// same guard, assign-then-notify order and exact-name string as every setter above.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged("Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal");
                }
            }
        }
    }
}
