/*
 * Holds the settings of capture/compare channels 2, 3 and 4 of one EPCA instance as editable
 * properties with change notification. Each property keeps its value in a backing field and
 * carries display metadata (DisplayName, Category, SortOrder). Boolean and numeric settings also
 * carry an AppBuilderBool or AppBuilderRange attribute that names SI32_EPCACH_A functions and a
 * BasePtr of SI32_EPCA_0_CH2, _CH3 or _CH4. Every setter follows one pattern: compare with the
 * stored value, store only on a real change, then call RaisePropertyChanged with the property's
 * matching _Name member. All members are virtual, so a derived device class can override any of
 * them.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;



using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    public abstract partial class SIM3C156_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
                        
        #region Ch2_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Enum-typed channel 2 setting. Unlike the bool and long settings, it has no
        /// AppBuilderBool or AppBuilderRange attribute. Its attributes only label it and place it
        /// in the Ch2 Capture/Compare Control group.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            // Returns the backing field as it is, so a read gives back the last value stored, or
            // the field's initial value if the setter never ran.
            get { return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; }
            // Every setter in this class has the same three steps: guard, store, notify. A new
            // property added here should keep that order.
            set
            {
                // Enum values compare by their underlying value. Assigning the value already held
                // skips both the store and the notification, so re-applying an unchanged setting
                // raises no event.
                if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    // The field is written before the notification. A handler that reads this
                    // property back during the event then sees the new value, not the old one.
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The _Name member passed here tells listeners which setting changed. It must
                    // stay paired with this property; passing another property's name would make
                    // listeners refresh or react to the wrong setting.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        ///  Channel Output
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            // Plain read of the channel 2 output-state field. The summary above is the only
            // description attached to this setting.
            get { return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Boolean settings use AppBuilderBool. It lists an enable function first and a disable
        /// function second, with TrueParamName and FalseParamName for the two cases, so the stored
        /// bool picks between them. BasePtr ties both functions to SI32_EPCA_0_CH2.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Bool read with no side effects. The value is only the model's stored choice and is
            // not read back from any device register here.
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// Same enable/disable pairing for the capture/compare sync signal on channel 2. When
        /// copying a block like this to another channel, both the Category prefix and BasePtr must
        /// be changed. If BasePtr is missed, the function names in the attribute still point at the
        /// old channel.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Channel 2 intermediate overflow DMA request. The enable/disable function names are the
        /// same across channels; only BasePtr and Category tell the channels apart.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Last channel 2 setting, with the same pattern as the DMA request above. The channel is
        /// again bound through BasePtr SI32_EPCA_0_CH2, with Category "Ch2|Capture/Compare
        /// Control".
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
                        
        #region Ch3_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Channel 3 settings start here. The "Capture/Compare Modes" category keeps mode-selection
        /// settings apart from the "Capture/Compare Control" settings of the same channel. The text
        /// before the "|" names the channel.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch3_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Numeric settings use AppBuilderRange, which names a single function,
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode, on SI32_EPCA_0_CH3 and carries
        /// the literal bounds 0 and 15. The setter below does not clamp or reject values. For
        /// example, assigning 20 is stored and notified like any other change, and the bounds live
        /// only in the attribute.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // Returns the stored long as it is. There is no conversion between the long kept here
            // and whatever width the range attribute describes.
            get { return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // For long values the guard is a plain numeric comparison. For example, setting 4
                // when 4 is already stored does nothing, while setting 5 stores it and raises one
                // notification.
                if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Toggles the differential signal generator for channel 3 through the paired
        /// enable/disable functions on SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Enum-typed mode setting with no AppBuilder attribute. It lives in the Modes group next
        /// to the output function, PWM width and differential settings of channel 3.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Positive-edge capture is a separate bool from negative-edge capture below. Both can be
        /// true at once, and neither setter changes the other.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Independent of the positive-edge setting above. Changing one raises a notification for
        /// that property's name only.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// The largest bound, 4294967295, is 2^32 − 1, the maximum unsigned 32-bit value. That
        /// exceeds int.MaxValue, and long holds it without overflow. The value is tied to
        /// SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH3.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // A long comparison, so values anywhere up to 4294967295 and beyond are compared
                // exactly. For example, 4294967295 versus 4294967294 counts as a change.
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        ///  Output Generator Y Phase State
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Getter for the channel 3 Y phase enum. As with the other enum settings, no function
            // name or BasePtr is attached in this class.
            get { return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        ///  Output Generator Active Channel
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            // Plain read of the stored active-channel enum. Like the other enum settings of
            // channel 3, it has no AppBuilder attribute here.
            get { return _Ch3_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Channel 3 counterpart of the Ch2 initial X phase setting. It has its own enum type,
        /// Ch3_..._Enum, so a value of the Ch2 enum type cannot be assigned here without a cast.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Every channel's initial output state has its own enum type. Copying a value between
        /// channels therefore needs an explicit conversion.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        /// <summary>
        /// Capture/compare DMA request for channel 3, bound to SI32_EPCA_0_CH3. The same function
        /// pair also appears on the channel 2 property, which differs only by BasePtr.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        /// <summary>
        /// The DisplayName here ends in a space, as on the channel 2 version. Anything that matches
        /// this setting by its display text must include that space.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        /// <summary>
        /// Intermediate overflow DMA request for channel 3. It follows the same guard, store and
        /// notify order as every other setter.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);                    
                }
            }
        }
        #endregion
        #region Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        /// <summary>
        /// Last channel 3 control setting. The Ch4 properties that follow use the Ch4 category
        /// prefix and the SI32_EPCA_0_CH4 base pointer.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);                    
                }
            }
        }
        #endregion
                        
        #region Ch4_Capture_Compare_Modes_Output_Function_Select
        /// <summary>
        /// Channel 4 settings start here. Their names, attributes and setter logic match channel 3,
        /// with Ch4 in the Category text and SI32_EPCA_0_CH4 as BasePtr.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch4_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        /// <summary>
        /// Same AppBuilderRange function and bounds as channel 3, but bound to SI32_EPCA_0_CH4.
        /// Here DisplayName comes before the range attribute; attribute order has no effect on the
        /// values they carry.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        /// <summary>
        /// Channel 4 differential signal generator. It is independent of the channel 3 setting of
        /// the same name, because each has its own backing field and notification name.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        /// <summary>
        /// Enum-typed operating mode for channel 4. As with channel 3, there is no AppBuilder
        /// attribute, only display metadata.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        /// <summary>
        /// Positive-edge capture for channel 4, toggled through the enable/disable pair on
        /// SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// <summary>
        /// Negative-edge capture for channel 4. It is stored and notified separately from the
        /// positive-edge setting.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Capture_Compare_Value
        /// <summary>
        /// Capture/compare value for channel 4, with the same 0 to 4294967295 bounds and
        /// SI32_EPCACH_A_write_ccapv function as channel 3. The setter stores any long without
        /// checking these bounds.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // The guard prevents redundant notifications. For example, writing 1000 twice in a
                // row raises exactly one change event.
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        /// <summary>
        ///  Output Generator Y Phase State
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // Reads the stored channel 4 Y phase enum. Its own enum type keeps it separate from
            // the channel 3 Y phase setting.
            get { return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Active_Channel
        /// <summary>
        ///  Output Generator Active Channel
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            // Channel 4 active-channel setting. It is read and written only through its own
            // backing field.
            get { return _Ch4_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_X_Phase_State
        /// <summary>
        /// Channel 4 initial X phase, using the Ch4-specific enum type. Like the other enum
        /// settings, it has no AppBuilder attribute.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);                    
                }
            }
        }
        #endregion
        #region Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        /// <summary>
        /// Final channel 4 setting in this class, in the "Ch4|Capture/Compare Control" group with
        /// the same SortOrder of 100 as every property here. That shared value does not order these
        /// properties relative to one another.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    // Store-then-notify again. Listeners receive
                    // Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name only after the
                    // new enum value is in the field.
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);                    
                }
            }
        }
        #endregion
    }

}
