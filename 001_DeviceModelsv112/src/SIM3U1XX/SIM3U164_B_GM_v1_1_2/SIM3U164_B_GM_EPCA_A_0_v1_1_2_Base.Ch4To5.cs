/*
 * Adds the channel 4 and channel 5 capture/compare settings to one EPCA peripheral model as
 * bindable properties for a property grid. Each property keeps its value in a private field and
 * raises a change notification, keyed by a matching name constant, only when the stored value
 * actually changes. Most properties also carry an AppBuilder attribute naming the routine or
 * routines tied to the setting, and a BasePtr that selects which channel instance they address.
 * The class is partial and abstract, so these members join the rest of the class and reach users
 * through derived device models.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract partial class SIM3U164_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        
        /// <summary>
        /// The attribute names an enable routine and a disable routine, one for each boolean state,
        /// and BasePtr SI32_EPCA_0_CH4 binds both to channel 4; the Ch5 property of the same name
        /// differs only in BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the stored field directly, so reading never raises a
            // notification.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // The inequality guard makes assigning the current value a no-op: if the field
                // holds true and true is assigned again, nothing is stored and no event fires,
                // which keeps two-way bindings from echoing changes back and forth.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Notification uses the name constant rather than a literal, so the constant
                    // must stay equal to the property name for bound views to refresh.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Same binding as the channel 4 DMA request property, but pairing the sync signal enable
        /// and disable routines with channel 4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// The Category string puts the channel before the '|' and the group after it, so this
        /// property shows under Ch4, Capture/Compare Control.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch4|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Attribute order varies from property to property but has no effect; every property in
        /// this file uses SortOrder 100, so none is ranked ahead of another by that value.
        /// </summary>
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Unlike most properties here, this enum setting carries only display attributes, with no
        /// AppBuilder routine or BasePtr attached in this declaration.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The range attribute spans 0 to 15 and ties the width to channel 5's n-bit edge-aligned
        /// PWM routine; the long setter itself does not clamp, so a value such as 20 is still
        /// stored and notified.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // Because this is a value-type comparison, assigning 7 when 7 is stored does
                // nothing, while assigning 8 stores it and raises exactly one notification.
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// A single boolean drives channel 5's differential signal generator through the paired
        /// enable and disable routine names.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Only display attributes are attached, so the operating mode is a plain enum property
        /// that views can bind to and edit.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch5|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge capture and the negative-edge capture below are separate booleans, so
        /// either, both or neither can be set independently.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Mirrors the positive-edge property with the negative-edge routine pair, still bound to
        /// channel 5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, which exceeds int.MaxValue (2147483647), so the
        /// long type is needed to hold the whole range the attribute declares.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The guard compares full 64-bit values, so changing 4294967295 to 4294967294
                // still registers as a change and notifies.
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial Y phase state carries only display metadata; its allowed values come from
        /// its enum type.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel is an enum like the phase states and shares their
        /// Capture/Compare Control group under Ch5.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Like the Y phase property, the initial X phase state is an enum setting with only
        /// display attributes.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum setters use the same guard, so reselecting the current member in a grid does not
        /// raise a notification.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch5|Capture/Compare Control")]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Same routine pair as the channel 4 DMA request, redirected to channel 5 through BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Same routine pair as the channel 4 sync signal property, redirected to channel 5 through
        /// BasePtr.
        /// </summary>
        [SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Controls channel 5's intermediate overflow DMA request independently of the
        /// capture/compare DMA request above, using its own routine pair.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last channel 5 control flag, and it pairs the intermediate overflow sync
        /// signal routines with SI32_EPCA_0_CH5.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
        public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // As in every setter here, the field is written before the notification, so
                // handlers that read the property see the new value.
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
