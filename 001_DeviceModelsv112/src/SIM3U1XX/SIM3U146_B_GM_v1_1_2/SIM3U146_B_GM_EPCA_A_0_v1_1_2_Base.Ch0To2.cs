/*
 * Exposes the capture/compare settings of EPCA channels 0, 1 and 2 as bindable properties on the
 * abstract base model, each backed by its own underscore-prefixed private field. Every property
 * follows one pattern: the getter returns its field, and the setter writes the field and then
 * calls RaisePropertyChanged with the property's matching _Name member, but only when the new
 * value differs from the stored one. Attributes give each property a display name, a "ChN|group"
 * category and a sort order. The bool and long settings also carry an AppBuilder attribute that
 * names register-access functions and a BasePtr for their channel. No setter here touches any
 * field but its own, so the properties can be assigned in any order.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    public abstract partial class SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 0's initial Y phase state, typed by a nested enum of this class. Like the other
        /// enum properties beside it, it carries no AppBuilderBoolAttribute or
        /// AppBuilderRangeAttribute, unlike the bool and long settings.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter only returns the stored field, so reading never writes state and never
            // raises a notification.
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Enum values compare by their underlying value, so assigning the value already
                // stored skips both the write and the notification. Setting the same member twice
                // in a row therefore calls RaisePropertyChanged once.
                if ((this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    // The field is written before the notification so that any handler reading
                    // this property back sees the new value, not the old one.
                    this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The name passed is the Ch0 _Name member, not a literal. A property copied to
                    // another channel must switch to that channel's _Name member, or listeners
                    // will be told about the wrong property.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 0. The Ch1 and Ch2 properties use the same display
        /// name, so the "Ch0" prefix of the category string is what tells them apart.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Example: with the field holding one enum member, assigning that same member
                // changes nothing, while assigning a different member stores it and then notifies.
                if ((this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Raised only after the store above, and only on a real change.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial X phase state for channel 0. Category comes before DisplayName here, and
        /// attribute order varies across these properties; in C# that order does not change what
        /// the attributes mean.
        /// </summary>
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Equal values leave the field and listeners untouched.
                if ((this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // Notifies under channel 0's X-phase name only.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial output state of channel 0, another enum-typed setting with no AppBuilder
        /// attribute.
        /// </summary>
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // Same guard as the other setters: a different value must arrive before anything
                // is written or raised.
                if ((this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The bool attribute pairs the SI32_EPCACH_A enable function name with the matching
        /// disable function name, and BasePtr ties them to SI32_EPCA_0_CH0. Both TrueParamName and
        /// FalseParamName are empty strings.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Example: moving from false to true stores true and notifies, while setting true
                // again does nothing. Bools compare by value, so no other case exists.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // Fires after the stored flag has already changed.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync signal flag for channel 0. It has its own enable/disable function
        /// pair and uses the same BasePtr, SI32_EPCA_0_CH0, as the other channel 0 flags.
        /// </summary>
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // Skips the write and the notification when the flag already holds the assigned
                // value.
                if ((this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    // Notifies under the sync-signal name, distinct from the DMA-request name
                    // above.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request flag for channel 0. The attribute names the
        /// intermediate-overflow enable and disable functions, not the capture/compare ones used
        /// two properties earlier.
        /// </summary>
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Only a change from true to false, or from false to true, passes this check.
                if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow sync signal, the last channel 0 setting here; the channel 1
        /// settings follow.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Same equality guard as every other setter in this class body.
                if ((this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 opens with the "Capture/Compare Modes" group. Its output function select is an
        /// enum of the Ch1-specific nested type.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Assigning the current member raises nothing.
                if ((this._Ch1_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The PWM N-bit width is stored as a long. The AppBuilderRangeAttribute names
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode with BasePtr SI32_EPCA_0_CH1,
        /// followed by numeric arguments.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter makes no range check of its own. Any long, negative values included,
                // passes as long as it differs from the stored one.
                if ((this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // Listeners learn of the new width only after it is stored.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator flag for channel 1, bound through BasePtr to
        /// SI32_EPCA_0_CH1.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Setting the flag to its current state writes and raises nothing.
                if ((this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1 operating mode, an enum with no AppBuilder attribute, kept apart from the
        /// output function select even though both sit in the Modes group.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The stored mode changes only on a different enum member.
                if ((this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive edge input capture begins channel 1's "Capture/Compare Control" group.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Positive and negative edge capture use separate fields, and neither setter
                // touches the other, so this model allows both to be true at once.
                if ((this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative edge input capture flag for channel 1, the counterpart of the property above,
        /// with its own function pair.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // The equality guard keeps repeated identical assignments silent.
                if ((this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare value's range attribute includes 4294967295, which is 2^32 - 1 and
        /// equal to uint.MaxValue. That exceeds int.MaxValue, and a long holds it while an int
        /// could not.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH1")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Example: with the field at 0, setting 4294967295 stores it and notifies, and
                // setting 4294967295 again does nothing. Values outside 0 to 4294967295 are stored
                // just the same, since only equality is tested.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    // Raised with the channel 1 capture/compare value name.
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Y phase state for channel 1. Its enum type is distinct from channel 0's despite
        /// the matching display name, so a value of one cannot be assigned to the other without an
        /// explicit cast.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // No change means no write and no event.
                if ((this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 1, of the Ch1-specific enum type.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // Only a different member gets past this check.
                if ((this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial X phase state for channel 1.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                // Assigning the stored member again leaves listeners unnotified.
                if ((this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial channel output state for channel 1, the last enum setting of this channel.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                // The guard compares enum values, not references, since enums are value types.
                if ((this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value))
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 1's capture/compare DMA request uses exactly the same function names as channel
        /// 0's. The BasePtr, SI32_EPCA_0_CH1 instead of SI32_EPCA_0_CH0, is the only attribute
        /// value that differs.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Toggling writes and notifies, and repeating the same value is ignored.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare sync signal for channel 1, bound to SI32_EPCA_0_CH1.
        /// </summary>
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                // The flag changes only when the assigned value differs.
                if ((this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value))
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow DMA request for channel 1, using the intermediate-overflow
        /// function pair with BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                // Identical assignments stop here.
                if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow sync signal, the last channel 1 setting here; channel 2 follows.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                // Same single-field guard, with no effect on the DMA-request flag above.
                if ((this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 starts its Modes group with an output function select of its own nested enum
        /// type.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Assigning the current member is a no-op.
                if ((this._Ch2_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2's PWM width uses the same function name and numeric arguments as channel 1's;
        /// only BasePtr changes, to SI32_EPCA_0_CH2.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // As with channel 1, any differing long is stored, because the setter tests only
                // equality.
                if ((this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Differential signal generator flag for channel 2, with the same enable/disable pair as
        /// channel 1 and BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Writes and notifies only on a true/false change.
                if ((this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value))
                {
                    this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 operating mode, an enum with no AppBuilder attribute.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The stored mode changes only on a different member.
                if ((this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value))
                {
                    this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive edge input capture for channel 2, the first setting in its Control group.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                // Independent of the negative-edge flag below, which this setter never reads.
                if ((this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative edge input capture for channel 2.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                // Repeated identical values raise nothing.
                if ((this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value))
                {
                    this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Capture/compare value for channel 2, a long whose range attribute carries the same
        /// 4294967295 bound as channel 1's and BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH2")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Example: changing 100 to 200 stores 200 and notifies, and assigning 200 again
                // returns without doing anything.
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial Y phase state for channel 2, of the Ch2-specific enum type.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // Only a differing member is stored and announced.
                if ((this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Initial active channel for channel 2, the last property here. Like every property in
        /// this class body it is virtual, so an override whose setter does not assign through base
        /// skips the stored field and the RaisePropertyChanged call.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual global::DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2.SIM3U146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                // The equality guard applies before any write.
                if ((this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    // Raised after the store, with channel 2's active-channel name.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
