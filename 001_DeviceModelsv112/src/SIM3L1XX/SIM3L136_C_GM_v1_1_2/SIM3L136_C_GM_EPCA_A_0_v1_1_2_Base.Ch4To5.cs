/*
 * Holds the last four channel 4 control flags and all channel 5 mode and control settings of one
 * EPCA instance as properties that a WPF property grid can show and edit. Each property reads and
 * writes its own backing field. Its setter raises a change notification, named by a matching
 * constant, only when the stored value really changes. Attributes carry everything else: Category
 * and DisplayName place the entry in the grid, SortOrder gives its order, and the AppBuilder
 * attributes tie the value to named routines and to the channel's base pointer, SI32_EPCA_0_CH4 or
 * SI32_EPCA_0_CH5. No property here reads or changes another, so they can be set in any order.
 */
#pragma warning disable
using System.ComponentModel;
using Model = ApplicationBuilder.Model;
using Om = ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2 {
    public abstract partial class SIM3L136_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {


        /// <summary>
        /// Channel 4 capture/compare DMA request flag. AppBuilderBool names the enable routine
        /// first and the disable routine second, both bound to the SI32_EPCA_0_CH4 base pointer,
        /// which pairs this bool with that routine pair for this channel.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // The getter has no side effects and only returns the stored field, so reading never
            // raises a notification.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                // Equal-value guard: assigning the current value, for example true over true,
                // returns here, so listeners see no change event. Without it, a bound grid that
                // writes back an unchanged value would still fire RaisePropertyChanged.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request == value) return;
                // The field is updated before the notification, so handlers that read the property
                // during the event see the new value.
                _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                // The name constant passed here has to match this property, because
                // PropertyChanged subscribers use the name to decide which binding to refresh.
                RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
            }
        }

        /// <summary>
        /// Same pattern as the DMA flag above, using the sync signal routine pair. The Category
        /// string Ch4|Capture/Compare Control groups it with the other channel 4 control entries.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal == value) return;
                _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
            }
        }

        /// <summary>
        /// Intermediate overflow DMA flag for channel 4. Its enable and disable routines are bound
        /// to SI32_EPCA_0_CH4 like the two flags above.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request == value) return;
                _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
            }
        }

        /// <summary>
        /// Last channel 4 setting in this group. Every property after this one targets channel 5:
        /// its attributes switch BasePtr to SI32_EPCA_0_CH5 but reuse the same routine names.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal == value) return;
                _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
            }
        }

        /// <summary>
        /// Enum-typed properties such as this one carry no AppBuilder attribute, only grid
        /// placement and sort order. The setter still compares with ==, so assigning the enum
        /// member already held raises nothing.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select == value) return;
                _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
            }
        }

        /// <summary>
        /// AppBuilderRange pairs the width routine name with 0 and 15 as its range. The setter
        /// itself does not check these bounds, so assigning 16 would be stored and announced like
        /// any other value.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                // The property is typed long, so this guard is a plain numeric equality. Changing
                // from 8 to 8 stops here, while 8 to 9 falls through to store and notify.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width == value) return;
                _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
            }
        }

        /// <summary>
        /// Channel 5 differential signal generator flag. It has its own enable and disable routine
        /// pair bound to SI32_EPCA_0_CH5.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator == value) return;
                _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
            }
        }

        /// <summary>
        /// Channel operating mode is held as an enum. As with the output function select above, no
        /// routine attribute is attached.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                // Two enum values compare equal only when they are the same underlying member, so
                // only a real mode change reaches the notification.
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode == value) return;
                _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
            }
        }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both can be true at once. Each
        /// flag has its own enable and disable routine pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture == value) return;
                _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
            }
        }

        /// <summary>
        /// Negative edge counterpart of the flag above. Setting one of these flags does not touch
        /// the other.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture == value) return;
                _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
            }
        }

        /// <summary>
        /// The range ends at 4294967295, the largest 32-bit unsigned value, which is why the
        /// property is a long: an int would stop at 2147483647. The value is paired with the
        /// write_ccapv routine on the channel 5 base pointer.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                // Because the backing field is a long, any value up to the range limit compares
                // and round-trips exactly here. For example, 4294967295 stays 4294967295 rather
                // than wrapping to a negative int.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value == value) return;
                _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
            }
        }

        /// <summary>
        /// First of four initial-state enums: Y phase, active channel, X phase and channel output.
        /// Each one is stored and announced independently, with no cross-checks between them.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State == value) return;
                _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
            }
        }

        /// <summary>
        /// The initial active channel follows the same store-then-notify setter as the phase states
        /// around it.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel == value) return;
                _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
            }
        }

        /// <summary>
        /// Initial X phase state, the counterpart of the Y phase entry above. The two are not kept
        /// in step by any code here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State == value) return;
                _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
            }
        }

        /// <summary>
        /// Initial channel output state, the last enum setting. Like the other enums, it has no
        /// routine attribute.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State == value) return;
                _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
            }
        }

        /// <summary>
        /// From here the four channel 4 control flags repeat for channel 5. The routine names are
        /// identical, and only BasePtr and the Ch5 category differ.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                // Same early return as the channel 4 version. A repeated assignment of the same
                // bool never produces an event.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request == value) return;
                _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
            }
        }

        /// <summary>
        /// Channel 5 capture/compare sync signal flag, bound to the SI32_EPCA_0_CH5 sync routine
        /// pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal == value) return;
                _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow DMA flag. It is independent of the capture/compare DMA
        /// flag above, so the two can be enabled separately.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request == value) return;
                _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
            }
        }

        /// <summary>
        /// Channel 5 intermediate overflow sync signal flag, the final property in this group. Its
        /// setter follows the same guard, store and notify order as every other setter here.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal == value) return;
                // Storing before RaisePropertyChanged keeps the event consistent with what the
                // getter returns.
                _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
            }
        }
    }
}
#pragma warning restore
