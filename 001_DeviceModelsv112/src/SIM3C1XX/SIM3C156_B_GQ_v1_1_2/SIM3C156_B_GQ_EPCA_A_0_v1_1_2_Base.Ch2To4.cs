/*
 * Holds the editable settings for capture/compare channels 2 to 4 of the EPCA_0 peripheral, as
 * virtual properties on an abstract partial model class derived from EPCA_A_v1_1_2. Each property
 * reads a private backing field. Its setter writes the field and calls RaisePropertyChanged with
 * that property's name constant only when the new value differs, so re-assigning the current value
 * does nothing. CategoryAttribute places each property under a channel and a section, and
 * DisplayName gives its label. Bool properties carry AppBuilderBoolAttribute and long properties
 * carry AppBuilderRangeAttribute, both naming SI32_EPCACH_A functions with a per-channel BasePtr,
 * while enum properties carry neither. Ch3 and Ch4 repeat one pattern that differs only in the
 * channel number, the enum types and BasePtr.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder;
    using System.Text.RegularExpressions;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.Common;
    
    
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// The category string joins the channel and the section with a bar, here "Ch2" and
        /// "Capture/Compare Control". All properties in this file use SortOrder 100, so SortOrder
        /// on its own does not set an order between them.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                // The getter returns the stored enum value as is, with no conversion or default
                // substitution.
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // The setter compares before it writes, so assigning the value the property
                // already holds skips both the write and the notification. For an enum this is a
                // plain comparison of the underlying values.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    // The field is written before the notification, so a listener that reads the
                    // property back inside its handler sees the new value, not the old one.
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The name constant tells listeners which property changed. It has to stay
                    // paired with this property if the property is renamed or copied.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Like the other enum settings, this carries no AppBuilder attribute. The model stores and
        /// announces it, and nothing in this file maps it to a SI32_EPCACH_A call.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The bool attribute names one function for true (enable) and one for false (disable),
        /// each with -1 as its numeric argument. BasePtr SI32_EPCA_0_CH2 binds the pair to channel
        /// 2, so a property copied to another channel needs its BasePtr changed as well as its
        /// name.
        /// </summary>
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // A bool setter notifies only on a real toggle. For example, false to true writes
                // and notifies, and a second assignment of true does neither.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This uses the same enable/disable pairing as the DMA request above, but with the
        /// capture/compare sync signal functions and the same channel 2 BasePtr.
        /// </summary>
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    // The field is written first and the notification raised second, so the stored
                    // value and the announced state match when listeners run.
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate-overflow settings reuse the enable/disable pattern under the same Ch2
        /// category, but with their own function pair, separate from the capture/compare pair.
        /// </summary>
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // If this is set to the same bool it already holds, no notification is raised and
                // RaisePropertyChanged is not called.
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate overflow sync signal property is the last Ch2 property in this file.
        /// Its attribute follows the same true/false function layout with channel 2's BasePtr.
        /// </summary>
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 begins here with the "Capture/Compare Modes" section, which is a separate
        /// group from the "Capture/Compare Control" section that follows.
        /// </summary>
        [CategoryAttribute("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // The output function enum is compared by value, and the property changes only
                // when a different member is chosen.
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The range attribute pairs SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with
        /// bounds of 0 and 15 and a BasePtr of channel 3.
        /// </summary>
        [CategoryAttribute("Ch3|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter applies no bounds itself. Assigning 20 stores 20 and raises a
                // notification just as assigning 8 would, and the 0 to 15 limits exist only in the
                // attribute.
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The differential signal generator toggle maps true and false to the enable and disable
        /// functions on SI32_EPCA_0_CH3.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [CategoryAttribute("Ch3|Capture/Compare Modes")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel operating mode is a plain enum setting with no AppBuilder attribute, so the
        /// model only stores it and announces changes.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        [CategoryAttribute("Ch3|Capture/Compare Modes")]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge capture has no link here to the negative-edge property. Both, either or
        /// neither may be true, and each raises its own notification.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Only a change of this flag notifies, and the negative-edge flag is left
                // untouched by this setter.
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge capture is the counterpart of the positive-edge flag above, with its own
        /// enable/disable function pair for channel 3.
        /// </summary>
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare value maps to SI32_EPCACH_A_write_ccapv with bounds 0 and
        /// 4294967295. That upper bound is the largest 32-bit unsigned value, which fits in a long
        /// but not in an int.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH3")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Values are compared as longs, and nothing here enforces the range. For example,
                // -1 or 5000000000 would be stored and announced unchanged.
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial Y phase state is an enum-only setting that is grouped under channel 3's
        /// control section.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    // As in every setter here, the new state is stored first and then announced
                    // under this property's own name constant.
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel is another enum-only control setting. Its value is kept per
        /// channel in its own field, apart from Ch4's matching property.
        /// </summary>
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3's initial X phase state uses its own enum type, separate from the Ch2 and Ch4
        /// types of the same display name.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial channel output state follows the same compare, store and notify steps as the
        /// other enum properties.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare DMA request for channel 3 uses the same function pair as channel 2,
        /// and only BasePtr SI32_EPCA_0_CH3 separates the two.
        /// </summary>
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare sync signal maps true and false to the enable and disable sync
        /// signal functions for channel 3.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    // The write happens only inside the inequality check, so repeated equal
                    // assignments leave both the field and listeners alone.
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate overflow DMA request reuses channel 2's function names and differs only
        /// in BasePtr.
        /// </summary>
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate overflow sync signal is channel 3's last control setting. Its attribute
        /// again selects a function by the bool's value.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [CategoryAttribute("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 begins here and repeats channel 3's mode settings in the same order, each with
        /// Ch4-specific types and fields.
        /// </summary>
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        [CategoryAttribute("Ch4|Capture/Compare Modes")]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // The enum is compared by value, so picking the member already selected changes
                // nothing.
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// This range attribute matches channel 3's width setting, with bounds 0 and 15, but its
        /// BasePtr is SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        [CategoryAttribute("Ch4|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter checks only for a change, not for the range, so any long value is
                // stored and announced.
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// The differential signal generator for channel 4 is bound through BasePtr
        /// SI32_EPCA_0_CH4, and the function names are shared with channel 3.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [CategoryAttribute("Ch4|Capture/Compare Modes")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// The channel 4 operating mode is enum-only, with no generated call named on this
        /// property.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch4|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4's control section starts here. Positive-edge capture toggles independently of
        /// negative-edge capture.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge capture for channel 4 has the same enable/disable function pair as channel
        /// 3, but with this channel's BasePtr.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// This maps to SI32_EPCACH_A_write_ccapv on channel 4 with the same 0 to 4294967295
        /// bounds, held in a long.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH4")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // For example, moving from 0 to 1000 writes and notifies once, and assigning 1000
                // again does nothing.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4's initial Y phase state is enum-only, stored in its own field and announced
        /// under its own name constant.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel for channel 4 uses a Ch4-specific enum type, so values cannot
        /// be assigned directly from the Ch3 property.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial X phase state follows the same store-then-notify steps, gated by the
        /// inequality check.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial channel output state is the last property in this file. It follows the same
        /// enum pattern as the Ch2 and Ch3 versions.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [CategoryAttribute("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    // The notification follows the write, so listeners see the updated output
                    // state.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
    }
}
