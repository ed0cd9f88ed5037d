/*
 * Holds the channel 0 to 2 capture/compare settings of one EPCA instance as properties for a
 * property grid. Each property is a virtual wrapper over a backing field. The getter returns that
 * field. The setter stores a new value and then calls RaisePropertyChanged with a matching name
 * constant, and it does neither when the value is unchanged. DisplayName, Category and SortOrder
 * decide how each setting appears in the grid. AppBuilderBool and AppBuilderRange attach function
 * names and a per-channel BasePtr to the settings that carry them. None of the enum-typed settings
 * here carries an AppBuilder attribute.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    /// <summary>
    /// This is the data model for the EPCA that is associated with a Si32xxx 
    /// </summary>
    public abstract partial class SIM3L154_C_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
		     /// <summary>
		     /// Every property in this class uses SortOrder 100, so that number does not rank them
		     /// against one another. The Category string puts the channel (Ch0) and the section
		     /// name together, separated by a '|'.
		     /// </summary>
		     [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Y Phase State")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State 
		    {
		        // The getter does no computing or validation. It hands back whatever was last
		        // stored in the backing field.
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		        }
		        set
		        {
		            // The inequality test keeps a same-value assignment silent. Setting the
		            // current enum value again neither writes the field nor raises a notification,
		            // which spares bound views a redundant refresh.
		            if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
		            {
		                // The field is written before the notification goes out, so a listener
		                // that reads the property inside its handler already sees the new value.
		                // Swapping these two lines would hand listeners the old value.
		                _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
		                // The name passed to listeners comes from a constant rather than a
		                // literal, so it can only be changed where that constant is defined.
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
		                
		            }
		        }
		    }
		
		     /// <summary>
		     /// This setting follows the same wrapper pattern as the Y phase state above and also
		     /// has no AppBuilder attribute, so only the grid attributes describe it.
		     /// </summary>
		     [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Active Channel")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		        }
		        set
		        {
		            // Enum equality compares underlying values. Two enum members that share a
		            // number therefore count as equal, and switching between them raises no
		            // change.
		            if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
		            {
		                _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
		                
		            }
		        }
		    }
		
		     /// <summary>
		     /// Nothing ties the X and Y phase settings together. Each setter touches only its own
		     /// field and raises only its own name.
		     /// </summary>
		     [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial X Phase State")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		        }
		        set
		        {
		            if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
		            {
		                _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
		                
		            }
		        }
		    }

            /// <summary>
            /// No setter in this class checks the initial output state against the X/Y phase or
            /// active channel values, so the model accepts any combination of them.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
            [DisplayName("Initial Channel Output State")]
            [Category("Ch0|Capture/Compare Control")]
            public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		        }
		        set
		        {
		            if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
		            {
		                _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
		                
		            }
		        }
		    }

        /// <summary>
        /// AppBuilderBool pairs an enable function name with a disable function name and names
        /// SI32_EPCA_0_CH0 as BasePtr. The Ch1 and Ch2 copies of this property differ only in that
        /// BasePtr and in their Category, so a new channel copy needs both of them changed.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare DMA Request")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		        }
		        set
		        {
		            // Bool values compare directly. Toggling on and then back off raises two
		            // notifications, one per real change, and assigning the current value again
		            // raises none.
		            if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
		            {
		                _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// The attribute has the same shape as the DMA request above, with the sync-signal
        /// enable/disable function names and the same channel 0 BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare Sync Signal ")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		        }
		        set
		        {
		            if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
		            {
		                _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// The intermediate-overflow settings mirror the capture/compare pair above. There is one
        /// DMA request flag and one sync signal flag, and each is bound to its own enable/disable
        /// function pair for channel 0.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Intermediate Overflow DMA Request")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		        }
		        set
		        {
		            if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
		            {
		                _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// This is the last channel 0 flag in this part. It is bound like its three neighbours,
        /// differing only in the function names.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Intermediate Overflow Sync Signal")]
		    [Category("Ch0|Capture/Compare Control")]
		    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		    {
		        get
		        {
		            return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		        }
		        set
		        {
		            // Like every setter here, this one does not look at the matching DMA request
		            // flag, so the sync signal and DMA request can be on or off independently.
		            if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
		            {
		                _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
		                RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
		                
		            }
		        }
		    }

        
        
            /// <summary>
            /// Channel 1 settings start here under the 'Ch1|Capture/Compare Modes' category. Like
            /// the other mode enums, this one has no AppBuilder attribute.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Output Function Select")]
		    [Category("Ch1|Capture/Compare Modes")]
		    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Modes_Output_Function_Select;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
		            {
		                _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// AppBuilderRange names the width function, carries 0L and 15L among its arguments,
            /// and uses SI32_EPCA_0_CH1 as BasePtr. The setter does no checking against those
            /// numbers: setting 20 writes 20 and raises the change like any other value.
            /// </summary>
            [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1" )]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("PWM N-Bit Mode Width")]
		    [Category("Ch1|Capture/Compare Modes")]
		    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		        }
		        set
		        {
		            // With a long comparison, assigning 7 and then 7 again raises one
		            // notification. Assigning 7 and then 8 raises two.
		            if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
		            {
		                _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// This differential signal generator flag for channel 1 is bound through an
            /// enable/disable function pair that uses the CH1 BasePtr.
            /// </summary>
            [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Differential Signal Generator")]
		    [Category("Ch1|Capture/Compare Modes")]
		    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
		            {
		                _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// The operating mode is a plain enum property. Its setter does not adjust the PWM
            /// width or the edge capture flags when the mode changes, so each of those must be set
            /// on its own.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
            [DisplayName("Channel Operating Mode")]
            [Category("Ch1|Capture/Compare Modes")]
            public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
		            {
		                _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
		                
		            }
		        }
		    }

        /// <summary>
        /// The positive and negative edge flags are independent. Neither setter reads the other, so
        /// both true, both false, or one of each are all accepted.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Positive Edge Input Capture")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
		            {
		                _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// This is the negative-edge counterpart of the flag above. It has its own enable/disable
        /// function pair and the same CH1 BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Negative Edge Input Capture")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
		            {
		                _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// AppBuilderRange lists 0L and 4294967295L for this value. 4294967295 is 2^32 − 1,
            /// which is larger than int.MaxValue (2147483647), so the property and its field use
            /// long to hold that full span. The setter applies no range check of its own, so a
            /// negative long is stored as given.
            /// </summary>
            [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1" )]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare Value")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		        }
		        set
		        {
		            // A change from 0 to 4294967295 is detected like any other, because the
		            // comparison is between two long values and nothing is truncated.
		            if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
		            {
		                _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
		                
		            }
		        }
		    }
		
        
        
            /// <summary>
            /// The channel 1 initial-state enums repeat the channel 0 set under the Ch1 category.
            /// Each has its own backing field, so changing a setting on one channel never raises a
            /// notification for another channel.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Y Phase State")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
		            {
		                _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// This is the initial active channel for channel 1. It has no AppBuilder attribute,
            /// like its channel 0 counterpart.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Active Channel")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
		            {
		                _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// The X phase state for channel 1 is stored separately from the Y phase state, and no
            /// setter keeps the two consistent.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial X Phase State")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
		            {
		                _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
		                
		            }
		        }
		    }

            /// <summary>
            /// This is the initial output state for channel 1. It follows the same change-only
            /// notification rule as the other enum settings.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
            [DisplayName("Initial Channel Output State")]
            [Category("Ch1|Capture/Compare Control")]
            public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
		            {
		                _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
		                
		            }
		        }
		    }

        /// <summary>
        /// This channel 1 DMA request is identical to the channel 0 version except for BasePtr
        /// SI32_EPCA_0_CH1 and the Ch1 category.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare DMA Request")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
		            {
		                _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// This channel 1 capture/compare sync signal uses the same function pair as channel 0 and
        /// is pointed at CH1 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare Sync Signal ")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
		            {
		                _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// This channel 1 intermediate-overflow DMA request is bound to its enable/disable pair
        /// with the CH1 BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Intermediate Overflow DMA Request")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
		            {
		                _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// This channel 1 intermediate-overflow sync signal is the last channel 1 setting in this
        /// part.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Intermediate Overflow Sync Signal")]
		    [Category("Ch1|Capture/Compare Control")]
		    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal 
		    {
		        get
		        {
		            return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		        }
		        set
		        {
		            if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
		            {
		                _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
		                RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
		                
		            }
		        }
		    }

        
        
            /// <summary>
            /// Channel 2 begins here. Its settings mirror channel 1 field for field, and every
            /// AppBuilder attribute in this block uses BasePtr SI32_EPCA_0_CH2.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Output Function Select")]
		    [Category("Ch2|Capture/Compare Modes")]
		    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Modes_Output_Function_Select;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
		            {
		                _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// This width carries the same 0L and 15L arguments as the channel 1 width; only the
            /// BasePtr differs. As there, the setter stores out-of-span values unchecked.
            /// </summary>
            [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2" )]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("PWM N-Bit Mode Width")]
		    [Category("Ch2|Capture/Compare Modes")]
		    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
		            {
		                _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// This channel 2 differential signal generator flag has its own field, so enabling it
            /// leaves the channel 1 flag untouched.
            /// </summary>
            [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Differential Signal Generator")]
		    [Category("Ch2|Capture/Compare Modes")]
		    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
		            {
		                _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// The channel 2 operating mode is independent of the channel 2 width and edge flags,
            /// as it is on channel 1.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Channel Operating Mode")]
		    [Category("Ch2|Capture/Compare Modes")]
		    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
		            {
		                _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
		                
		            }
		        }
		    }

        /// <summary>
        /// The channel 2 positive-edge flag is set without regard to the negative-edge flag below.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Positive Edge Input Capture")]
		    [Category("Ch2|Capture/Compare Control")]
		    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
		            {
		                _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
		                
		            }
		        }
		    }
		
        /// <summary>
        /// The channel 2 negative-edge flag is bound to the negative-edge enable/disable pair with
        /// the CH2 BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Negative Edge Input Capture")]
		    [Category("Ch2|Capture/Compare Control")]
		    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
		            {
		                _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// The channel 2 capture/compare value uses the same 0L to 4294967295L arguments and
            /// the long type as channel 1, so the full 2^32 − 1 top fits here too.
            /// </summary>
            [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2" )]
		    [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Capture/Compare Value")]
		    [Category("Ch2|Capture/Compare Control")]
		    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
		            {
		                _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
		                
		            }
		        }
		    }
		
        
        
            /// <summary>
            /// The channel 2 initial Y phase state has no AppBuilder attribute, matching the other
            /// initial-state enums.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Y Phase State")]
		    [Category("Ch2|Capture/Compare Control")]
		    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
		            {
		                _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
		                
		            }
		        }
		    }
		
            /// <summary>
            /// The channel 2 initial active channel is the last property in this part.
            /// </summary>
            [PropertyTools.Wpf.SortOrder(100)]
		    [DisplayName("Initial Active Channel")]
		    [Category("Ch2|Capture/Compare Control")]
		    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel 
		    {
		        get
		        {
		            return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
		        }
		        set
		        {
		            if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
		            {
		                // As with every setter here, the notification is raised only after the
		                // field holds the new value.
		                _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
		                RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
		                
		            }
		        }
		    }

    }
}
