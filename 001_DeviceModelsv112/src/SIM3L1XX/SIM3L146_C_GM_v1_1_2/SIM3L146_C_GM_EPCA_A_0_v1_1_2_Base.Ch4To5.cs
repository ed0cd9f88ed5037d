/*
 * Holds the channel 4 and channel 5 capture/compare settings of EPCA_0 as bindable properties on
 * an abstract partial base derived from EPCA_A_v1_1_2. Each property reads a private backing field
 * on get. Its setter writes the field and calls RaisePropertyChanged with the property's name
 * constant, but only when the new value differs from the stored one. The grid attributes group,
 * label and rank each entry, and the AppBuilderBool or AppBuilderRange attributes tie boolean or
 * numeric settings to named routines plus a channel base pointer. Channel 4 gets four DMA and sync
 * flags, while channel 5 gets operating modes, input-capture flags, initial output states, the
 * compare value and the same four flags.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{ 
    /// <remarks>
    ///     Inherits From <see cref="EPCA_A_v1_1_2"/>
    /// </remarks> 
    public abstract partial class SIM3L146_C_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {        
        #region UI ACCESS PROPERTIES

        #region CHANNEL_SETTINGS
        #region CHANNEL_SETTINGS

        #endregion     

        #region COUPLING_CH4

        #region COUPLING_CH4

        /// <summary>
        /// The Category string puts the channel before the pipe and the group after it, so the same
        /// "Capture/Compare Control" label exists once per channel without colliding.
        /// AppBuilderBool names an enable routine and a disable routine with BasePtr
        /// SI32_EPCA_0_CH4. The Ch5 twin further down uses the identical routine names, so BasePtr
        /// is the only thing that separates the two channels. Every property here carries SortOrder
        /// 100, so that attribute gives them all the same rank.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch4|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare DMA Request")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]         
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter only returns the backing field; it raises nothing and does no conversion,
            // so reading is free of side effects.
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // The inequality check makes assigning the current value a no-op, with no store
                // and no notification. This keeps bound views and listeners from reacting to
                // repeated writes of an unchanged flag.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification fires after the field is written, so a handler that reads
                    // the property back sees the new value. The argument is a name constant rather
                    // than a literal, and listeners that filter by property name compare against
                    // that constant.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// Same get/set pattern as the DMA request flag above, paired with the sync-signal enable
        /// and disable routines for channel 4.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch4|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare Sync Signal ")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]         
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // As with every setter here, an unchanged value returns without touching the field
                // or raising an event.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
        /// <summary>
        /// Flag for the intermediate-overflow DMA request on channel 4. Its enable and disable
        /// routine names differ from the capture/compare ones, but the base pointer is the same CH4
        /// value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch4|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow DMA Request")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]         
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
        /// The last channel 4 entry follows the same guard-then-notify order. Its true and false
        /// parameter names are empty, just like its siblings' in this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch4|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]         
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
            #endregion
        #endregion

        #region COUPLING_CH5

        #region COUPLING_CH5

        /// <summary>
        /// This property is enum-typed and has only the grid attributes, with no AppBuilder
        /// attribute, so unlike the boolean and range entries it names no routine or base pointer.
        /// The setter's inequality test compares enum values.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        [DisplayName(@"Output Function Select")]    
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
            
        /// <summary>
        /// The range attribute pairs the width routine with the figures 0 and 15 and BasePtr
        /// SI32_EPCA_0_CH5. The property itself is a plain long, and its setter stores whatever
        /// value it is handed, with only the equality guard before notifying.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        [DisplayName(@"PWM N-Bit Mode Width")]    
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]         
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // For example, writing 8 when 8 is already stored skips both the store and the
                // notification, while writing 9 stores it and raises the event once.
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// A boolean mapped to the differential-signal-generator enable and disable routines on
        /// channel 5. It sits under the "Capture/Compare Modes" group rather than "Control".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        [DisplayName(@"Differential Signal Generator")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// Another enum property without an AppBuilder attribute. Only its backing field and the
        /// change notification carry the chosen operating mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Modes")]
        [DisplayName(@"Channel Operating Mode")]    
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
        /// Positive-edge and negative-edge capture are two independent booleans with separate
        /// routine pairs. Both can be true at once, since nothing in either setter reads or changes
        /// the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Positive Edge Input Capture")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// This mirrors the positive-edge flag. Because the setters are independent, switching one
        /// edge on never clears the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Negative Edge Input Capture")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// The range attribute's upper figure, 4294967295, is the largest 32-bit unsigned value and
        /// cannot fit in an int. A long holds it, and values up to that bound store and compare
        /// here without overflow.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare Value")]    
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]         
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
                    // The notification uses the compare-value name constant, so listeners keyed on
                    // this name fire only for this channel 5 property.
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// The four initial-state enums that follow, for Y phase, active channel, X phase and
        /// output state, share the Control group. None of them carries an AppBuilder attribute, so
        /// they name no routine or base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Initial Y Phase State")]    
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
        /// This setter is independent of the X and Y phase properties; changing the active channel
        /// does not alter either phase value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Initial Active Channel")]    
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
        /// The same guard-then-notify pattern applies, with the X phase state stored separately
        /// from the Y phase state above.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Initial X Phase State")]    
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
        /// This is the last of the channel 5 initial-state enums. Its value is stored only in its
        /// own backing field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Initial Channel Output State")]    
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
        /// This uses the same routine names as the channel 4 DMA request, but with BasePtr
        /// SI32_EPCA_0_CH5. Editing the routine string on one channel therefore leaves the other
        /// channel's attribute unchanged.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare DMA Request")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// The display name matches the channel 4 entry exactly, including its trailing space, so
        /// the two labels read the same under their separate channel categories.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare Sync Signal ")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// This is the channel 5 counterpart of the channel 4 intermediate-overflow DMA flag,
        /// differing only in base pointer and backing field.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow DMA Request")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
        /// The final flag repeats the channel 4 sync-signal entry for CH5. Its setter raises a
        /// notification only when the stored value actually flips.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch5|Capture/Compare Control")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]         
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
            #endregion
        #endregion
        #endregion
        #endregion
    }
}
