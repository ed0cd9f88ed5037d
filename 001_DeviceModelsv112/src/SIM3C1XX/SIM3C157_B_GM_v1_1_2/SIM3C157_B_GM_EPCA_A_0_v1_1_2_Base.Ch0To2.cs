/*
 * Exposes the settings for channels 0, 1 and 2 of an EPCA peripheral as bindable properties, each
 * a thin wrapper over its own private backing field. Every setter compares the incoming value with
 * the stored one. Only when they differ does it store the value and call RaisePropertyChanged with
 * that property's name constant, so writing back an unchanged value raises no notification.
 * SortOrder, DisplayName and a Category string of the form "ChN|group" place each property in the
 * PropertyTools editor. AppBuilderBool and AppBuilderRange attach function names and a per-channel
 * BasePtr that ties a setting to CH0, CH1 or CH2. Enum-typed properties carry no AppBuilder
 * attribute, and all properties are virtual so a derived model can override them.
 */
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Channel 0's initial Y phase state, held as a Ch0-specific enum type. Each channel has
        /// its own enum type for the same setting, so a Ch1 value cannot be assigned here without
        /// an explicit cast. Being an enum, it carries no AppBuilder attribute, only the grid
        /// attributes.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                // The getter only reads the backing field. It does no computation or lookup, so
                // reading is cheap and never raises a notification.
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            
            set
            {
                // The guard compares the underlying enum values. Assigning the value already
                // stored returns at once, so an editor that writes back what it just read does not
                // set off a second round of change handlers.
                if(this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The field is written before the notification goes out. A handler that reads
                    // the property back inside its PropertyChanged callback therefore sees the new
                    // value, not the old one.
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial active channel for channel 0, using the same guarded setter. SortOrder is 100 on
        /// every property in this class, so this number does not set an order among these
        /// properties.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            
            set
            {
                if(this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Initial X phase state for channel 0. Its DisplayName matches the Ch1 and Ch2 versions,
        /// and only the "Ch0|" prefix in Category keeps the three apart in the grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            
            set
            {
                // Only a real change reaches the assignment and the RaisePropertyChanged call
                // below. For example, setting the same enum member twice in a row produces one
                // notification, not two.
                if(this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial channel output state for channel 0. Like the other Ch0 enum settings, it sits in
        /// the "Ch0|Capture/Compare Control" category and is not tied to any AppBuilder function.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            
            set
            {
                if(this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// First boolean setting for channel 0. AppBuilderBool pairs an enable function name with a
        /// disable function name, and BasePtr SI32_EPCA_0_CH0 binds both to channel 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr= "SI32_EPCA_0_CH0", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            
            set
            {
                // For a bool the guard means a notification fires on each actual toggle. For
                // example, false to true raises one event, and a second assignment of true raises
                // none.
                if(this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare sync signal flag for channel 0. It uses the same BasePtr as the DMA
        /// request flag above, and only the enable and disable function names differ.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr= "SI32_EPCA_0_CH0", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            
            set
            {
                if(this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow DMA request flag for channel 0. The function names here are the
        /// same ones used for channels 1 and 2; only the BasePtr argument sets which channel's
        /// registers they target.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr= "SI32_EPCA_0_CH0", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            
            set
            {
                // The guarded set keeps the flag and its notification in step. Listeners see
                // exactly one event per change of this channel's overflow DMA setting.
                if(this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow sync signal flag for channel 0. This is the last Ch0 setting in
        /// this class, and all four Ch0 booleans share BasePtr SI32_EPCA_0_CH0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr= "SI32_EPCA_0_CH0", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            
            set
            {
                if(this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1's settings start here, under "Ch1|Capture/Compare Modes". The text before the
        /// bar in Category matches the channel prefix in the property name. The output function
        /// select is a Ch1-specific enum with no AppBuilder attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The PWM N-bit mode width is stored as a long. AppBuilderRange names the width-setting
        /// function with BasePtr SI32_EPCA_0_CH1 and carries 0 and 15 among its arguments, while
        /// the setter itself accepts any long.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr= "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            
            set
            {
                // The setter does no clamping. A value such as 20 or -1 passes the inequality
                // test, is stored as given, and is announced like any in-span value, so any limit
                // has to be checked before assignment.
                if(this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Differential signal generator flag for channel 1, stored as a bool. AppBuilderBool gives
        /// its enable and disable function names with BasePtr SI32_EPCA_0_CH1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1's operating mode, held as a Ch1-specific enum and shown in the
        /// "Capture/Compare Modes" group. Like the other enums here, it has no AppBuilder
        /// attribute.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge input capture flag for channel 1, moving into the "Ch1|Capture/Compare
        /// Control" category. Its enable and disable pair targets SI32_EPCA_0_CH1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge input capture flag for channel 1. It is independent of the positive-edge
        /// flag above: each has its own backing field and notification, and neither setter touches
        /// the other.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The capture/compare value for channel 1 is stored as a long. The AppBuilderRange
        /// attribute carries 4294967295, the largest unsigned 32-bit value, which a long can hold
        /// but an int cannot.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr= "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            
            set
            {
                // The comparison is on the full 64-bit long. A value above 4294967295 or below
                // zero is stored and announced as readily as one inside the 32-bit span.
                if(this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1's initial Y phase state. The DisplayName is the same as channel 0's, so the
        /// "Ch1|" Category prefix is what keeps the two apart in the editor. The enum type is
        /// distinct from the Ch0 one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial active channel for channel 1, using the same guarded get and set pattern. It
        /// writes only its own backing field, so changing it does not touch channel 0's setting.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Initial X phase state for channel 1. The three initial-state enums and the initial
        /// active channel are each stored separately, and the code here sets no rule linking their
        /// values.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial channel output state for channel 1. This is the last enum-typed setting for this
        /// channel, and the booleans that follow all carry AppBuilderBool.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare DMA request flag for channel 1. The function names match channel 0's
        /// version, and BasePtr SI32_EPCA_0_CH1 is the only argument that differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            
            set
            {
                // Each channel's copy of this flag keeps its own backing field. Toggling channel 1
                // here raises a notification only under channel 1's name constant.
                if(this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare sync signal flag for channel 1. It mirrors channel 0's property apart
        /// from the BasePtr and the Category prefix.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow DMA request flag for channel 1, tied to SI32_EPCA_0_CH1. The same
        /// enable and disable names recur for every channel, with BasePtr choosing the target.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Intermediate overflow sync signal flag for channel 1. This is the last channel 1
        /// setting; the properties below switch to channel 2 and BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr= "SI32_EPCA_0_CH1", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            
            set
            {
                if(this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2's output function select, under "Ch2|Capture/Compare Modes". It is a
        /// Ch2-specific enum with no AppBuilder attribute, the same as the channel 1 setting of the
        /// same name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// PWM N-bit mode width for channel 2. It uses the same function name and the 0 and 15
        /// arguments as channel 1, but with BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr= "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            
            set
            {
                // As for channel 1, the setter does not clamp. Any long that differs from the
                // stored width is saved and announced, whether or not it lies between 0 and 15.
                if(this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Differential signal generator flag for channel 2. Its enable and disable function pair
        /// matches channel 1's and is directed at SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr= "SI32_EPCA_0_CH2", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Operating mode for channel 2, a Ch2-specific enum. Setting it raises a notification only
        /// when the chosen member differs from the stored one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge input capture flag for channel 2, the first setting in this channel's
        /// "Capture/Compare Control" category.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr= "SI32_EPCA_0_CH2", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Negative-edge input capture flag for channel 2. It is stored and notified apart from the
        /// positive-edge flag, so both may be true at once as far as this code is concerned.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr= "SI32_EPCA_0_CH2", TrueParamName= "", FalseParamName= "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Capture/compare value for channel 2, held as a long so it can reach 4294967295, the
        /// largest unsigned 32-bit value carried by the attribute. The write function is aimed at
        /// SI32_EPCA_0_CH2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr= "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            
            set
            {
                // The setter compares and stores on the full long. Values outside 0 to 4294967295
                // pass through unchanged, the same as channel 1's capture/compare value.
                if(this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Initial Y phase state for channel 2. Its enum type is distinct from the Ch0 and Ch1
        /// types of the same setting, so values cannot be copied between channels without a cast.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Initial active channel for channel 2, the last property in this class. Like every other
        /// setter here, it stores and notifies only when the new enum value differs from the
        /// current one.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            
            set
            {
                if(this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }
}
