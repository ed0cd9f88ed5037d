using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows;
using System.Xml.Serialization;
using System.Text.RegularExpressions;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    public abstract partial class SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base
    {

        /// <summary>
        /// Each _Name constant is the exact string passed to RaisePropertyChanged for its property,
        /// so listeners such as the property grid match on it. Renaming a property without updating
        /// its constant leaves bindings watching a name that never fires.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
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
        /// Backing fields start at the CLR defaults: false for bools, 0 for longs, and the
        /// zero-valued member for enums. The property getters return these until a setter runs.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// The Ch4 properties here cover only the Capture/Compare Control flags. The same four
        /// flags are repeated for Ch5 further down with BasePtr "SI32_EPCA_0_CH5". Both copies
        /// share the same driver calls and differ only in the base pointer, so a change to one
        /// channel's call names should be mirrored in the other.
        /// </summary>
        [DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The getter returns the stored value with no side effects, so the grid can read it as
            // often as it likes.
            get
            {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // A change is raised only when the value actually differs. Setting the same value
            // again is a no-op, which keeps the grid and any dependent logic from reacting to a
            // change that did not happen.
            set
            {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The notification is raised after the field is assigned, so a handler that
                    // reads the property back sees the new value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The trailing space in the display name is part of the string the grid shows. Ch5's
        /// sync-signal entry has the same text.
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
        /// This property has no AppBuilder attribute, so no driver call is named for it here. The
        /// grid still shows and edits the selected enum value.
        /// </summary>
        [DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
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
        /// AppBuilderRange names a single setter call and bounds the value to 0 through 15. The
        /// long backing field itself does not enforce those bounds; the setter stores whatever it
        /// is given.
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
            // For numeric properties the change check compares values exactly. For example,
            // writing 8 twice raises one notification, and writing 0 over the default 0 raises
            // none.
            set
            {
                if ((this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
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
        /// Like Output Function Select, the operating mode is held as an enum and carries no
        /// driver-call attribute here.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Modes")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// The range runs from 0 to 4294967295, which is 2^32 − 1, the full unsigned 32-bit span.
        /// It is stored in a long because a C# int tops out at 2147483647 and cannot hold the upper
        /// half. Values above 4294967295 or below 0 still fit in the long field, and the setter
        /// does not check them.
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
                if ((this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The four Initial state properties below are enums with no AppBuilder attribute. They
        /// share the "Ch5|Capture/Compare Control" category with the bool flags, so the grid lists
        /// them together.
        /// </summary>
        [DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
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
        
        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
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
        
        [DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
        
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch5|Capture/Compare Control")]
        public virtual SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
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
        /// This is the same flag as Ch4 Capture/Compare DMA Request, but with BasePtr
        /// "SI32_EPCA_0_CH5". The enable or disable call is therefore aimed at channel 5.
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
        /// This is the last of the Ch5 control flags. Every property in this class uses SortOrder
        /// 100, so ordering within a category is left to whatever tie-break the grid applies.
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
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// The Enable and Handler properties for one interrupt are tied together only by the
        /// identical ("EPCA0", "Counter Flow/Limit Interrupt") pair in their attributes. Renaming
        /// either string on one side alone breaks the pairing, even if the display names stay the
        /// same.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|Counter Flow/Limit Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // Plain backing-field read with no default applied here. The value is whatever the
            // field holds, false until set.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The equality guard means assigning the current value raises no change
                // notification. Code that relies on the event firing after a reassignment will not
                // see it.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same attribute key as the Enable property above. This is the name the generator pairs
        /// with that enable flag.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|Counter Flow/Limit Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String inequality here is ordinal and null-aware. Replacing null with an empty
                // string counts as a change and raises the event, and so does a change in letter
                // case only.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    // The handler name is stored as given, with no trimming or identifier check in
                    // this setter.
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
	
        /// <summary>
        /// The key text "Halt Input Interrupt" must match the Handler attribute below exactly for
        /// the two to pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|Halt Input Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get
            {
                return _Halt_Input_Interrupt_Enable;
            }
            set
            {
                if (_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Shares its key with Halt_Input_Interrupt_Enable. Keep both strings in step.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|Halt Input Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get
            {
                return _Halt_Input_Interrupt_Handler;
            }
            set
            {
                if (_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// The attribute key says "Channel 0 Capture/Compare Interrupt", while the category says
        /// "EPCA0_CH0 - Capture/Compare Interrupt". The pairing uses the attribute key, and the
        /// category only controls grid grouping.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH0_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The intermediate-overflow interrupt of a channel has its own key and category, separate
        /// from that channel's capture/compare interrupt. The two are enabled and named
        /// independently.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channels 1 to 5 repeat the channel 0 pattern. Only the channel digit changes in the
        /// property name, the attribute key and the category, and all three must change together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH1_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Intermediate overflow enable for channel 1. It has its own key, separate from the
        /// channel 1 capture/compare interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 2 capture/compare enable. The key and the category both carry the digit 2.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH2_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2 intermediate overflow enable. It is independent of the channel 2
        /// capture/compare interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 3 capture/compare enable. The key and the category both carry the digit 3.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH3_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 3 intermediate overflow enable. It is independent of the channel 3
        /// capture/compare interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 4 capture/compare enable. The key and the category both carry the digit 4.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH4_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 4 intermediate overflow enable. It is independent of the channel 4
        /// capture/compare interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
    
        /// <summary>
        /// Channel 5 capture/compare enable. It is the last channel listed, and its key and
        /// category both carry the digit 5.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH5_Capture_Compare_Interrupt_Enable through the identical attribute
        /// key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 5 intermediate overflow enable. It is independent of the channel 5
        /// capture/compare interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable through the identical
        /// attribute key.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler"), Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt"), PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get
            {
                return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            }
            set
            {
                if (_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }


        
        /// <summary>
        /// This property carries no driver-call attribute in this class, only display and grouping.
        /// Overriding it in a derived class is the place to attach one.
        /// </summary>
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                // Enum comparison is by underlying value. Two enum members with the same number
                // would be treated as no change.
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The range attribute names the driver call for the PWM width and carries the bounds 0 and
        /// 15. Those bounds are not enforced by the setter below, so a value outside them is stored
        /// unchanged. BasePtr "SI32_EPCA_0_CH0" makes the generated call act on channel 0.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // No clamping happens here, so a value of 16 or -1 is kept and the change is
                // announced like any other.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Each flag of this kind maps to a pair of driver calls, the enable call when true and the
        /// disable call when false. Both target channel 0 through the same BasePtr.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator"), PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                // Because of the guard, toggling the flag back to its previous value raises a
                // second notification rather than none. Each actual change is announced once.
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Like the output-function select, the operating mode has no driver-call attribute in this
        /// class. It is display and grouping only.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                // The notification fires only on a real change of the mode value.
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// Positive-edge capture lives in the "Capture/Compare Control" sub-group, separate from
        /// the "Capture/Compare Modes" entries above it. Both sub-groups sit under "Ch0".
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-edge capture is a separate flag from positive-edge capture. Setting both true
        /// or both false is allowed by this class, with no cross-check.
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The capture/compare value is the one setting here mapped to a single write call rather
        /// than an enable/disable pair.
        /// </summary>
        [Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // The equality guard compares the full 64-bit value, so 4294967295 and 4294967296
                // count as different even though only one lies inside the declared range.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

					
		/// <summary>
		/// This enum property has no generator attribute in this file, unlike the bool and range
		/// settings. Nothing here turns its value into a setup call.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			// The getter returns the backing field without transforming it.
			get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
			// The equality check means an unchanged value raises no notification. Setting a
			// property to its current value therefore neither refreshes the grid nor marks the
			// model as changed. The event carries the matching _Name constant, not a literal, so
			// the string and the property must be renamed together.
			set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}
		
		/// <summary>
		/// A true value generates the enable call and a false value generates the disable call, so
		/// either state produces firmware code. BasePtr selects channel 0. Every flag in a channel
		/// block must name the same channel pointer as its Category.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			// Same pattern as the other setters: the field is assigned and the change is raised
			// only when the value differs.
			set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}
		
		/// <summary>
		/// The sync-signal flag follows the same enable and disable pairing on channel 0.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}
		
		/// <summary>
		/// The intermediate overflow DMA flag emits enable when true and disable when false, on
		/// channel 0.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}
		
		/// <summary>
		/// The intermediate overflow sync flag emits enable when true and disable when false, on
		/// channel 0.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		
		public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}
		
		/// <summary>
		/// The Category starts with "Ch1", which groups this setting under channel 1. The generator
		/// attributes in the same block must likewise use SI32_EPCA_0_CH1.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}
		
		/// <summary>
		/// The PWM width is limited to 0 through 15 and defaults to 0. Values outside that range
		/// are not meant to reach the generated call. BasePtr ties the call to channel 1, so a
		/// copied attribute that keeps CH1 would configure the wrong channel.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}
		
		/// <summary>
		/// The differential generator flag maps true and false to the paired enable and disable
		/// calls on channel 1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}
		
		/// <summary>
		/// This operating mode enum carries no generator attribute here, so on its own it adds no
		/// setup call.
		/// </summary>
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
		
		public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}
		
		/// <summary>
		/// Positive and negative edge capture are separate flags, and each one emits its own enable
		/// or disable call. Both can be true at the same time.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}
		
		/// <summary>
		/// This is independent of the positive-edge flag above. A false value still generates the
		/// disable call.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}
		
		/// <summary>
		/// The range runs from 0 to 4294967295, the full unsigned 32-bit span, so the property is a
		/// long: an int could not hold values above 2147483647. Keep the type at least this wide if
		/// the bounds stay the same. The value goes to SI32_EPCACH_A_write_ccapv on channel 1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}
		
		/// <summary>
		/// The initial Y phase state has no generator attribute in this file, the same as channel
		/// 0.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial X Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
			set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
			set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
		}
		
		/// <summary>
		/// This flag targets channel 1, through BasePtr SI32_EPCA_0_CH1.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
		}
		
		/// <summary>
		/// The sync-signal flag for channel 1 emits enable when true and disable when false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
			set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
		}
		
		/// <summary>
		/// The overflow DMA flag for channel 1 uses the same pairing.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
			set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
		}
		
		/// <summary>
		/// The overflow sync flag for channel 1 uses the same pairing.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		
		public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
			set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
		}
		
		/// <summary>
		/// The output function for channel 2 is an enum with no generator attribute here.
		/// </summary>
		[System.ComponentModel.DisplayName("Output Function Select")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
			set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
		}
		
		/// <summary>
		/// Same 0 to 15 width range as channel 1. BasePtr must stay SI32_EPCA_0_CH2, or the
		/// generated setup call would target another channel.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
			set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
		}
		
		/// <summary>
		/// The differential generator flag for channel 2 uses BasePtr SI32_EPCA_0_CH2.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Differential Signal Generator")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
			set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
		
		public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
			set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
		}
		
		/// <summary>
		/// The positive edge capture flag for channel 2 is independent of the negative-edge flag.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
			set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
		}
		
		/// <summary>
		/// The negative edge capture flag for channel 2 emits disable when false.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
			set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
		}
		
		/// <summary>
		/// Same full unsigned 32-bit range as channel 1, so the long type is needed here too. Only
		/// BasePtr differs: it is SI32_EPCA_0_CH2, so the generated write goes to channel 2.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
			set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
		}
		
		/// <summary>
		/// The channel 2 initial state enums below carry no generator attribute in this file.
		/// </summary>
		[System.ComponentModel.DisplayName("Initial Y Phase State")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
			set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
		}
		
		[System.ComponentModel.DisplayName("Initial Active Channel")]
		[SortOrder(100)]
		[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
		
		public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
			set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
		}

	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
	{
		// This property is virtual, so an override can replace the equality check and the
		// notification entirely.
		get
		{
			// The getter returns the backing field directly. Because the field is protected, a
			// derived class that writes the field bypasses the change notification.
			return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			// Enum values compare by their underlying number. Casting an undefined number into the
			// enum and assigning it is accepted and reported like any other change.
			if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
				// The name passed here must match the property name exactly, and the constant
				// below spells it out in full. If the property is renamed and the constant is not,
				// listeners filtering on the name will miss this change.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				// The initial output state of channel 2 is stored and reported only when it
				// differs from the current value.
				_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
	
	
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",
		-1, "SI32_EPCACH_A_disable_capture_compare_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			// A bool compares by value, so toggling false to false is a no-op and raises no event.
			if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				// When this flag changes, the attribute's enable or disable driver call is applied
				// to channel 2 through BasePtr SI32_EPCA_0_CH2. The call is chosen by the flag
				// value: true selects enable and false selects disable.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
	
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",
		-1, "SI32_EPCACH_A_disable_capture_compare_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				// When changed, this selects the capture/compare sync signal enable or disable
				// call for SI32_EPCA_0_CH2.
				_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				// Both the capture/compare sync signal properties use a display name with a
				// trailing space. The displayed text is taken as written in the attribute.
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
	
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				// When changed, this selects the intermediate overflow DMA enable or disable call
				// for SI32_EPCA_0_CH2.
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
	
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
	/// </summary>
	[Category("Ch2|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH2",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				// When changed, this selects the intermediate overflow sync signal enable or
				// disable call for SI32_EPCA_0_CH2.
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name.
	/// </summary>
	public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
	
	/// <summary>
	/// Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	/// </summary>
	protected bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Output_Function_Select.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Output Function Select")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch3_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
			{
				// The output function select carries no driver-call attribute here, so this enum
				// only records the chosen value and reports the change.
				_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Output_Function_Select_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
		1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			// Repeating the current width produces no event. Only a real change, such as 8 to 10,
			// reaches RaisePropertyChanged.
			if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				// The value is stored as given. The attribute declares a range of 0 to 15 for the
				// N-bit width, but nothing here enforces it, so a direct assignment of 16 or -1 is
				// kept and still reported as a change.
				_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",
		-1, "SI32_EPCACH_A_disable_differential_signal_generator",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				// This flag maps to the differential signal generator enable or disable call on
				// SI32_EPCA_0_CH3.
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	/// </summary>
	protected bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Channel_Operating_Mode.
	/// </summary>
	[Category("Ch3|Capture/Compare Modes")]
	[DisplayName("Channel Operating Mode")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				// The operating mode is stored as an enum without range checks. Any value of the
				// enum type is accepted.
				_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_positive_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				// Positive edge capture is a separate flag from negative edge capture. Both can be
				// true at the same time, and each one drives its own enable or disable call.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_negative_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				// Negative edge capture is kept independently of the positive edge flag, and the
				// setter does not coordinate the two.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv",
		1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// The notification is raised only when the new value differs from the stored one.
			// Assigning the same number again, for example 1000 over 1000, changes nothing and
			// reports nothing, so listeners never see duplicate change events.
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				// The stored value is not checked against the 0 to 4294967295 range declared in
				// the AppBuilderRange attribute above, so code that sets this property directly
				// can store a negative number or one above the 32-bit limit. The type is long
				// rather than int because the upper bound 4294967295 is 2^32 - 1, which is past
				// int.MaxValue (2147483647) but fits in a long.
				_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
				// The _Name constant is used instead of a literal so the reported name stays tied
				// to a single declaration that other code can also reference.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Value
	/// </summary>
	protected long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Y_Phase_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Y Phase State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				// The initial Y phase state is independent of the X phase state. This setter does
				// not update or validate its counterpart.
				_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Active_Channel.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Active Channel")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				// The initial active channel is stored with no checks against the other initial
				// state properties.
				_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Active_Channel_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				// The initial X phase state is independent of the Y phase state. This setter does
				// not update or validate its counterpart.
				_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				// The initial output state of channel 3 is stored and reported independently of
				// the phase states.
				_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
	
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request",
		-1, "SI32_EPCACH_A_disable_capture_compare_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				// This raises the change for the channel 3 DMA request flag. Its attribute points
				// the driver call at SI32_EPCA_0_CH3, not at channel 2, even though the function
				// names are the same.
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Capture/Compare Sync Signal ")]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal",
		-1, "SI32_EPCACH_A_disable_capture_compare_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				// When changed, this selects the capture/compare sync signal enable or disable
				// call for SI32_EPCA_0_CH3.
				_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow DMA Request")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				// When changed, this selects the intermediate overflow DMA enable or disable call
				// for SI32_EPCA_0_CH3.
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
	
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
	/// </summary>
	[Category("Ch3|Capture/Compare Control")]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal",
		-1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal",
		-1, false, BasePtr="SI32_EPCA_0_CH3",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		set
		{
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				// When changed, this selects the intermediate overflow sync signal enable or
				// disable call for SI32_EPCA_0_CH3.
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name.
	/// </summary>
	public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
	
	/// <summary>
	/// Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	/// </summary>
	protected bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Output_Function_Select.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Output Function Select")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
	{
		get
		{
			return _Ch4_Capture_Compare_Modes_Output_Function_Select;
		}
		set
		{
			if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
			{
				// The output function select for channel 4 is stored and reported only. No driver
				// call is attached to it here.
				_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Output_Function_Select_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("PWM N-Bit Mode Width")]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",
		1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get
		{
			return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		set
		{
			// Repeating the current width produces no event.
			if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				// As with channel 3, the 0 to 15 width range lives only in the attribute. This
				// setter stores whatever value it receives and raises the change notification.
				_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Differential Signal Generator")]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator",
		-1, "SI32_EPCACH_A_disable_differential_signal_generator",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get
		{
			return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		set
		{
			if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				// This flag maps to the differential signal generator enable or disable call on
				// SI32_EPCA_0_CH4.
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	/// </summary>
	protected bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Channel_Operating_Mode.
	/// </summary>
	[Category("Ch4|Capture/Compare Modes")]
	[DisplayName("Channel Operating Mode")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get
		{
			return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		set
		{
			if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				// The operating mode is stored as an enum without range checks. Any value of the
				// enum type is accepted.
				_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Positive Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_positive_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				// Channel 4 positive edge capture flag. It is stored and reported independently of
				// the negative edge flag.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	/// </summary>
	protected bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Negative Edge Input Capture")]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture",
		-1, "SI32_EPCACH_A_disable_negative_edge_input_capture",
		-1, false, BasePtr="SI32_EPCA_0_CH4",
		TrueParamName="", FalseParamName="")]
	[SortOrder(100)]
	public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				// Channel 4 negative edge capture flag. It is stored and reported independently of
				// the positive edge flag.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	/// </summary>
	protected bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Capture/Compare Value")]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv",
		1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		}
		set
		{
			// Equal values are filtered out here, so re-entering the current capture/compare value
			// in the grid produces no notification.
			if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				// The stored value is not checked against the 0 to 4294967295 range declared in
				// the attribute. That upper bound is 2^32 - 1, so the property needs long: an int
				// tops out at 2147483647 and could not hold the upper half of the range.
				_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
				// The reported name comes from the matching _Name constant, and that constant must
				// stay identical to the property identifier.
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Capture_Compare_Value
	/// </summary>
	protected long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Y_Phase_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Y Phase State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				// The initial Y phase state is set without touching the channel 4 X phase
				// property.
				_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Active_Channel.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Active Channel")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				// The initial active channel is stored with no checks against the other initial
				// state properties.
				_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Active_Channel_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_X_Phase_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial X Phase State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				// The initial X phase state is set without touching the channel 4 Y phase
				// property.
				_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
	
	
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Channel_Output_State.
	/// </summary>
	[Category("Ch4|Capture/Compare Control")]
	[DisplayName("Initial Channel Output State")]
	[SortOrder(100)]
	public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				// The initial output state of channel 4 is stored and reported independently of
				// the phase states.
				_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}
	
	
	/// <summary>
	/// Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name.
	/// </summary>
	public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

    
        protected override void LoadState()
        {
            // The base state is restored first, so the assignments below override any property
            // that the base also restores.
            base.LoadState();
            // Saved state is looked up by this base type's full name, not by the concrete
            // subclass. Renaming or moving this class changes the key, and previously saved
            // settings would then no longer be found.
            SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 stateObject=this.GetStateObject(typeof(SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no saved object, or an object of another serializable type (the as cast gives
            // null), the method returns early. Every property then keeps whatever value it had
            // after base.LoadState and construction.
            if(stateObject==null)return;
            
            // Each property is copied from the stored object one by one. A property that is added
            // to this block but left out of this list is not restored on load.
            this.Counter_Flow_Limit_Interrupt_Enable = stateObject.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = stateObject.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = stateObject.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = stateObject.Halt_Input_Interrupt_Handler;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObject.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObject.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel settings follow the same fixed set of fourteen properties for each of
            // channels 0 to 5. A setting added to one channel needs the same line for every other
            // channel to keep the channels consistent.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObject.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObject.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObject.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObject.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObject.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObject.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObject.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }    
        
        /// <summary>
        /// The constructor runs before any LoadState call, so the signals, files and interrupt
        /// handlers declared here do not depend on saved settings.
        /// </summary>
        public SIM3C146_B_GQ_EPCA_A_0_v1_1_1_Base() : 
                base()
        {
            // These header and source names are the only HAL files this block declares for
            // generated startup code. Channel enable and disable calls further down use functions
            // from this EPCACH type.
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The literal "\\\\" gives two backslash characters in the actual string, so the path
            // is stored as si32Hal, two backslashes, SI32_Modules, two backslashes, then the file
            // name.
            this.AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // Sets the initialization priority this block reports to the code generator. It is set
            // to zero here.
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The module-level interrupt functions set no base address of their own, unlike the
            // channel handlers, and run against this block base.
            this.BasePtrAddress = "SI32_EPCA_0";

            // One capture/compare output signal is declared for each of channels 0 to 5, matching
            // the six channel handler pairs and channel property groups.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Only the external clock input is constrained, and it must be routed as an input pin.
            // The six channel signals leave their direction unset.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


            // All interrupts of this block share one vector, EPCA0_IRQHandler. The second-level
            // handlers below are told apart through their pending-check functions.
            FirstLevelInterruptHandler flih_EPCA0 = new FirstLevelInterruptHandler(this);
            flih_EPCA0.Name = "EPCA0";
            flih_EPCA0.Function = "EPCA0_IRQHandler";

            // The module-wide counter overflow handler checks pending and enabled state through
            // SI32_EPCA_A functions with no channel argument.
            InterruptHandler slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            slih_Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";

            // Second-level handlers are attached in the order they are added: first the counter
            // handler, then halt, then capture/compare and intermediate overflow for each channel
            // from 0 to 5.
            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // This variable is reused for every second-level handler even though its name says
            // counter flow/limit. Each value is handed to AddSecondLevelHandlers before the
            // variable is reassigned, so reassigning it here does not affect the handler already
            // added.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            slih_Counter_Flow_Limit_Interrupt.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // Channel handlers pass the channel number as a string together with 1, while the two
            // module-wide handlers above pass an empty string with -1. Keep the string equal to
            // the channel in the handler name and in the CHn base address below, or the generated
            // code would test one channel's pending flag and enable or disable another's.
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            
                // Unlike the module-wide handlers, channel handlers use the SI32_EPCACH_A
                // functions and set an explicit base address for each. The enable and disable
                // calls then act on the channel instance SI32_EPCA_0_CH0, not on the module at
                // BasePtrAddress.
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // The intermediate overflow handler for a channel uses the same channel string and
            // base address as that channel's capture/compare handler. Only the pending, enable and
            // disable function names differ.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // Channels 1 to 5 repeat the channel 0 pattern. The channel digit appears in the
            // handler name, the pending-check argument and the CHn base address, and all three
            // have to change together.
            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_capture_compare_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            slih_Counter_Flow_Limit_Interrupt = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            slih_Counter_Flow_Limit_Interrupt.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionName= "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionName= "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
                slih_Counter_Flow_Limit_Interrupt.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            

            flih_EPCA0.AddSecondLevelHandlers(slih_Counter_Flow_Limit_Interrupt);


            // The first-level handler is registered only after all fourteen second-level handlers
            // are attached, so the model never holds a partly filled EPCA0 vector. Any new handler
            // for this block has to be added before this call.
            this.AddFirstLevelInterruptHandler(flih_EPCA0);
        }

        /// <summary>
        /// Each enum in this class lists the choices for one channel setting. The first argument of
        /// AppBuilderEnum names the driver call tied to that choice, and BasePtr names the channel
        /// it acts on. The Description text is the label the user sees.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// In every enum in this class, exactly one member passes true as the fourth
            /// AppBuilderEnum argument, and it is always the first member. Here that is the Y phase
            /// rather than X. Moving true to another member, or reordering members, changes which
            /// choice comes first.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// Members take implicit integer values in declaration order, starting at zero.
            /// Inserting or reordering members changes the integer behind every later member.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }
        /// <summary>
        /// The two states map to a clear call and a set call, not to one call with a parameter.
        /// Adding a state means naming another driver call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is the first member and the one flagged true. It is tied to the clear call, so
            /// the Low label and the clear call must stay paired.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The X and Y phase enums have the same shape and differ only in the phase named in the
        /// driver call. Keep the two in step when either is edited.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// Low is the first member and the flagged one here, as in the Y phase enum.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// This mirrors the X phase enum but uses the y_phase driver calls. Copying the X enum
        /// without renaming these calls would make both settings drive the X phase.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The five operating modes each map to their own select call. Here the Description label
        /// and the member name differ in punctuation; for example, "High-Frequency/Square-Wave"
        /// pairs with High_Frequency_Square_Wave. Keep the label and the call name matched when
        /// renaming.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge-aligned PWM is the first member and the flagged one among the operating modes.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            /// <summary>
            /// Timer/Capture is listed among the PWM modes because the channel hardware shares one
            /// operating-mode selection across them.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            /// <summary>
            /// The N-bit variant has its own driver call, separate from plain edge-aligned. The two
            /// are not interchangeable when generating code.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// These are the output functions. The None member selects the driver's "none" output mode
        /// and is a real choice, not an unset marker.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the first member and the flagged one among the output functions.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// The member name None is an ordinary enum member here. It has no special meaning to
            /// C#.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 1 repeats the channel 0 enums. Only the type prefix and the BasePtr value
        /// change. The driver call names are shared across all channels, so BasePtr alone selects
        /// the channel. A copied enum that keeps the old BasePtr would drive the wrong channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// BasePtr must read CH1 on every member of the channel 1 enums.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// Channel 1 offers the same five operating modes, in the same order, as channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// This enum carries the channel 1 output functions with the same ordering and flag as
        /// channel 0.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 2 uses the same pattern, with BasePtr set to CH2 on every member.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The order of the channel 2 operating modes matches the other channels, so the same
        /// member always has the same integer across channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// This enum carries the channel 2 output functions; Toggle is the first member and the
        /// flagged one.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 3 uses the same pattern, with BasePtr set to CH3 on every member.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The channel 3 operating modes keep the shared order.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// This enum carries the channel 3 output functions, in the same order as the other
        /// channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 4 uses the same pattern, with BasePtr set to CH4 on every member.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The channel 4 operating modes keep the shared order.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }
        /// <summary>
        /// This enum carries the channel 4 output functions; Toggle is the first member and the
        /// flagged one.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }
        /// <summary>
        /// Channel 5 uses the same pattern, with BasePtr set to CH5 on every member.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }
        /// <summary>
        /// The channel 5 operating modes keep the shared order, with edge-aligned PWM flagged
        /// first.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// Each constant's text is its own identifier without the "_Name" suffix. These keys are
        /// looked up by name, so the text must change together with the field or setting it stands
        /// for. They are const, so any assembly that uses them gets the text compiled in and must
        /// be rebuilt when it changes.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        /// <summary>
        /// Handler keys come in pairs with the enable key above them. Renaming one side of a pair
        /// on its own leaves the enable and handler settings under mismatched names.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt input keys, like the counter flow limit keys, have no channel prefix because
        /// there is one of each for the whole counter and not one per channel.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here the interrupt keys repeat in one fixed pattern for CH0 through CH5. Each
        /// channel gets a capture/compare enable and handler and an intermediate overflow enable
        /// and handler, so six channels make twenty-four keys.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        /// <summary>
        /// The intermediate overflow keys follow the same enable-then-handler order as the
        /// capture/compare keys. Keeping this order across channels keeps the six blocks lined up
        /// for side-by-side edits.
        /// </summary>
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// This channel block copies channel 2 with only the channel number changed. Any new
        /// interrupt option has to be added to all six blocks.
        /// </summary>
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// CH5 is the last channel here. A key for a seventh channel would also need its own fields
        /// further down.
        /// </summary>
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// The register keys use the "Ch0_" prefix, but the interrupt keys above use "EPCA0_CH0_".
        /// Both spellings are part of the key text, so neither can be made to match the other
        /// without changing every name that refers to it.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// Each channel has eleven more register keys after this one, for fifteen in all. The same
        /// fifteen repeat for every channel in the same order, and the field blocks below follow
        /// that order.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The compare value key names a numeric setting. Most register keys in this block name a
        /// flag or an enum choice.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1 starts the second copy of the fifteen register keys. Only the "Ch1_" prefix
        /// differs from channel 0.
        /// </summary>
        public const string Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        /// <summary>
        /// Channel 5 is the last register block. Together with the interrupt keys, this gives four
        /// global keys, twenty-four interrupt keys and ninety register keys.
        /// </summary>

        // Global Properties
        private bool _Counter_Flow_Limit_Interrupt_Enable = false;
        /// <summary>
        /// The default handler name is one space character and not a zero-length string. A check
        /// that only tests for null or zero length will see this default as a filled-in name.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler = " ";
        /// <summary>
        /// The halt input interrupt starts disabled, the same as the counter flow limit interrupt.
        /// Every interrupt enable in this class starts false.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable = false;
        /// <summary>
        /// This handler uses the same one-space default as every other handler field. Any code that
        /// tells a default handler from a set one has to treat all of them the same way.
        /// </summary>
        private string _Halt_Input_Interrupt_Handler = " ";

        // Channel Properties
        // Channel 0
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable = false;
        /// <summary>
        /// The channel handler defaults match the global ones, so each handler field starts as one
        /// space, whatever the state of its enable flag.
        /// </summary>
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = false;
        /// <summary>
        /// The intermediate overflow handler is held apart from the capture/compare handler, so one
        /// channel can carry two different handler names.
        /// </summary>
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 1
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable = false;
        /// <summary>
        /// Channels 1 to 5 copy channel 0's interrupt defaults exactly. A new channel block should
        /// start from the same values.
        /// </summary>
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 2
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 3
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 4
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 5
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable = false;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler = " ";
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = false;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = " ";

        // Channel 0 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The PWM width starts at 16 and is held in a long. Nothing in a field initializer limits
        /// the range, so any bound on the width has to be enforced where the value is set.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = false;
        /// <summary>
        /// The operating mode starts at Capture_Compare_Disabled and the output function select at
        /// Disabled. With these defaults a channel does nothing until both are changed.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 0 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// The capture/compare value starts at 0 and is held in a long, like the PWM width. Nothing
        /// here bounds it against the width, so a value too large for the chosen number of bits is
        /// not rejected by this field.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        /// <summary>
        /// The Y phase default is the enum member One_259_Period_, taken as it stands. Every
        /// channel uses the same member as its default.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Every channel, not only channel 0, defaults its initial active channel to CH0_Share_.
        /// Channels 1 to 5 therefore do not start pointing at themselves.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        /// <summary>
        /// The X phase state and the initial output state both start at Zero. This gives every
        /// channel the same starting output level.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The DMA request and sync signal flags for both capture/compare and intermediate overflow
        /// start false, so no channel starts any transfer or signal by default.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        /// <summary>
        /// The intermediate overflow DMA and sync flags are separate from the capture/compare ones
        /// just above. Turning on one pair does not turn on the other.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        // Channel 1 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 1's defaults copy channel 0's field for field: width 16, value 0 and the same
        /// enum members. Changing a default in one channel block does not change it in the others.
        /// </summary>
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 1 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Channel 1 also defaults to CH0_Share_ here, as noted for channel 0.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;

        // Channel 2 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 2 starts with width 16, the same as every other channel.
        /// </summary>
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 2 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        /// <summary>
        /// Channel 2's compare value starts at 0, the same as every other channel.
        /// </summary>
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 3 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 3 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 3's compare value default is 0, like every other channel's.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 4 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 4 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 4 keeps the same 0 default for its compare value.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;

        // Channel 5 PCA CAPTURE/COMPARE MODES REGISTER Properties
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Channel 5 is the last copy of the register defaults. A new register setting needs a
        /// field in all six blocks and a key constant for each.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 16;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        // Channel 5 PCA CAPTURE/COMPARE CONTROL REGISTER Properties
        /// <summary>
        /// Channel 5's compare value also starts at 0, so all six channels begin with the same
        /// compare setting.
        /// </summary>
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
    }
}
