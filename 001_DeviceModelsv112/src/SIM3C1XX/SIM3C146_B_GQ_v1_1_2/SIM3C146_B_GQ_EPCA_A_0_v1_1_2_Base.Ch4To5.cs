/*
 * Holds the settings for channels 4 and 5 of one EPCA instance as observable properties that a
 * property grid can show and edit. Each property keeps its value in a private field, and its
 * setter compares the new value with the old one. Only on a change does the setter store the value
 * and call RaisePropertyChanged with the matching name constant, so listeners hear only real
 * changes. The bool and range properties carry attributes naming an enable/disable or write
 * function and a base pointer, which tie each value to one channel, SI32_EPCA_0_CH4 or
 * SI32_EPCA_0_CH5. The enum-typed properties have display attributes only. No setter depends on
 * another, so the properties can be set in any order.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Each name constant has the same text as the property it belongs to and is the only name
        /// passed to RaisePropertyChanged for that property. If a property is renamed, its constant
        /// must be changed with it, or listeners that match on the name will miss the change.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The Ch5 constants cover mode, control and initial-state settings, while the Ch4
        /// constants above cover only the four DMA-request and sync-signal flags; each block
        /// follows the same naming pattern of channel, register group, setting, then _Name.
        /// </summary>
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// The Ch4 backing fields are all bools, and each starts as false, the default for the
        /// type, until a setter changes it.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// The Ch5 bool backing fields start as false, so a new object reports every Ch5 flag as
        /// disabled until set.
        /// </summary>
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The field is a long rather than an int because the range attribute on its property
        /// reaches 4294967295, which is larger than int.MaxValue (2147483647).
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Four Ch4 flags follow, all in the "Ch4|Capture/Compare Control" category and all
        /// pointing at SI32_EPCA_0_CH4. The Ch5 flags further down use the same function names and
        /// differ only in BasePtr and Category.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                // Assigning the current value again stores nothing and raises no notification. For
                // example, setting true twice raises the event once, on the first assignment only.
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised only after the field is updated, so a handler
                    // that reads the property back sees the new value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Uses the same change-check-then-notify setter as the DMA request flag above. Only the
        /// function names in the attribute differ.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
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
        /// Maps true and false to the enable and disable intermediate-overflow DMA functions on
        /// channel 4.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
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
        /// Last of the Ch4 flags. It follows the same pattern and pairs the intermediate-overflow
        /// sync enable and disable functions with SI32_EPCA_0_CH4.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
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
        /// An enum-typed property with no AppBuilder attribute, unlike the bool and range
        /// properties, so only its display name, sort order and category are declared here. The
        /// setter compares enum values directly and raises a notification only when the selection
        /// changes.
        /// </summary>
        [DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum comparison is by underlying value, so two enum members that share one
                // number count as equal and do not trigger a notification.
                if ((this._Ch5_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// A numeric setting is stored as a long, and its range attribute names the width-setting
        /// function for SI32_EPCA_0_CH5. The number arguments 0 and 15 appear in the attribute.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter stores any long it is given. The numbers in the range attribute are
                // not checked here, so a value such as 20 is kept and still raises a notification.
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Maps true and false to enabling or disabling the differential signal generator on
        /// channel 5.
        /// </summary>
        [DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Modes")]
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
        /// Holds the Ch5 operating mode as an enum. As with the other enum properties, no function
        /// mapping is declared on it here.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// The positive-edge and negative-edge capture flags are independent bools, so both, either
        /// or neither can be true at the same time. The setters do not tie one to the other.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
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
        /// Maps true and false to the enable and disable negative-edge capture functions on
        /// SI32_EPCA_0_CH5. Changing it does not affect the positive-edge flag.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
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
        /// The range attribute names the capture/compare value write function for channel 5, and
        /// 4294967295 appears among its arguments. That number is 2^32 − 1, the largest 32-bit
        /// unsigned value, and is the reason the property is a long.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
        [Category("Ch5|Capture/Compare Control")]
        public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Like the width property, this setter stores the value as given. A negative long
                // or one above 4294967295 is kept unchanged and still raises a notification.
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial Y phase state is an enum with display attributes only. It sits in the
        /// Control category next to the X phase and active-channel settings.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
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
        /// The initial active channel is stored as an enum. Its setter follows the same pattern as
        /// the other enum properties and raises a notification only on a change.
        /// </summary>
        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
        /// The initial X phase state is held separately from the Y phase state, and neither setter
        /// changes the other.
        /// </summary>
        [DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
        /// The initial channel output state is an enum property. Its notification name comes from
        /// the matching constant declared at the top.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
        /// Uses the same enable and disable functions as the Ch4 property of the same name, but
        /// BasePtr selects channel 5. Copying one of these properties to another channel needs
        /// BasePtr, Category, field and name constant changed together.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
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
        /// Maps true and false to the capture/compare sync-signal enable and disable functions on
        /// SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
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
        /// Maps true and false to the intermediate-overflow DMA request enable and disable
        /// functions on channel 5.
        /// </summary>
        [DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
        [Category("Ch5|Capture/Compare Control")]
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
        /// Last of the Ch5 flags. It pairs the intermediate-overflow sync enable and disable
        /// functions with SI32_EPCA_0_CH5.
        /// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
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
                if ((this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value))
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    // Raised only after the store, as in every other setter, so each property here
                    // notifies at most once for each real change.
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
    }
}
