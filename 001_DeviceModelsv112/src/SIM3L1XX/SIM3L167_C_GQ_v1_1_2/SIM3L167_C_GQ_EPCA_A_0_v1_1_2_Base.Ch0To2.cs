/*
 * Holds the capture/compare settings for channels 0 to 2 of an abstract, partial EPCA peripheral
 * model. Each property keeps its value in a private backing field. It raises a change notification
 * only when a new value differs from the stored one. Attributes give the text, group and sort
 * order a property grid shows. Some properties also carry an AppBuilderBool or AppBuilderRange
 * attribute whose strings name SI32_EPCACH_A calls and a per-channel BasePtr. Nothing couples the
 * properties: each is read and written on its own, with no required call order.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Xml.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2 {
    public abstract partial class SIM3L167_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2 {
        /// <summary>
        /// The Ch0 properties here all use the category "Ch0|Capture/Compare Control". The text
        /// before "|" carries the channel and the text after it the group, so entries with
        /// identical strings land together.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter returns the backing field as stored, with no conversion, default
            // substitution or validation on read.
            get
            {	return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;	}
            set
            {
                // The inequality guard turns a repeat assignment into a no-op. For example,
                // setting the same enum member twice stores it once and raises one notification,
                // not two.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The field is written before RaisePropertyChanged is called. By the time that
                    // call runs, the getter already returns the new value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {	return _Ch0_Capture_Compare_Control_Initial_Active_Channel;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // The name constant passed here must be the Ch0 one that pairs with this
                    // property. A block copied for another channel that keeps this name would
                    // report a change under the wrong property.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Attributes appear in a different order here than on the previous property. In C# the
        /// source order of attributes on a member has no meaning, so these reshuffles change
        /// nothing.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {	return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {	return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The AppBuilderBool here pairs an "enable" call name with a "disable" call name and sets
        /// BasePtr to "SI32_EPCA_0_CH0". The Ch1 copy further down keeps both names and changes
        /// only BasePtr, so BasePtr is the part that ties the entry to its channel.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH0" )]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {	return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;	}
            set
            {
                // bool compares by value, so each real flip raises one notification. For example,
                // false to true to false raises two, and a further assignment of false raises
                // none.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// DMA request and sync signal are separate bools with separate call-name pairs. No setter
        /// in this file reads or changes another property, so any combination of them can be
        /// stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH0" )]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {	return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the same shape as the capture/compare pair above, applied to intermediate
        /// overflow. The extra spaces between its attribute arguments have no effect on the values
        /// passed.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH0" )]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {	return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last Ch0 property in this file. From the next property on, the category
        /// prefix, enum types, name constants and BasePtr all switch to Ch1.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH0" )]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {	return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;	}
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Ch1 entries use two category strings, "Capture/Compare Modes" and "Capture/Compare
        /// Control", both under the Ch1 prefix. Its properties therefore split into two groups.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {	return _Ch1_Capture_Compare_Modes_Output_Function_Select;	}
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The AppBuilderRange on this long property names a width call with BasePtr
        /// "SI32_EPCA_0_CH1". The numbers listed in the attribute play no part in the setter below.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH1" )]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {	return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;	}
            set
            {
                // Nothing in this setter clamps or rejects a value. Assigning 20 or -1 stores it
                // and raises a notification just as 5 would. Any checking against the attribute's
                // numbers must come from whatever reads the attribute.
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator flag follows the same enable/disable pattern as the
        /// Ch0 bools. Only the call names and a BasePtr of CH1 differ.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1,"SI32_EPCACH_A_disable_differential_signal_generator", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {	return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;	}
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The operating mode is an enum with no AppBuilder attribute. As far as this file goes,
        /// changing it affects only its own field and notification, and it does not reset the width
        /// or output function properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {	return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;	}
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two independent bools. Both can be true, or both
        /// false, at the same time, because neither setter looks at the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1,"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {	return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1,"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {	return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The attribute lists 4294967295, which is 2^32-1 (uint.MaxValue) and larger than
        /// int.MaxValue. The long property type can hold that value, which an int could not.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH1" )]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {	return _Ch1_Capture_Compare_Control_Capture_Compare_Value;	}
            set
            {
                // As an example, with the field at 0, assigning 1000 stores 1000 and raises one
                // notification. Assigning 1000 again returns without an event, and assigning -5 is
                // stored as well because nothing here bounds it.
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Ch1 repeats Ch0's four initial-state settings (Y phase, active channel, X phase, output
        /// state), each with its own Ch1 enum type and Ch1 name constant.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {	return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {	return _Ch1_Capture_Compare_Control_Initial_Active_Channel;	}
            set
            {
                // Enum equality here compares underlying values. If two members of this enum share
                // a numeric value, switching between them counts as no change, and no notification
                // is raised.
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {	return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// The initial output state sits beside the X and Y phase states as a separate field.
        /// Setting one of them leaves the other two untouched.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {	return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This carries the same DMA call names as the Ch0 property and the same attribute
        /// arguments, except that BasePtr is "SI32_EPCA_0_CH1".
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1,"SI32_EPCACH_A_disable_capture_compare_dma_request", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {	return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// The DisplayName text matches Ch0's twin, so the two are told apart only by their
        /// category prefix. A grid that hides categories would show two entries with the same
        /// label.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1,"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {	return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The intermediate overflow DMA request for Ch1 is kept separate from the capture/compare
        /// DMA request above it. Each has its own field, call-name pair and notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {	return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the last Ch1 property. Its Intermediate Overflow Sync Signal uses the same call
        /// pair as Ch0's, with BasePtr CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1,"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH1" )]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {	return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;	}
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The Ch2 block that follows mirrors Ch1's Modes properties and then its Control
        /// properties in the same order. It uses Ch2 enum types, Ch2 name constants and BasePtr
        /// "SI32_EPCA_0_CH2".
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {	return _Ch2_Capture_Compare_Modes_Output_Function_Select;	}
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH2" )]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {	return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;	}
            set
            {
                // The comparison is on the full 64-bit long, so even a value that differs only in
                // high bits from the stored one counts as a change and raises a notification.
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        [DisplayName("Differential Signal Generator")]
        [Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1,"SI32_EPCACH_A_disable_differential_signal_generator", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH2" )]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {	return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;	}
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The Ch2 operating mode, like Ch1's, has no AppBuilder attribute. Only its value and
        /// change notification are handled here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {	return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;	}
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1,"SI32_EPCACH_A_disable_positive_edge_input_capture", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH2" )]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {	return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;	}
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1,"SI32_EPCACH_A_disable_negative_edge_input_capture", -1,false, TrueParamName="", FalseParamName="", BasePtr = "SI32_EPCA_0_CH2" )]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {	return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;	}
            set
            {
                // Assigning the stored value again changes nothing. Only a real flip writes the
                // field and notifies under the Ch2 name.
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        [Category("Ch2|Capture/Compare Control")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH2" )]
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {	return _Ch2_Capture_Compare_Control_Capture_Compare_Value;	}
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The Ch2 initial-state enums begin here, each typed per channel like Ch0's and Ch1's.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {	return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;	}
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {	return _Ch2_Capture_Compare_Control_Initial_Active_Channel;	}
            set
            {
                // This is the last Ch2 property in the file. Its guard and notification follow the
                // same pattern: write only on a real change, then report it under the Ch2
                // active-channel name.
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
