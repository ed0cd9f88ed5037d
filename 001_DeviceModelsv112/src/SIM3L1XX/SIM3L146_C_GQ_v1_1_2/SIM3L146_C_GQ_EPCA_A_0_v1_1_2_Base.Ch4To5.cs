/*
 * Holds the channel 4 and channel 5 capture/compare settings of an EPCA_A peripheral model as
 * virtual properties that a property grid can show and edit. Each property reads and writes its
 * own backing field. Each setter writes the field and announces the change through
 * RaisePropertyChanged only when the new value differs from the stored one, so listeners get one
 * notification per real change. The Category strings group the settings by channel and by group.
 * The AppBuilderBool and AppBuilderRange attributes attach routine-name strings and a channel
 * pointer, SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5, to a setting. Properties can be set in any order,
 * and they share no state beyond their backing fields.
 */
using System.Xml.Schema;
using System.Xml.Serialization;

using ApplicationBuilder.Properties;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common;
using System.Windows;
using PropertyTools.Wpf;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    /// <summary>
    /// Device model base class for peripheral EPCA_A. This class is derived from EPCA_A_v1_1_2.
    /// </summary>
    public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Properties

        /// <summary>
        /// Description for Capture/Compare DMA Request
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the stored field with no computation, so reading the property has
            // no side effects.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // The property is virtual, so a subclass can override this setter; an override that
            // does not call into this one also skips the change notification below.
            set {
                // The inequality check turns repeated assignment of the same value into a no-op.
                // Setting true when the field is already true neither writes nor notifies, so
                // bound views do not react to unchanged values.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property while handling the change gets the new value, not the old one.
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is keyed by a name member, not a literal; if that name did
                    // not match this property, listeners keyed by property name would miss the
                    // change.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Description for Capture/Compare Sync Signal
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This uses the same guard-then-notify pattern. The attribute pairs the enable and
            // disable sync-signal routine names with the CH4 pointer.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Description for Intermediate Overflow DMA Request
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The attribute lists an enable name and then a disable name, one for each state of
            // the flag, both aimed at SI32_EPCA_0_CH4.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Description for Intermediate Overflow Sync Signal
        /// </summary>
        [SortOrder(100)]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // This is the last channel 4 setting. It shares the "Ch4|Capture/Compare Control"
            // category and SortOrder 100 with the three above, so SortOrder alone does not
            // distinguish them within the group.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if (_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Description for Output Function Select
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // This enum-typed setting carries only display attributes in this declaration, with no
            // routine name or channel pointer. Its allowed values are those of
            // Ch5_Capture_Compare_Modes_Output_Function_Select_Enum, and != compares them by
            // underlying value.
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
            set {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Description for PWM N-Bit Mode Width
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The value is stored as long. AppBuilderRange gives bounds of 0 to 15 and the CH5
            // pointer, but the setter shown here applies no bounds, so a value such as 20 assigned
            // from code is stored and announced as given.
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set {
                // For example, changing the width from 0 to 8 writes 8 and notifies once;
                // assigning 8 again leaves both the field and the listeners untouched.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Description for Differential Signal Generator
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            // This setting sits under "Ch5|Capture/Compare Modes" rather than Control, so it is
            // grouped with the mode settings in the grid.
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
            set {
                if (_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Description for Channel Operating Mode
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            // The channel operating mode is another enum with no AppBuilder attribute in this
            // declaration; the same guard-then-notify setter applies.
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
            set {
                if (_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Description for Positive Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The positive-edge and negative-edge capture settings are separate flags, so within
            // this class both, one or neither can be true at once.
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if (_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Description for Negative Edge Input Capture
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            // This mirrors the positive-edge property with the negative-edge routine names;
            // changing one never raises a notification for the other.
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if (_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Description for Capture/Compare Value
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            // 4294967295 is the largest unsigned 32-bit value and exceeds int's maximum of
            // 2147483647. Declaring the property as long lets every value in the stated range be
            // held without overflow.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                // The comparison is on long values, so any change, even by one (for example 1000
                // to 1001), writes the field and notifies.
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Description for Initial Y Phase State
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The values of the initial Y phase state come from its own enum type; as with the
            // other Ch5 enums, only display attributes appear here.
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Description for Initial Active Channel
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            // The initial active channel is grouped with the phase and output-state settings in
            // "Ch5|Capture/Compare Control", all at SortOrder 100.
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Description for Initial X Phase State
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            // X and Y phase states are kept in separate fields, so setting one neither alters nor
            // announces the other.
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Description for Initial Channel Output State
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // The initial channel output state uses the same guard as the other properties, so an
            // unchanged assignment raises nothing.
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if (_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Description for Capture/Compare DMA Request
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // This has the same routine names and display name as the channel 4 DMA request. Only
            // the CH5 pointer and the "Ch5" category prefix tell them apart, so a copied
            // declaration must have both edited to target the intended channel.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Description for Capture/Compare Sync Signal
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // This uses the same sync-signal routine names as channel 4, but they are bound to
            // SI32_EPCA_0_CH5.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Description for Intermediate Overflow DMA Request
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            // The channel 5 overflow DMA request has its own field, separate from the channel 4
            // one, so the two channels are set independently.
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Description for Intermediate Overflow Sync Signal
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            // This is the last channel 5 setting. Like each property here, its getter has no side
            // effects and its setter notifies under its own name only.
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set {
                if (_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        #endregion
    }
}
