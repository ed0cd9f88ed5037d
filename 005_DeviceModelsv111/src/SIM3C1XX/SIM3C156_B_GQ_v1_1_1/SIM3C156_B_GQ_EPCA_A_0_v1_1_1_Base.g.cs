using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using System.Text.RegularExpressions;
using DeviceModels.v1_1_1.Common;
using System.Windows;
using DeviceModels.v1_1_1;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public abstract partial class SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base
    {

        /// <summary>
        /// This base class exposes each interrupt of the peripheral as an Enable flag plus a
        /// Handler name, and then the channel 0 options. All of them follow one pattern: a virtual
        /// property backed by a field, and a change notification raised only when the value
        /// actually differs. The text before the pipe in Category is the top-level group, and the
        /// text after it is the subgroup. All interrupt entries share SortOrder 1000, so they sort
        /// after the channel 0 entries, which use 100.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Because of this guard, re-selecting the current state in the editor triggers no
                // notification and causes no side effects in listeners.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification is raised with the Name constant for this property, not a
                    // literal string. If the property is renamed, that constant must still match
                    // the new name, or bindings listening for it will not update.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// The Enable and Handler properties for one interrupt carry the same peripheral string and
        /// the same interrupt text in their attributes. Keep the two matching when editing either
        /// one, so the pair stays tied to the same interrupt. The display category shown to the
        /// user is a separate string and may be worded differently.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != in C# compares content, not references. Assigning an equal string held
                // in a different instance raises nothing. A change from null to an empty string,
                // or the reverse, counts as a change and does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The halt input interrupt belongs to the peripheral as a whole, not to a single channel.
        /// For that reason its category text carries no channel prefix.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Halt Input Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Halt Input Interrupt")]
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
        /// The category text here names the channel as EPCA0_CH0, while the attribute text says
        /// Channel 0. Only the attribute strings are shared with the matching Handler property, so
        /// keep those two identical.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
        /// This handler goes with the Enable property just above it. The attribute strings on the
        /// two must stay identical.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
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
        /// The intermediate overflow interrupt for each channel is a separate entry from that
        /// channel's capture/compare interrupt. Each has its own enable flag and its own handler,
        /// and the two do not affect one another in this class.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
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
        /// Channels 1 to 5 repeat the channel 0 pattern. Only the channel number in the attribute,
        /// the category and the backing field changes from one to the next. When a channel's block
        /// is copied, each of those three has to be updated together with the Name constant.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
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
        /// This is the last channel in the list. The interrupt section ends here, and the
        /// properties after it set only channel 0 options.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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
        
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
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

        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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

        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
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
        /// The value is an enum, so the editor offers only the defined members. The setter's
        /// equality check compares enum values. Unlike the width and the capture/compare value,
        /// this property carries no driver-call attribute here.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    // The notification uses this property's own Name constant, which must stay in
                    // step with the property name, as it must for every other property here.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The driver function named here receives this width for channel 0 through the BasePtr
        /// given in the attribute. The setter stores any long without checking it against the
        /// limits in the attribute.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // As with every setter in this class, the notification fires only on a real
                // change, so listeners never see the same value twice in a row.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The assignment comes before the notification so that handlers reading the
                    // width get the updated value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// When true, this property maps to the enable driver call, and when false to the disable
        /// call, both on channel 0 through BasePtr. The empty TrueParamName and FalseParamName in
        /// the attribute go with the -1 arguments given for both calls.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    // A value of true here selects the enable driver call, and false selects the
                    // disable call. Both use the same BasePtr given in the attribute.
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// This property also carries no driver-call attribute here. The setter only stores the
        /// value and notifies when it changes. Any effect on the other channel 0 options, such as
        /// the width or the edge capture settings, is not enforced in this class.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Capture/Compare Modes")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    // The notification is raised only after the field has been assigned, so
                    // listeners that read the property back see the new value.
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// This is the same enable/disable pairing as the other boolean channel options. It can be
        /// set independently of the negative edge option, so both edges, one edge or neither may be
        /// selected together.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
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
                    // The stored flag alone decides which of the two driver calls the attribute
                    // names is used.
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This option works independently of the positive edge option. Turning it off does not
        /// affect the positive edge setting.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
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
                    // This setter uses the same change-only notification as the positive edge
                    // option.
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range on this attribute reaches 4294967295, which does not fit in an int, so the
        /// property is a long. The setter itself never checks the range. Any long, including
        /// negative values or values above that limit, is stored and announced; only the attribute
        /// carries the limits.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the stored field and nothing more. It does not read the value
            // back from the device.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Comparing before assigning means that writing the value it already holds raises
                // no notification. Code that relies on PropertyChanged to refresh generated output
                // will not see a write that leaves the value unchanged.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    // This is the only place the change is announced for this property. Writing
                    // the backing field directly from elsewhere skips the notification.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// This partial class has no AppBuilder attribute on its enum-typed properties, so they
        /// carry no call hint here. They only show in the grid and report changes.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // Every setter follows the same pattern. It compares against the backing field first,
            // so assigning the current value again raises no change notification. The field is
            // written before RaisePropertyChanged, so listeners reading the property inside the
            // handler see the new value.
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The name passed in is a separate *_Name member, not a literal. A listener
                    // matches on that member, so renaming the property without it leaves
                    // notifications under the old name.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Every AppBuilderBool pairs an enable call with a disable call and names the channel in
        /// BasePtr. The generated call depends on the property value: true gives the enable
        /// function and false gives the disable one. BasePtr must match the channel prefix of both
        /// the property and its Category. A property copied to another channel keeps pointing at
        /// the old channel's registers unless BasePtr is edited too.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Like the DMA request setting above, this toggles one hardware flag through an
        /// enable/disable pair on SI32_EPCA_0_CH0. TrueParamName and FalseParamName are empty, so
        /// neither call is given a named argument.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Ch0's intermediate overflow DMA request uses its own enable/disable functions, which are
        /// separate from the capture/compare DMA functions. The two settings are independent, and
        /// either can be on without the other.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This property is the intermediate overflow sync signal toggle for Ch0. It points at the
        /// same channel base as the other Ch0 settings.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), System.ComponentModel.Category("Ch0|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// In this partial class, Ch1 and Ch2 expose a Capture/Compare Modes group, but Ch0 shows
        /// only Capture/Compare Control settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The allowed range is 0 to 15 inclusive, and the width is held in a long like the other
        /// ranged settings. Values outside the range are not rejected here: the setter stores
        /// anything that differs from the current value. Any limit check is left to whatever reads
        /// the AppBuilderRange hint.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("PWM N-Bit Mode Width"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// The differential signal generator toggle is issued against SI32_EPCA_0_CH1 only. Each
        /// channel's generator is set independently.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Modes"), System.ComponentModel.DisplayName("Differential Signal Generator"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// The operating mode is an enum with no generation hint in this class. Its grid category
        /// is Modes, not Control.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive and negative edge capture are two separate booleans, not one enum. Both may be
        /// true at once, and both may be false. Each maps to its own enable/disable call pair on
        /// the channel.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Positive Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is the negative edge counterpart to the property above, and it uses the same
        /// channel base pointer.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. A C# int tops
        /// out at 2147483647, so the property is a long to hold the full span. The setter does not
        /// enforce the range, so negative numbers or values above 2^32 - 1 are stored if assigned
        /// directly.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1"), System.ComponentModel.DisplayName("Capture/Compare Value"), PropertyTools.Wpf.SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// From here on, the initial phase, active channel and output state settings repeat the Ch0
        /// set for Ch1. Each one has its own channel-specific enum type, so values cannot be
        /// assigned across channels without conversion.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Y Phase State"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch1 copy of the capture/compare DMA request. It differs from the Ch0 version
        /// only in its BasePtr and Category.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare DMA Request"), AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch1 copy of the capture/compare sync signal. Its BasePtr is SI32_EPCA_0_CH1.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Capture/Compare Sync Signal "), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch1 intermediate overflow DMA request. It is independent of the
        /// capture/compare DMA request on the same channel.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Intermediate Overflow DMA Request"), PropertyTools.Wpf.SortOrder(100), AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch1 intermediate overflow sync signal, issued against SI32_EPCA_0_CH1.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch1|Capture/Compare Control"), System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Ch2 mirrors the Ch1 Modes group. Its enum type is Ch2-specific.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Output Function Select"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch2 PWM width, with the same 0 to 15 hint as Ch1. The setter does not
        /// enforce that range.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch2 differential signal generator. Its BasePtr is SI32_EPCA_0_CH2.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Modes"), System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch2 positive edge capture, which can be set on its own or together with
        /// negative edge capture.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), System.ComponentModel.DisplayName("Positive Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch2 negative edge capture.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = ""), System.ComponentModel.Category("Ch2|Capture/Compare Control"), System.ComponentModel.DisplayName("Negative Edge Input Capture"), PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Same 0 to 4294967295 range and long type as the Ch1 value. Only BasePtr differs,
        /// selecting SI32_EPCA_0_CH2 as the target of SI32_EPCACH_A_write_ccapv.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2"), System.ComponentModel.DisplayName("Capture/Compare Value"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// This is the start of the Ch2 initial state settings, which have no generation hint in
        /// this class.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), System.ComponentModel.DisplayName("Initial Y Phase State"), PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// This is the Ch2 initial active channel. Like the other enum settings, the setter accepts
        /// any value of the enum type, including undefined numeric casts, because enums are not
        /// range-checked on assignment.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control"), PropertyTools.Wpf.SortOrder(100), System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set
            {
                if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        
        /// <summary>
        /// Same shape for every property in this class: the setter stores and raises a change
        /// notification only when the value really differs, so assigning the current value again is
        /// silent and raises no event. The category string "ChN|Group" nests the setting under its
        /// channel, then the group, in the property grid. SortOrder is 100 on every entry, so it
        /// does not decide the order within a group. This property has no AppBuilder attribute, so
        /// the attributes here map it to no driver call.
        /// </summary>
        [SortOrder(100)]
        [CategoryAttribute("Ch2|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value))
                {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification passes the stored name constant, not a literal. Renaming
                    // the property without updating that constant leaves listeners watching a name
                    // that is never raised.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2's initial output state. Like the X phase setting above, it carries no driver
        /// mapping here.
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
        /// A bool mapped through AppBuilderBoolAttribute. True selects the enable call and false
        /// the matching disable call, both aimed at the register block named by BasePtr (channel 2
        /// here). The empty TrueParamName and FalseParamName mean neither call is given a named
        /// parameter. The trailing false appears to be the default state, so a fresh model starts
        /// with the feature disabled.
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
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name ends in a space, and the channel 3 copy below has the same space. The
        /// grid shows it as written, so any lookup that matches by display name must keep it.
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
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Same enable/disable pattern as the other channel 2 switches, bound to the intermediate
        /// overflow DMA request calls.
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
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value))
                {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// Channel 2's last shown switch. Every channel 2 driver mapping goes through BasePtr
        /// SI32_EPCA_0_CH2, so a copy made for another channel must change BasePtr along with the
        /// category.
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
        /// Channel 3 starts here and repeats the channel 2 pattern with its own backing fields. The
        /// output function is an enum with no driver attribute in this class.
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
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Range-mapped value. The set-width call takes this value with the bounds 0 and 15
        /// inclusive and a default of 0, so the width fits in four bits; 16 is outside the range.
        /// The setter itself does not clamp, so any bound checking comes from whatever reads the
        /// attribute.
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
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// When true, the differential signal generator is enabled on channel 3, and when false it
        /// is disabled, through the paired driver calls.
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
        /// The operating mode is an enum with no driver mapping here, unlike the bool and range
        /// settings near it.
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
        /// Positive and negative edge capture are two separate switches, so both can be on
        /// together, one of them, or neither.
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
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value))
                {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// The negative edge counterpart of the switch above. It targets the same channel 3 base
        /// pointer.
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
        /// The range 0 to 4294967295 is the full unsigned 32-bit span (2^32 - 1). The property is a
        /// long so that the whole span fits, since int would stop at 2147483647. The value is
        /// passed to the write_ccapv call for channel 3.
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
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial Y phase state exists only for channels 3 and 4 in this class. Channel 2
        /// shows only X phase and output state here.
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
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel is an enum with no driver attribute here, and channel 4 has
        /// the same setting.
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
        /// The X phase counterpart of the Y phase setting above. Both are enums with no driver
        /// mapping in this class.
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
        /// The initial output state for channel 3. It follows the same change-only notification
        /// rule as the others.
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
        /// The same DMA request mapping as channel 2, but BasePtr points at the channel 3 register
        /// block.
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
        /// The display name keeps the trailing space, to match the channel 2 entry.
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
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Switches the intermediate overflow DMA request for channel 3.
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
        /// Switches the intermediate overflow sync signal for channel 3.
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
        /// Channel 4 starts here and mirrors channel 3 in its settings, ranges and driver calls.
        /// Only BasePtr SI32_EPCA_0_CH4 and the backing fields differ.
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
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value))
                {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// Same range as channel 3, 0 to 15 with a default of 0, bound to the channel 4 register
        /// block.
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
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value))
                {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Enables or disables the differential signal generator on channel 4.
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
        /// The operating mode enum for channel 4. It has no driver mapping here.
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
        /// Positive edge capture on channel 4, independent of the negative edge switch that
        /// follows.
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
        /// Negative edge capture on channel 4.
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
        /// Full 32-bit unsigned range held in a long. For example, 4294967295 is accepted by the
        /// bounds, but 4294967296 falls outside them.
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
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value))
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial Y phase state for channel 4.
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
        /// The initial active channel for channel 4.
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
        /// The initial X phase state for channel 4.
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
        /// The initial output state for channel 4. Like the other enum settings here, it is stored
        /// and reported but mapped to no driver call in this class.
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
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }


        /// <summary>
        /// Channels four and five use the same enable and disable call names; only BasePtr tells
        /// the generated code which channel a call acts on. Copying one of these declarations to
        /// another channel means changing BasePtr as well as the category and name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The change notice is raised only after the field is written, so a handler
                    // that reads the property back sees the new value. Setting the value it
                    // already holds raises nothing, which keeps redundant refreshes out of the
                    // grid.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        /// <summary>
        /// This constant must stay equal to the property name it sits beside. The setter passes it
        /// to RaisePropertyChanged, and a name that no longer matches the property means listeners
        /// bound to the property never see the change.
        /// </summary>
        public const string Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        /// <summary>
        /// The channel prefix before the bar in the category keeps these settings apart from the
        /// channel five settings of the same display name.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        /// <summary>
        /// Same pattern as the capture/compare DMA request above: the setter writes the field and
        /// raises a change only when the value actually differs.
        /// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// This and the other Ch5 mode settings share one category, and every property in the class
        /// uses sort order 100.
        /// </summary>
        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false,
            BasePtr = "SI32_EPCA_0_CH5")]
        [SortOrder(100)]
        public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Starts at 0, the low end of the range given on the attribute.
        /// </summary>
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        [Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false,
            BasePtr = "SI32_EPCA_0_CH5")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Starts at 0, the low end of the range given on the attribute.
        /// </summary>
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// These four channel five request and signal settings mirror the channel four ones at the
        /// top of the class and differ from them only in category and BasePtr.
        /// </summary>
        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        [Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false,
            BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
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
        public const string Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


        protected override void LoadState()
        {
            // Base state loads first, so the values assigned below take precedence over anything
            // the base class set for the same properties.
            base.LoadState();
            // State is looked up by this class's full type name, so renaming or moving the class
            // stops saved projects from finding their settings. The cast yields null both when
            // nothing was saved and when the stored object is of another type.
            SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no saved state for this level, every property keeps the value it had after
            // base.LoadState, and no partial restore happens.
            if (state == null)
                return;

            // Each enable flag is restored before its handler name. Keep this pairing and order if
            // a setter depends on the other value.
            Counter_Flow_Limit_Interrupt_Enable = state.Counter_Flow_Limit_Interrupt_Enable;
            Counter_Flow_Limit_Interrupt_Handler = state.Counter_Flow_Limit_Interrupt_Handler;

            Halt_Input_Interrupt_Enable = state.Halt_Input_Interrupt_Enable;
            Halt_Input_Interrupt_Handler = state.Halt_Input_Interrupt_Handler;

            EPCA0_CH0_Capture_Compare_Interrupt_Enable = state.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            EPCA0_CH0_Capture_Compare_Interrupt_Handler = state.EPCA0_CH0_Capture_Compare_Interrupt_Handler;

            EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

            EPCA0_CH1_Capture_Compare_Interrupt_Enable = state.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            EPCA0_CH1_Capture_Compare_Interrupt_Handler = state.EPCA0_CH1_Capture_Compare_Interrupt_Handler;

            EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

            EPCA0_CH2_Capture_Compare_Interrupt_Enable = state.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            EPCA0_CH2_Capture_Compare_Interrupt_Handler = state.EPCA0_CH2_Capture_Compare_Interrupt_Handler;

            EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

            EPCA0_CH3_Capture_Compare_Interrupt_Enable = state.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            EPCA0_CH3_Capture_Compare_Interrupt_Handler = state.EPCA0_CH3_Capture_Compare_Interrupt_Handler;

            EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

            EPCA0_CH4_Capture_Compare_Interrupt_Enable = state.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            EPCA0_CH4_Capture_Compare_Interrupt_Handler = state.EPCA0_CH4_Capture_Compare_Interrupt_Handler;

            EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

            EPCA0_CH5_Capture_Compare_Interrupt_Enable = state.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            EPCA0_CH5_Capture_Compare_Interrupt_Handler = state.EPCA0_CH5_Capture_Compare_Interrupt_Handler;

            EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = state.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

            // The per-channel settings follow the same fixed order for channels 0 to 5: modes
            // first, then control fields. Every property listed here must also exist on the
            // serializable object, or loading will not compile.
            Ch0_Capture_Compare_Modes_Output_Function_Select = state.Ch0_Capture_Compare_Modes_Output_Function_Select;
            Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch0_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Active_Channel = state.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            Ch0_Capture_Compare_Control_Initial_X_Phase_State = state.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch1_Capture_Compare_Modes_Output_Function_Select = state.Ch1_Capture_Compare_Modes_Output_Function_Select;
            Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch1_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Active_Channel = state.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            Ch1_Capture_Compare_Control_Initial_X_Phase_State = state.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch2_Capture_Compare_Modes_Output_Function_Select = state.Ch2_Capture_Compare_Modes_Output_Function_Select;
            Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch2_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch2_Capture_Compare_Control_Capture_Compare_Value = state.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Active_Channel = state.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            Ch2_Capture_Compare_Control_Initial_X_Phase_State = state.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch3_Capture_Compare_Modes_Output_Function_Select = state.Ch3_Capture_Compare_Modes_Output_Function_Select;
            Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch3_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch3_Capture_Compare_Control_Capture_Compare_Value = state.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Active_Channel = state.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            Ch3_Capture_Compare_Control_Initial_X_Phase_State = state.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch4_Capture_Compare_Modes_Output_Function_Select = state.Ch4_Capture_Compare_Modes_Output_Function_Select;
            Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch4_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch4_Capture_Compare_Control_Capture_Compare_Value = state.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Active_Channel = state.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            Ch4_Capture_Compare_Control_Initial_X_Phase_State = state.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            Ch5_Capture_Compare_Modes_Output_Function_Select = state.Ch5_Capture_Compare_Modes_Output_Function_Select;
            Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = state.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            Ch5_Capture_Compare_Modes_Differential_Signal_Generator = state.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode = state.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch5_Capture_Compare_Control_Capture_Compare_Value = state.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State = state.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Active_Channel = state.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            Ch5_Capture_Compare_Control_Initial_X_Phase_State = state.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = state.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = state.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = state.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        
        /// <summary>
        /// The constructor describes instance 0 of the peripheral: its header and source files,
        /// register base, pins, and the interrupt handler tree.
        /// </summary>
        public SIM3C156_B_GQ_EPCA_A_0_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The path is written with doubled backslashes inside a normal string literal, so each
            // separator in the stored value is two backslash characters.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

            // A priority of 0 is this peripheral's slot in the initialization order used by the
            // tool.
            InitializationPriority = 0;

            Revision = "A";

            // Handlers without an explicit base address act on this register base.
            BasePtrAddress = "SI32_EPCA_0";


            // One signal is added per channel output, CEX0 to CEX5, matching the six channels
            // whose handlers are added below.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input is the only signal given a required pin mode, digital
            // input, because it is read rather than driven.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


            // One first-level handler, named EPCA0 and emitted as EPCA0_IRQHandler, serves every
            // interrupt source of this peripheral; the sources below are attached to it as
            // second-level handlers.
            FirstLevelInterruptHandler epcank = new FirstLevelInterruptHandler(this);
            (epcank as AppBuilderObject).Name = "EPCA0";
            epcank.Function = "EPCA0_IRQHandler";

            // Add second level handlers
            InterruptHandler epcank_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
            // The pending and enabled checks here take no channel argument and act on the whole
            // peripheral at BasePtrAddress.
            epcank_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            epcank_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            epcank_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            epcank_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Second-level handlers are added in this order: counter, halt, then each channel's
            // capture/compare and intermediate overflow pair.
            epcank.AddSecondLevelHandlers(epcank_counter_overflow);

            InterruptHandler epcank_halt_input = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            epcank_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            epcank_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            epcank_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            epcank_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            epcank.AddSecondLevelHandlers(epcank_halt_input);

            // This channel handler registers no enabled-check function, unlike the counter and
            // halt handlers, so it relies only on the pending check when dispatching.
            InterruptHandler epcank_capture_compare_interrupt_CH0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
            // Channel-specific handlers pass the channel number as a string plus a count of 1 to a
            // shared pending check, unlike the counter and halt handlers, which take no arguments.
            // The string must match the channel in the handler name and base address, or the wrong
            // channel's flag is tested.
            epcank_capture_compare_interrupt_CH0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            epcank_capture_compare_interrupt_CH0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // Enable and disable go through per-channel functions, so they need the channel's own
            // base address rather than the peripheral's. Both addresses must name the same channel
            // as the pending check above.
            epcank_capture_compare_interrupt_CH0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank_capture_compare_interrupt_CH0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH0);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            epcank_intermediate_overflow_interrupt_CH0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank_intermediate_overflow_interrupt_CH0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH0);

            InterruptHandler epcank_capture_compare_interrupt_CH1 = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
            epcank_capture_compare_interrupt_CH1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            epcank_capture_compare_interrupt_CH1.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank_capture_compare_interrupt_CH1.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH1);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH1 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH1.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            epcank_intermediate_overflow_interrupt_CH1.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH1.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank_intermediate_overflow_interrupt_CH1.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH1.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH1);

            InterruptHandler epcank_capture_compare_interrupt_CH2 = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
            epcank_capture_compare_interrupt_CH2.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            epcank_capture_compare_interrupt_CH2.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank_capture_compare_interrupt_CH2.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH2);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH2 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH2.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            epcank_intermediate_overflow_interrupt_CH2.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH2.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank_intermediate_overflow_interrupt_CH2.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH2.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH2);

            InterruptHandler epcank_capture_compare_interrupt_CH3 = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
            epcank_capture_compare_interrupt_CH3.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            epcank_capture_compare_interrupt_CH3.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank_capture_compare_interrupt_CH3.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH3);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH3 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH3.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            epcank_intermediate_overflow_interrupt_CH3.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH3.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank_intermediate_overflow_interrupt_CH3.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH3.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH3);

            InterruptHandler epcank_capture_compare_interrupt_CH4 = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
            epcank_capture_compare_interrupt_CH4.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            epcank_capture_compare_interrupt_CH4.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH4.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank_capture_compare_interrupt_CH4.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH4.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH4);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH4 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH4.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            epcank_intermediate_overflow_interrupt_CH4.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH4.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank_intermediate_overflow_interrupt_CH4.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH4.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH4);

            InterruptHandler epcank_capture_compare_interrupt_CH5 = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
            epcank_capture_compare_interrupt_CH5.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            epcank_capture_compare_interrupt_CH5.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH5.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank_capture_compare_interrupt_CH5.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epcank_capture_compare_interrupt_CH5.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank.AddSecondLevelHandlers(epcank_capture_compare_interrupt_CH5);

            InterruptHandler epcank_intermediate_overflow_interrupt_CH5 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
            epcank_intermediate_overflow_interrupt_CH5.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            epcank_intermediate_overflow_interrupt_CH5.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH5.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank_intermediate_overflow_interrupt_CH5.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epcank_intermediate_overflow_interrupt_CH5.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epcank.AddSecondLevelHandlers(epcank_intermediate_overflow_interrupt_CH5);

            // The first-level handler is registered only after all second-level handlers are
            // attached, so it is complete when added.
            AddFirstLevelInterruptHandler(epcank);
        }


        /// <summary>
        /// Each option below maps to a firmware call in the first AppBuilderEnum argument. BasePtr
        /// names the channel that call applies to, and here it is always SI32_EPCA_0_CH0. Members
        /// take their numeric values from declaration order, Y_Phase = 0 and X_Phase = 1, so
        /// reordering members changes those values.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum {
            /// <summary>
            /// In every enum in this class, only the first member passes true as the fourth
            /// AppBuilderEnum argument and every later member passes false. Keep that pattern if
            /// members are added or reordered.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Y Phase")]
            Y_Phase,
            /// <summary>
            /// The Description text is the label shown for the option. The firmware call name
            /// differs only by phase letter, so the two are easy to swap by mistake when editing.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// Low maps to the clear call and High maps to the set call. The label and the call must
        /// stay paired this way, or the chosen label would drive the opposite output level.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The X and Y phase state enums are identical apart from the phase letter in the call
        /// name. Keep each one pointing at its own phase's calls.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// Member order sets the numeric values: Edge_Aligned = 0, Center_Aligned = 1,
        /// High_Frequency_Square_Wave = 2, Timer_Capture = 3 and N_Bit_Edge_Aligned = 4. Inserting
        /// a mode in the middle shifts every value after it.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Center-Aligned")]
            Center_Aligned,
            /// <summary>
            /// The Description label uses a slash while the identifier and call name use
            /// underscores. The three need not match textually, only refer to the same mode.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// None is a real selectable option with its own firmware call, not an absent value. It is
        /// declared last, so its numeric value is 3.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH0")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 1 repeats the channel 0 enums member for member; only BasePtr changes to
        /// SI32_EPCA_0_CH1. A copied enum whose BasePtr is left unchanged would apply its calls to
        /// the wrong channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("X Phase")]
            X_Phase,
        }


        /// <summary>
        /// The Low-to-clear and High-to-set pairing matches channel 0 and must stay that way.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The mode list and its order match channel 0, so the same numeric value means the same
        /// mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        /// <summary>
        /// The output mode options and their order match channel 0, with None last.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH1")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 2 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH2.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("X Phase")]
            X_Phase,
        }


        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH2")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 3 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH3.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("X Phase")]
            X_Phase,
        }


        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH3")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 4 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH4.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("X Phase")]
            X_Phase,
        }


        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }


        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH4")]
            [Description("None")]
            None,
        }


        /// <summary>
        /// Channel 5 copy of the channel 0 enums. Every member here must carry BasePtr
        /// SI32_EPCA_0_CH5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Y Phase")]
            Y_Phase,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("X Phase")]
            X_Phase,
        }


        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Low")]
            Low,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High")]
            High,
        }


        /// <summary>
        /// The operating modes are in the same order as on the other channels, so the same numeric
        /// values apply.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Center-Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("High-Frequency/Square-Wave")]
            High_Frequency_Square_Wave,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")]
            Timer_Capture,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("N-Bit Edge-Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Output action for channel 5 when a capture or compare event occurs. The numeric values 0
        /// to 3 are what DataContract serialization stores, so renumbering members would change how
        /// saved settings load.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member whose fourth AppBuilderEnum argument is true, while Set,
            /// Clear and None pass false. Every member points at the same channel 5 base pointer.
            /// </summary>
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")] Toggle = 0,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] Set = 1,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] Clear = 2,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")] None = 3
        }

        
        /// <summary>
        /// Every constant's value equals its own identifier with the trailing "_Name" removed, so
        /// the string can be matched to the member it names. Keep that one-to-one pairing if a
        /// setting is renamed. Because these are const, the strings are copied into any assembly
        /// that uses them at compile time, so a changed value only takes effect there after that
        /// assembly is rebuilt.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        /// <summary>
        /// The halt-input interrupt, like the counter flow-limit interrupt above it, belongs to the
        /// whole peripheral rather than to a single channel.
        /// </summary>
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here on the interrupt names carry an "EPCA0_CHn_" prefix, while the channel
        /// settings further down use "Chn_". The two spellings are distinct keys and must not be
        /// unified in one place only.
        /// </summary>
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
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
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const string EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        /// <summary>
        /// Each channel has two interrupt sources, capture/compare and intermediate overflow, and
        /// each source has an enable and a handler name, giving four names per channel and
        /// twenty-four over channels 0 to 5.
        /// </summary>
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        
        /// <summary>
        /// This block of fifteen names repeats for each channel, and only the "ChN_" prefix
        /// differs. A setting added to one channel needs the matching constant and field in all six
        /// blocks, or the channels stop lining up.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM width is stored as a long, and nothing in this class limits its range. Any bound
        /// on the width has to be enforced wherever the value is set or read.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        /// <summary>
        /// Positive-edge and negative-edge capture are separate flags, so both, one or neither may
        /// be set at once.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The capture/compare value is also a long with no range check here. A value wider than
        /// the hardware register is not caught at this point.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Y phase, active channel, X phase and channel output state are four separate
        /// initial-state settings. Each has its own per-channel enum type.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// The DMA-request and sync-signal flags come in pairs, one pair for the capture/compare
        /// event and one for the intermediate overflow event, so each channel has four independent
        /// flags.
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Same fifteen names as channel 0, with the "Ch1_" prefix.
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

        /// <summary>
        /// Same fifteen names as channel 0, with the "Ch2_" prefix.
        /// </summary>
        public const string Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        
        /// <summary>
        /// Same fifteen names as channel 0, with the "Ch3_" prefix.
        /// </summary>
        public const string Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Same fifteen names as channel 0, with the "Ch4_" prefix.
        /// </summary>
        public const string Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const string Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const string Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const string Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const string Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Same fifteen names as channel 0, with the "Ch5_" prefix.
        /// </summary>

        
        /// <summary>
        /// Each string field starts as null, not as an empty string, so an unset handler name reads
        /// as null until something assigns it; bool enables start as false.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        private string _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// Peripheral-wide halt-input interrupt state, kept apart from the per-channel entries
        /// below.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// The fields follow the same order as the name constants above, an enable followed by its
        /// handler for each source. Keeping both lists in the same order makes a missing or extra
        /// entry easy to spot.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private string _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private string _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        
        /// <summary>
        /// Each enum field starts at the member whose underlying value is 0. If an enum declares no
        /// such member, the starting value is not one of its named members.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Starts at 0, the default for long.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The enum types are declared once per channel rather than shared, so a channel's value
        /// cannot be assigned to another channel's field without a conversion.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Starts at 0, so a fresh object holds a capture/compare value of zero until one is
        /// stored.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 1 storage mirrors channel 0 field for field, with the same types and starting
        /// values.
        /// </summary>
        private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        
        /// <summary>
        /// Channel 2 storage mirrors channel 0 field for field.
        /// </summary>
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 3 storage mirrors channel 0 field for field.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        /// <summary>
        /// Channel 4 storage mirrors channel 0 field for field.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
    }
}
