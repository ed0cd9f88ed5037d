/*
 * Exposes channel 4 and channel 5 settings of an EPCA peripheral as bindable properties, grouped
 * by PropertyTools Category and DisplayName attributes for a property grid. Each property stores
 * its value in a backing field. Its setter raises PropertyChanged only when the new value differs
 * from the stored one. Bool and numeric properties also carry AppBuilderBool or AppBuilderRange
 * attributes, which name SI32_EPCACH_A functions and a BasePtr of SI32_EPCA_0_CH4 or
 * SI32_EPCA_0_CH5. The enum-typed properties carry only display attributes. Backing fields and the
 * matching _Name members are not declared here, so this part depends on the rest of the partial
 * class.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common;
using Common = DeviceModels.v1_1_2.Common;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// A C# model of the resources and configuration options for PWM0
    /// </summary>
    public abstract partial class SIM3L166_C_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        #region Property names and default values
                 
        #endregion

        #region Private Fields



        #endregion

        #region Public Properties

        /// <summary>
        /// AppBuilderBool pairs an enable function name with a disable function name and attaches a
        /// BasePtr. The Ch5 properties further down reuse these exact function names, so BasePtr is
        /// the only value here that separates the channel 4 setting from its channel 5 twin. The
        /// pipe in the Category string follows the PropertyTools Tab|Group form, putting the
        /// property in the Ch4 tab under Capture/Compare Control.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request{
            // The getter reads the backing field directly, with no computation or validation, so
            // it returns whatever the last accepted set stored.
            get{
               return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // Every setter in this class follows the same shape: compare, assign, then notify.
            set{
				// Because of this guard, assigning the value already held does nothing: the field
				// is not rewritten and no PropertyChanged event is raised, so listeners see one
				// notification per real change.
				if ( _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value )
				{
			        _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
			        // The notification is raised after the field is updated, so a handler that
			        // reads the property back sees the new value. The event name comes from the
			        // matching _Name member rather than a literal, so a listener filtering by name
			        // must compare against that member.
			        RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
            }
        }

        /// <summary>
        /// This is the sync-signal counterpart of the DMA request property above. It has the same
        /// enable/disable attribute shape and the same channel 4 BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal{
            get{
               return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set{
				if ( _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value )
				{
			        _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
			        RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
            }
        }

        /// <summary>
        /// Like the capture/compare pair above, intermediate overflow has one bool for its DMA
        /// request and a separate bool for its sync signal. Nothing here ties the two together, so
        /// each can be switched on its own.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request{
            get{
               return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set{
				if ( _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value )
				{
			        _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
			        RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
            }
        }

        /// <summary>
        /// This is the last channel 4 property in this part. The remaining properties repeat the
        /// same patterns for channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal{
            get{
               return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set{
				if ( _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value )
				{
			        _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
			        RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
            }
        }


        /// <summary>
        /// Unlike the bool and range properties, this enum property has no AppBuilder attribute. No
        /// function name or BasePtr is attached to it here, only grid placement and label.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select{
            get{
               return _Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set{
				// This is an enum comparison, so it matches by underlying value; two members with
				// the same value would count as equal and raise no notification.
				if ( _Ch5_Capture_Compare_Modes_Output_Function_Select != value )
				{
			        _Ch5_Capture_Compare_Modes_Output_Function_Select = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
            }
        }

        /// <summary>
        /// Besides the function name and BasePtr, AppBuilderRange carries the numbers 1, 0, 15 and
        /// 0. The setter below does not compare the incoming value with any of them, so any long
        /// value is stored as given.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width{
            get{
               return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set{
				// The guard works the same way as for the bool properties: an unchanged width
				// raises no notification.
				if ( _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value )
				{
			        _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
            }
        }

        /// <summary>
        /// This bool is filed under Capture/Compare Modes, not Capture/Compare Control, so the grid
        /// shows it beside the operating mode and PWM width rather than with the DMA and sync
        /// switches.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator{
            get{
               return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set{
				if ( _Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value )
				{
			        _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
            }
        }

        /// <summary>
        /// Like Output Function Select, this enum has no AppBuilder attribute, so the shown code
        /// attaches only display metadata to it.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode{
            get{
               return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set{
				if ( _Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value )
				{
			        _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
            }
        }

        /// <summary>
        /// Positive-edge and negative-edge capture are two independent bools, each with its own
        /// enable/disable function pair. Both, one, or neither can be set, and nothing in this
        /// class enforces a combination.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture{
            get{
               return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value )
				{
			        _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
            }
        }

        /// <summary>
        /// Everything except the function names matches the positive-edge property above, including
        /// the CH5 BasePtr and the category.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture{
            get{
               return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value )
				{
			        _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
            }
        }

        /// <summary>
        /// The attribute lists 4294967295, which is above int.MaxValue (2147483647). A long backing
        /// type is therefore needed to hold values up to that number without overflow. As with the
        /// PWM width, the setter does not clamp or reject values outside the attribute's numbers.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value{
            get{
               return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Capture_Compare_Value != value )
				{
			        _Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
            }
        }

        /// <summary>
        /// The four Initial properties that follow are all enum-typed with display attributes only.
        /// Each one notifies independently, so changing several of them raises one event per
        /// changed property.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State{
            get{
               return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value )
				{
			        _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
            }
        }

        /// <summary>
        /// The setter relies on enum equality, so reassigning the currently selected member is
        /// silent.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel{
            get{
               return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Initial_Active_Channel != value )
				{
			        _Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
            }
        }

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State{
            get{
               return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Initial_X_Phase_State != value )
				{
			        _Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
            }
        }

        /// <summary>
        /// This is the last of the enum-only initial-state properties. The remaining Ch5 properties
        /// mirror the four channel 4 bools defined at the top.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State{
            get{
               return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value )
				{
			        _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
            }
        }

        /// <summary>
        /// This matches the channel 4 Capture/Compare DMA Request property in every attribute
        /// except BasePtr, which names SI32_EPCA_0_CH5. The two properties keep separate backing
        /// fields and _Name members, so changing one never notifies for the other.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request{
            get{
               return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value )
				{
			        _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
            }
        }

        /// <summary>
        /// The DisplayName is copied character for character from the channel 4 property, trailing
        /// space included, so both channels show the same label in their tabs.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal{
            get{
               return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value )
				{
			        _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
            }
        }

        /// <summary>
        /// The function names are shared with the channel 4 version. Only BasePtr and the backing
        /// field differ.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request{
            get{
               return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value )
				{
			        _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
            }
        }

        /// <summary>
        /// This is the final channel 5 bool. Its enable and disable function names match the
        /// channel 4 sync-signal property, and only BasePtr selects channel 5.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal{
            get{
               return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set{
				if ( _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value )
				{
			        _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
			        RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
            }
        }

        #endregion



    }
}
