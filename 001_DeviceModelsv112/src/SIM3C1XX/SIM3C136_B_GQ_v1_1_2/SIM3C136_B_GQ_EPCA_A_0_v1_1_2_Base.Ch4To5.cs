/*
 * Declares the editable settings for channels 4 and 5 of the EPCA peripheral on this device model.
 * Each property wraps a backing field and reports changes through RaisePropertyChanged, passing a
 * matching name constant. Its attributes supply the editor label, a sort order of 100 and a
 * category path split on the pipe. Bool settings name an enable and a disable SI32_EPCACH_A driver
 * function through AppBuilderBool, and the two numeric settings name a function and its bounds
 * through AppBuilderRange. Both channels reuse the same function names, so only the BasePtr value,
 * SI32_EPCA_0_CH4 or SI32_EPCA_0_CH5, tells channel 4 apart from channel 5.
 */
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
#region Base
    public abstract partial class SIM3C136_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// True maps to SI32_EPCACH_A_enable_capture_compare_dma_request and false maps to the
        /// matching disable function, and BasePtr aims both at channel 4. The "Ch4|Capture/Compare
        /// Control" category nests this setting under a Ch4 group and then a Capture/Compare
        /// Control subgroup.
        /// </summary>
        [DisplayName ("Capture/Compare DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the backing field as stored, with no conversion or lookup, so
            // what the editor shows is exactly the last value the setter accepted.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Comparing before assigning keeps the setter quiet on repeats: setting true when
                // the field is already true skips both the store and the notification, so
                // listeners see no change event that carries no change.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Passes the stored name constant rather than a literal, so a listener that
                    // filters by property name reacts only if that constant equals this property's
                    // name.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the sync-signal counterpart of the DMA request above, on the same channel 4
        /// pointer, with the enable function for true and the disable function for false.
        /// </summary>
        [DisplayName ("Capture/Compare Sync Signal ")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Toggles the intermediate-overflow DMA request for channel 4, and the same enable/disable
        /// pair appears again for channel 5 further down with only BasePtr changed.
        /// </summary>
        [DisplayName ("Intermediate Overflow DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last channel 4 setting in this class. It follows the same compare, store and
        /// notify setter pattern as the three settings before it.
        /// </summary>
        [DisplayName ("Intermediate Overflow Sync Signal")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch4|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Each member names the SI32_EPCACH_A output mode call for channel 5 through BasePtr;
        /// the fourth attribute argument is true only on Toggle.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Explicit values 0 to 3 pin each member's integer, so a stored numeric mode keeps
            /// mapping to the same driver call even if the members are reordered.
            /// </summary>
            [Description ("Toggle")]
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            Toggle = 0,

            [Description ("Set")]
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Set = 1,

            [Description ("Clear")]
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Clear = 2,

            /// <summary>
            /// None is value 3 and selects SI32_EPCACH_A_select_output_mode_none on channel 5, so
            /// choosing it still produces a driver call rather than omitting one.
            /// </summary>
            [Description ("None")]
            [AppBuilderEnum ("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            None = 3
        }
        /// <summary>
        /// This enum setting carries no AppBuilder attribute of its own; the driver call comes from
        /// the AppBuilderEnum attribute of the chosen member.
        /// </summary>
        [DisplayName ("Output Function Select")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Modes")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            // Returns the enum field directly, so any integer stored there that is not 0 to 3
            // comes back unchanged as an unnamed enum value.
            get
            {
                return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange names the width function for channel 5 and holds 0 and 15 as the range
        /// arguments, the same positions that hold 0 and 4294967295 for the capture/compare value.
        /// The setter itself stores any long, so the bounds live only in the attribute.
        /// </summary>
        [DisplayName ("PWM N-Bit Mode Width")]
        [SortOrder (100)]
        [AppBuilderRange ("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category ("Ch5|Capture/Compare Modes")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Enabling calls SI32_EPCACH_A_enable_differential_signal_generator and disabling calls
        /// its disable twin, and both target channel 5 through BasePtr.
        /// </summary>
        [DisplayName ("Differential Signal Generator")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The property has only display attributes, so nothing on the property itself names a
        /// driver function. Its setter follows the same change-only notification as the rest.
        /// </summary>
        [DisplayName ("Channel Operating Mode")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Modes")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge capture is a separate bool from negative-edge capture below, so both edges
        /// can be enabled at once, each with its own enable or disable call on channel 5.
        /// </summary>
        [DisplayName ("Positive Edge Input Capture")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This mirrors the positive-edge setting: true maps to the negative-edge enable function
        /// and false to its disable function, and the two settings change independently.
        /// </summary>
        [DisplayName ("Negative Edge Input Capture")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, which exceeds int.MaxValue (2147483647), and
        /// that is why this value is a long. The name SI32_EPCACH_A_write_ccapv is used as given.
        /// As with the width setting, the setter stores any long and only the attribute carries the
        /// bounds.
        /// </summary>
        [DisplayName ("Capture/Compare Value")]
        [SortOrder (100)]
        [AppBuilderRange ("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category ("Ch5|Capture/Compare Control")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Initial Y Phase State setting is enum-typed and has no AppBuilder attribute on the
        /// property. It shares the Capture/Compare Control category with the bool settings, so the
        /// editor lists them together.
        /// </summary>
        [DisplayName ("Initial Y Phase State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Active Channel follows the same enum pattern as the phase-state settings. A
        /// change is announced only when the new enum value differs from the stored one.
        /// </summary>
        [DisplayName ("Initial Active Channel")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This is the X-phase partner of the Initial Y Phase State setting. Each of the two has
        /// its own field and name constant, so changing one never raises a notification for the
        /// other.
        /// </summary>
        [DisplayName ("Initial X Phase State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial Channel Output State is the last enum setting for channel 5. Like the other
        /// three initial-state settings, it carries only DisplayName, SortOrder and Category.
        /// </summary>
        [DisplayName ("Initial Channel Output State")]
        [SortOrder (100)]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The function names are identical to the channel 4 DMA request setting, and only BasePtr
        /// SI32_EPCA_0_CH5 sends the call to channel 5.
        /// </summary>
        [DisplayName ("Capture/Compare DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the channel 5 copy of the channel 4 sync-signal setting, with the same display
        /// text and the same enable/disable pair, but its own field and name constant.
        /// </summary>
        [DisplayName ("Capture/Compare Sync Signal ")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Reuses the intermediate-overflow DMA function pair with BasePtr set to channel 5, so
        /// editing it leaves the channel 4 setting of the same name untouched.
        /// </summary>
        [DisplayName ("Intermediate Overflow DMA Request")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last setting in this class. It maps true and false to the
        /// intermediate-overflow sync-signal enable and disable calls on channel 5, and it notifies
        /// only on a real change.
        /// </summary>
        [DisplayName ("Intermediate Overflow Sync Signal")]
        [SortOrder (100)]
        [AppBuilderBool ("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category ("Ch5|Capture/Compare Control")]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
#endregion
}
