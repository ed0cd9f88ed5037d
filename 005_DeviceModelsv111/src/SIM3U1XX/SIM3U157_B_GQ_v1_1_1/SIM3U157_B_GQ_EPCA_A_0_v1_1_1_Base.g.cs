using System.ComponentModel;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;
using System.ComponentModel.Composition;
using System;
using ApplicationBuilder;
using System.Linq;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public abstract partial class SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base
    {

        // Properties for subgroup: Interrupts\Counter Flow/Limit Interrupt

        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // Assign and notify only when the value really changes, so setting the same value
                // again raises no PropertyChanged and causes no needless redraw or regeneration.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // Listeners match on the name passed here, so the constant must name this
                    // property; a wrong name leaves views bound to it showing the old value.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Enable and Handler of one interrupt share the same category and the same "EPCA0" and
        /// interrupt-name strings in their attributes, which is what pairs them. Renaming one
        /// string without the other splits the pair.
        /// </summary>
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // String != compares contents, not references. Any change of text, including null
                // to empty or back, counts as a change and raises a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    // Raised only after the field is set, so a handler that reads the property
                    // sees the new name.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }

        // Properties for subgroup: Interrupts\Halt Input Interrupt

        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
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
        /// Same pairing as the counter interrupt: the category and the interrupt-name strings must
        /// match the Enable property above.
        /// </summary>
        [Category("Interrupts|Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH0 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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
        /// The display category says "EPCA0_CH0", but the attribute names the interrupt "Channel 0
        /// Capture/Compare Interrupt". Pairing goes by the attribute text, not the category text.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH0 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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
        /// The channel interrupts repeat the same pattern for channels 0 to 5. Each channel's
        /// Enable and Handler must carry the same channel number in their attribute strings.
        /// </summary>
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH1 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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

        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH1 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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

        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH2 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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

        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH2 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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

        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH3 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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

        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH3 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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

        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH4 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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

        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH4 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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

        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH5 - Capture/Compare Interrupt

        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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

        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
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

        // Properties for subgroup: Interrupts\EPCA0_CH5 - Intermediate Overflow Interrupt

        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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

        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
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

        // Properties for subgroup: Ch0\Capture/Compare Modes

        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        
		public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // This property has no driver-call attribute, unlike the width and edge settings
            // below, so it maps to no generated call here. Its values come only from the enum
            // type.
            get
            {
                return _Ch0_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// The range runs from 0 to 15 with step 1 and default 0, and the value is passed to the
        /// width call on the channel-0 base pointer. A value of 8 stays in range, while 16 is
        /// outside it.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // The setter itself does not clamp to the 0..15 range. It stores any long it is given,
            // so range limits apply only where the attribute is enforced.
            set
            {
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// True maps to the enable call and false to the disable call, both on the channel-0 base
        /// pointer. The empty parameter names mean neither call takes an extra argument.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        /// This property also has no driver-call attribute, so only the enum type limits its values
        /// here.
        /// </summary>
        [Category("Ch0|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        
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
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        // Properties for subgroup: Ch0\Capture/Compare Control

        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // The positive-edge and negative-edge captures are separate flags. Both may be true at
            // once, and the shown code doesn't check the two against each other.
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
        /// This setting follows the same enable/disable mapping as positive-edge capture, just with
        /// the negative-edge driver calls.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture",  -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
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
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. It is bigger
        /// than int.MaxValue (2147483647), which is why the property is a long. Narrowing it to int
        /// would cut off the top half of the range.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            // Negative longs and values above 4294967295 are stored without complaint here. Only
            // the range attribute bounds what the tool accepts.
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

	/// <summary>
	/// The field initializer is the value a fresh model starts with. No notification is raised for
	/// it, so listeners only ever see values that differ from these defaults.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
		// The inequality guard stops a write of the same value from raising a change. Repeated or
		// echoed writes from the grid therefore cannot loop through listeners or mark the model
		// changed for nothing. The field is stored before the event is raised, so handlers that
		// read the property get the new value.
		set { if(_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// Every setting in this class shares sort order 100, so sort order alone ranks none of them
	/// above the others within its category.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel = Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
		set { if(_Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch0_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}
	/// <summary>
	/// This enum value differs from the Y phase default in that it names cycles 0 to 1 and 2 to 3.
	/// Keep each phase default tied to its own enum type and do not copy it across.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State = Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
		set { if(_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); }}
	}
	/// <summary>
	/// The default here is an enum member, not a number. If the enum is regenerated with other
	/// member names, this initializer must follow.
	/// </summary>
	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
		set { if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); }}
	}
	/// <summary>
	/// The false initializer matches the fifth argument of the attribute below, which is also
	/// false. Change both together so the model's start state and the state the tool treats as
	/// default stay the same.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
	/// <summary>
	/// The true and false sides name separate enable and disable driver calls, both with the same
	/// -1 argument and empty parameter names. A toggle therefore chooses which call is emitted
	/// rather than passing a flag.
	/// </summary>
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		set { if(_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }}
	}
	/// <summary>
	/// Same shape as the DMA request above, on the sync signal side. The two are independent flags,
	/// and either, both or neither may be on.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		set { if(_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }}
	}
	/// <summary>
	/// The intermediate overflow flags are separate from the capture/compare flags above, each with
	/// its own enable and disable pair.
	/// </summary>
	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }}
	}
	private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		set { if(_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }}
	}
	/// <summary>
	/// The category string starts with the channel before the bar. Settings are grouped per channel
	/// first, then split into Modes and Control.
	/// </summary>
	private Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select = Ch1_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
	[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
		set { if(_Ch1_Capture_Compare_Modes_Output_Function_Select != value) { _Ch1_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); }}
	}
	/// <summary>
	/// The type is long, matching the range attribute's long bounds. The attribute allows 0 to 15
	/// with default 0, which fits a four-bit field. The setter itself does not clamp, so a value
	/// such as 16 written from code is stored and raised unchanged.
	/// </summary>
	private long _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
		set { if(_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }}
	}
	/// <summary>
	/// Bool settings have a default of false both in the field and in the attribute. Keep them
	/// equal when changing either.
	/// </summary>
	private bool _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = false;
	[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
		set { if(_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); }}
	}
	/// <summary>
	/// A new model starts with the channel disabled. Settings that depend on the channel running,
	/// such as the capture edges below, have no effect on the hardware until this mode is changed.
	/// </summary>
	private Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
		set { if(_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); }}
	}
	/// <summary>
	/// Positive and negative edge capture are separate settings. Enabling both means capture on
	/// either edge, and enabling neither means no edge capture.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		set { if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }}
	}
	private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		set { if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// This is a long because the allowed range runs up to 4294967295, which is 2^32 − 1, the full
	/// unsigned 32-bit span. That value overflows int, whose maximum is 2147483647, but fits in
	/// long. Do not narrow the type below long.
	/// </summary>
	private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0L;
	[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
	public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); }}
	}
	/// <summary>
	/// The channel 1 control settings repeat the channel 0 ones with their own enum types and
	/// BasePtr SI32_EPCA_0_CH1. Enum types are per channel, so a value from one channel's enum
	/// cannot be assigned to another channel's property without a cast.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
		set { if(_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// Channel A is the initial active channel for every channel by default.
	/// </summary>
	private Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel = Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
		set { if(_Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch1_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}
	private Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State = Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial X Phase State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
		set { if(_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); }}
	}
	private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Channel Output State")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
	{
		get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
		set { if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); }}
	}
	/// <summary>
	/// Same driver calls as channel 0. Only BasePtr decides which channel's register the call
	/// touches.
	/// </summary>
	private bool _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
	[System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); }}
	}
	private bool _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
		set { if(_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); }}
	}
	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
		set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); }}
	}
	private bool _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	[System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
	[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{
		get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
		set { if(_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); }}
	}
	/// <summary>
	/// The channel 2 settings use BasePtr SI32_EPCA_0_CH2 and the same defaults as channel 1.
	/// </summary>
	private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select = Ch2_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
	[System.ComponentModel.DisplayName("Output Function Select")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
	{
		get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
		set { if(_Ch2_Capture_Compare_Modes_Output_Function_Select != value) { _Ch2_Capture_Compare_Modes_Output_Function_Select = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); }}
	}
	/// <summary>
	/// The same 0 to 15 bound as channel 1. The two channels are configured independently and do
	/// not share this value.
	/// </summary>
	private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 0L;
	[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{
		get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
		set { if(_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); }}
	}
	private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = false;
	[System.ComponentModel.DisplayName("Differential Signal Generator")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
	{
		get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
		set { if(_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); }}
	}
	private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
	[System.ComponentModel.DisplayName("Channel Operating Mode")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
	{
		get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
		set { if(_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); }}
	}
	private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
		set { if(_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); }}
	}
	private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
	[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
	public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
	{
		get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
		set { if(_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); }}
	}
	/// <summary>
	/// The same full 32-bit range as channel 1, which is why the type is long.
	/// </summary>
	private long _Ch2_Capture_Compare_Control_Capture_Compare_Value = 0L;
	[System.ComponentModel.DisplayName("Capture/Compare Value")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
	public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
	{
		get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
		set { if(_Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { _Ch2_Capture_Compare_Control_Capture_Compare_Value = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); }}
	}
	private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
	[System.ComponentModel.DisplayName("Initial Y Phase State")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
		set { if(_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); }}
	}
	/// <summary>
	/// A new model starts with channel A active here as well.
	/// </summary>
	private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel = Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
	[System.ComponentModel.DisplayName("Initial Active Channel")]
	[System.ComponentModel.Category("Ch2|Capture/Compare Control")]
	[SortOrder(100)]
	public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
	{
		get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
		set { if(_Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { _Ch2_Capture_Compare_Control_Initial_Active_Channel = value; RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); }}
	}

		/// <summary>
		/// Enum settings such as this initial X phase carry no AppBuilder attribute here. Nothing
		/// on this property ties it to a library call, so it only shows in the grid and raises
		/// change events.
		/// </summary>
		private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State = Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
		        		/// <summary>
		/// Initial X Phase State
		/// </summary>
		[DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch2|Capture/Compare Control")]
		public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Initial_X_Phase_State; 	
			}
			set	
			{				
				// Enum values compare by their underlying integer, so setting the current value
				// again does nothing. No change event is raised when the value has not changed.
				if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)		
				{		
					_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;			
					// The name passed is a constant declared elsewhere in this partial class.
					// Listeners get that string, not the property's own identifier, so the two
					// must agree for bindings to refresh.
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Initial output level for Ch2 starts at LOW. Like the other enum settings it has no
		/// AppBuilder mapping on the property.
		/// </summary>
		private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
		        		/// <summary>
		/// Initial Channel Output State
		/// </summary>
		[DisplayName("Initial Channel Output State")]
		[Category("Ch2|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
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
					_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// Boolean settings map to a pair of library calls through AppBuilderBool. True selects the
		/// enable call and false the disable call, both on the base pointer SI32_EPCA_0_CH2. The
		/// field defaults to false, the same as the property's starting state in the grid.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        		/// <summary>
          		/// Capture/Compare DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request; 	
			}
			set	
			{				
				// For a bool the guard means that repeating the same check state never raises an
				// event.
				if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)		
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 sync signal on capture/compare. The display name ends in a space, and the Ch3 twin
		/// does too, so any lookup by display text must include it.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        		/// <summary>
          		/// Capture/Compare Sync Signal 
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal; 	
			}
			set	
			{				
				if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)		
				{		
					_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 intermediate overflow DMA request. It is paired with the enable and disable calls
		/// for CH2 only; other channels carry their own copies with their own BasePtr.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        		/// <summary>
          		/// Intermediate Overflow DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
		public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; 	
			}
			set	
			{				
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)		
				{		
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch2 intermediate overflow sync signal. Its attribute order differs from its neighbours,
		/// but attribute order has no effect on C# attribute lookup.
		/// </summary>
		private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        		/// <summary>
          		/// Intermediate Overflow Sync Signal
          		/// </summary>
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
			get	
			{ 
				return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; 	
			}
			set	
			{				
				if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)		
				{		
					_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;			
					RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 output function starts as GPIO_OUTPUT. It is an enum with no AppBuilder mapping on
		/// this property.
		/// </summary>
		private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select = Ch3_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        		/// <summary>
          		/// Output Function Select
          		/// </summary>
		[Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_Output_Function_Select; 	
			}
			set	
			{				
				// Output function changes notify only when the enum value actually differs from
				// the stored one.
				if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)		
				{		
					_Ch3_Capture_Compare_Modes_Output_Function_Select = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);		
			    }			
			}
		}
		/// <summary>
		/// PWM width for Ch3 starts at 1, while its range attribute allows 0 to 15. Both ends are
		/// legal, so a width of 0 is accepted. The setter itself does no bounds check; the
		/// attribute carries the limits and maps the value to
		/// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on CH3.
		/// </summary>
		private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 1;
        		/// <summary>
          		/// PWM N-Bit Mode Width
          		/// </summary>
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[PropertyTools.Wpf.SortOrder(100)]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; 	
			}
			set	
			{				
				// A long compares by value, so writing 5 over 5 raises nothing, while writing 6
				// over 5 stores 6 and then raises once.
				if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)		
				{		
					// The new width is stored before the event is raised, so a handler that reads
					// the property sees the new value.
					_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 differential signal generator. True maps to the enable call and false to the disable
		/// call on CH3.
		/// </summary>
		private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = false;
        		/// <summary>
          		/// Differential Signal Generator
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch3|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
		public virtual  bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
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
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch3 operating mode starts at CAPTURESINGLEEDGE. The edge-capture flags below default to
		/// false for both edges.
		/// </summary>
		private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        		/// <summary>
          		/// Channel Operating Mode
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
		[Category("Ch3|Capture/Compare Modes")]
		public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode; 	
			}
			set	
			{				
				// Operating mode notifies only on a real change. A grid re-commit of the same mode
				// is silent.
				if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)		
				{		
					_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);		
			    }			
			}
		}
		/// <summary>
		/// Positive and negative edge capture are separate flags. Each one maps to its own enable
		/// or disable call, so both can be on at once.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        		/// <summary>
          		/// Positive Edge Input Capture
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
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
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);		
			    }			
			}
		}
		private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        		/// <summary>
          		/// Negative Edge Input Capture
          		/// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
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
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Capture/compare value for Ch3, held as a long because its range runs from 0 to
		/// 4294967295 (2^32 - 1), which is past int.MaxValue (2147483647) but fits a long with room
		/// to spare. The setter stores any long, so the 0..4294967295 bounds live only in the range
		/// attribute, and SI32_EPCACH_A_write_ccapv is the call tied to this value on channel CH3.
		/// </summary>
		private long _Ch3_Capture_Compare_Control_Capture_Compare_Value = 0;
        		/// <summary>
          		/// Capture/Compare Value
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH3")]
		[Category("Ch3|Capture/Compare Control")]
		public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Capture_Compare_Value; 	
			}
			set	
			{				
				// Out-of-range numbers such as -1 or 4294967296 pass this check and are stored.
				// Any limit on them has to come from the range attribute.
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)		
				{		
					// The field is assigned first and the event raised second. Handlers that read
					// back the value see the updated one.
					_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);		
			    }			
			}
		}
		/// <summary>
		/// Initial Y phase, active channel, X phase and output state for Ch3 are enum settings with
		/// no library mapping on the property.
		/// </summary>
		private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial Y Phase State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
		[Category("Ch3|Capture/Compare Control")]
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
					_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);		
			    }			
			}
		}
		private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel = Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        		/// <summary>
          		/// Initial Active Channel
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
		[Category("Ch3|Capture/Compare Control")]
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
					_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);		
			    }			
			}
		}
		private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State = Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial X Phase State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
		[Category("Ch3|Capture/Compare Control")]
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
					_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);		
			    }			
			}
		}
		private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        		/// <summary>
          		/// Initial Channel Output State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		[Category("Ch3|Capture/Compare Control")]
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
					_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);		
			    }			
			}
		}
		/// <summary>
		/// The Ch3 DMA and sync flags mirror the Ch2 set. Only BasePtr changes, to SI32_EPCA_0_CH3.
		/// </summary>
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
        		/// <summary>
          		/// Capture/Compare DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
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
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);		
			    }			
			}
		}
		private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
        		/// <summary>
          		/// Capture/Compare Sync Signal 
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal; 	
			}
			set	
			{				
				if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)		
				{		
					_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);		
			    }			
			}
		}
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
        		/// <summary>
          		/// Intermediate Overflow DMA Request
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; 	
			}
			set	
			{				
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)		
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);		
			    }			
			}
		}
		private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
        		/// <summary>
          		/// Intermediate Overflow Sync Signal
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName = "", FalseParamName = "")]
        [Category("Ch3|Capture/Compare Control")]
		public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
			get	
			{ 
				return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; 	
			}
			set	
			{				
				if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)		
				{		
					_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;			
					RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);		
			    }			
			}
		}
		/// <summary>
		/// The Ch4 block repeats the Ch3 layout. Its defaults and call names are the same, and only
		/// the category prefix and BasePtr differ.
		/// </summary>
		private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select = Ch4_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
        		/// <summary>
          		/// Output Function Select
          		/// </summary>
        [Category("Ch4|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrder(100)]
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
					_Ch4_Capture_Compare_Modes_Output_Function_Select = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 PWM width has the same default of 1 and the same 0..15 range as Ch3, but its
		/// attribute targets SI32_EPCA_0_CH4. Keep the two in step if the allowed width changes.
		/// </summary>
		private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = 1;
        		/// <summary>
          		/// PWM N-Bit Mode Width
          		/// </summary>
		[Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; 	
			}
			set	
			{				
				// Ch4 width updates the field, then raises one change event, and only when the
				// value differs.
				if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)		
				{		
					_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 differential signal generator, mapped to the enable and disable calls on CH4.
		/// </summary>
		private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = false;
        		/// <summary>
          		/// Differential Signal Generator
          		/// </summary>
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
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
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);		
			    }			
			}
		}
		private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
        		/// <summary>
          		/// Channel Operating Mode
          		/// </summary>
        [DisplayName("Channel Operating Mode")]
		[Category("Ch4|Capture/Compare Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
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
					_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 positive edge capture. Its category is "Ch4|Capture/Compare Control", so it appears
		/// in a different group from the mode settings above.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        		/// <summary>
          		/// Positive Edge Input Capture
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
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
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 negative edge capture, independent of the positive edge flag.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        		/// <summary>
          		/// Negative Edge Input Capture
          		/// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual  bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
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
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);		
			    }			
			}
		}
		/// <summary>
		/// Same 32-bit capture/compare value as Ch3, tied here to SI32_EPCA_0_CH4. The range
		/// attribute must name this channel's base pointer. A value copied from Ch3 without
		/// changing BasePtr would be written to the wrong channel.
		/// </summary>
		private long _Ch4_Capture_Compare_Control_Capture_Compare_Value = 0;
        		/// <summary>
          		/// Capture/Compare Value
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH4")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
			get	
			{ 
				return _Ch4_Capture_Compare_Control_Capture_Compare_Value; 	
			}
			set	
			{				
				// Ch4 value follows the same rule: no event for an equal value, and the new value
				// is stored before notifying.
				if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)		
				{		
					_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);		
			    }			
			}
		}
		/// <summary>
		/// Ch4 enum settings for initial phase, active channel and output state have no AppBuilder
		/// mapping on the property.
		/// </summary>
		private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial Y Phase State
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Initial Y Phase State")]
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
					_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);		
			    }			
			}
		}
		private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel = Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
        		/// <summary>
          		/// Initial Active Channel
          		/// </summary>
        [Category("Ch4|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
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
					_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);		
			    }			
			}
		}
		private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State = Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum.Low;
        		/// <summary>
          		/// Initial X Phase State
          		/// </summary>
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
					_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);		
			    }			
			}
		}
		private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
        		/// <summary>
          		/// Initial Channel Output State
          		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
		[Category("Ch4|Capture/Compare Control")]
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
					_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;			
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);		
			    }			
			}
		}

/// <summary>
/// Each boolean maps true to the enable call and false to the disable call on the base pointer
/// SI32_EPCA_0_CH4; the false argument in the attribute matches the field's default, so an
/// untouched setting keeps the disabled state.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
    }
    set
    {
        // The equality check keeps RaisePropertyChanged from firing when the value is reassigned
        // unchanged, which avoids redundant refreshes in the bound property grid; every setter in
        // this class follows the same pattern.
        if(this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
            this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
            // The raised name comes from a constant rather than a literal, so renaming the
            // property means updating that constant too or bindings stop refreshing.
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
    }
}
/// <summary>
/// Capture/Compare Sync Signal 
/// </summary>
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Sync Signal ")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
    // SortOrderAttribute is 100 on every property here, so ordering within a category falls back
    // to how the grid breaks ties rather than to these values.
    get
    {
        return this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    }
    set
    {
        if(this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
            this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
    }
}
/// <summary>
/// Uses the same channel 4 base pointer as the capture/compare settings; only the enable and
/// disable calls differ, so copying this block to another channel requires changing BasePtr as well
/// as the category.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    }
    set
    {
        if(this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
            this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow Sync Signal")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4",TrueParamName="",FalseParamName="")]
[Category("Ch4|Capture/Compare Control")]
public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
    get
    {
        return this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    set
    {
        if(this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
            this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
            this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
    }
}
/// <summary>
/// This property carries no AppBuilder attribute, so no driver call is tied to it here; its value
/// reaches generated code only through whatever reads the enum elsewhere.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Output Function Select")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
{
    // The getter returns the backing field directly, so the default comes from the field's
    // initializer and not from any attribute here.
    get
    {
        return this._Ch5_Capture_Compare_Modes_Output_Function_Select;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
        {
            this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
        }
    }
}
/// <summary>
/// The range attribute limits the width to 0 through 15 and hands the value to the named driver
/// call on channel 5's base pointer; values outside that span are not rejected by this setter, so
/// any clamping is left to the editor or the generator reading the attribute.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("PWM N-Bit Mode Width")]
[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH5")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
            this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
    }
}
/// <summary>
/// True emits the enable call and false the disable call on SI32_EPCA_0_CH5, so switching this off
/// still produces code that explicitly disables the generator.
/// </summary>
[AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[SortOrderAttribute(100)]
[DisplayName("Differential Signal Generator")]
[Category("Ch5|Capture/Compare Modes")]
public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
            this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
    }
}
/// <summary>
/// Like the output function select, the operating mode has no AppBuilder attribute attached, so it
/// names no driver call of its own.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Channel Operating Mode")]
[Category("Ch5|Capture/Compare Modes")]
public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
{
    get
    {
        return this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
            this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
    }
}
/// <summary>
/// Positive and negative edge capture are independent flags; setting both asks the driver to
/// capture on either edge, and clearing both emits two disable calls.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Positive Edge Input Capture")]
[AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
            this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Negative Edge Input Capture")]
[AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
            this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
    }
}
/// <summary>
/// The compare value is held as Int64 so the full unsigned 32-bit span 0 through 4294967295 named
/// in the range attribute fits without overflow; an int would wrap above 2147483647.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Value")]
[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH5")]
[Category("Ch5|Capture/Compare Control")]
public virtual Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
    }
}
/// <summary>
/// The initial Y phase, active channel, X phase and output state settings carry no AppBuilder
/// attribute; their enums alone decide what is emitted.
/// </summary>
[DisplayName("Initial Y Phase State")]
[SortOrderAttribute(100)]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Initial Active Channel")]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Initial X Phase State")]
[Category("Ch5|Capture/Compare Control")]
public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
    }
}
[SortOrderAttribute(100)]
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
        if(this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
            this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
    }
}
/// <summary>
/// The channel 5 DMA and sync properties repeat the channel 4 ones with BasePtr set to
/// SI32_EPCA_0_CH5; the category prefix before the bar groups them under the Ch5 node in the grid.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
    }
}
/// <summary>
/// The display name keeps a trailing space, matching the channel 4 entry; since the grid sorts and
/// shows by this text, keep both identical if either is edited.
/// </summary>
[SortOrderAttribute(100)]
[DisplayName("Capture/Compare Sync Signal ")]
[AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
            this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow DMA Request")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
            this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
    }
}
[SortOrderAttribute(100)]
[DisplayName("Intermediate Overflow Sync Signal")]
[AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5",TrueParamName="",FalseParamName="")]
[Category("Ch5|Capture/Compare Control")]
public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
{
    get
    {
        return this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
    set
    {
        if(this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
            this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
            this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
    }
}

        /// <summary>
        /// Restores the saved interrupt and per-channel settings on top of whatever the base class
        /// restores. If no saved state exists for this peripheral, every property keeps the value
        /// it already holds.
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored first, so the assignments below take precedence for any
            // property that both levels restore.
            base.LoadState();
            // The lookup key is the full name of this base type, not the runtime type, so every
            // concrete subclass reads and writes the same state entry. A missing entry, or one of
            // another type, makes the "as" cast yield null.
            SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 myState = this.GetStateObject(typeof(SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base).FullName) as SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;

            // A null state is the normal case when no project data exists yet. Skipping the whole
            // block leaves the defaults in place instead of failing.
            if (myState != null)
            {
                // The counter and halt settings apply to the whole module. The assignments after
                // them repeat the same pattern for channels 0 to 5.
                this.Counter_Flow_Limit_Interrupt_Enable = myState.Counter_Flow_Limit_Interrupt_Enable;
this.Counter_Flow_Limit_Interrupt_Handler = myState.Counter_Flow_Limit_Interrupt_Handler;
this.Halt_Input_Interrupt_Enable = myState.Halt_Input_Interrupt_Enable;
this.Halt_Input_Interrupt_Handler = myState.Halt_Input_Interrupt_Handler;
// Each channel has its own pair of flags and handler names, one for capture/compare and one for
// intermediate overflow. A property added to the serializable object needs a matching line here,
// or its saved value is silently ignored.
this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = myState.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = myState.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = myState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = myState.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
// The mode and control settings follow, in the same field order for each of the six channels. Ch0
// through Ch5 here correspond to the EPCA0_STD_CEX0 to CEX5 signals declared in the constructor.
this.Ch0_Capture_Compare_Modes_Output_Function_Select = myState.Ch0_Capture_Compare_Modes_Output_Function_Select;
this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
// The capture/compare value is copied as stored, with no range check against the PWM width chosen
// above.
this.Ch0_Capture_Compare_Control_Capture_Compare_Value = myState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch0_Capture_Compare_Control_Initial_Active_Channel = myState.Ch0_Capture_Compare_Control_Initial_Active_Channel;
this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
this.Ch1_Capture_Compare_Modes_Output_Function_Select = myState.Ch1_Capture_Compare_Modes_Output_Function_Select;
this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch1_Capture_Compare_Control_Capture_Compare_Value = myState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch1_Capture_Compare_Control_Initial_Active_Channel = myState.Ch1_Capture_Compare_Control_Initial_Active_Channel;
this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
this.Ch2_Capture_Compare_Modes_Output_Function_Select = myState.Ch2_Capture_Compare_Modes_Output_Function_Select;
this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch2_Capture_Compare_Control_Capture_Compare_Value = myState.Ch2_Capture_Compare_Control_Capture_Compare_Value;
this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch2_Capture_Compare_Control_Initial_Active_Channel = myState.Ch2_Capture_Compare_Control_Initial_Active_Channel;
this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
this.Ch3_Capture_Compare_Modes_Output_Function_Select = myState.Ch3_Capture_Compare_Modes_Output_Function_Select;
this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch3_Capture_Compare_Control_Capture_Compare_Value = myState.Ch3_Capture_Compare_Control_Capture_Compare_Value;
this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch3_Capture_Compare_Control_Initial_Active_Channel = myState.Ch3_Capture_Compare_Control_Initial_Active_Channel;
this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
this.Ch4_Capture_Compare_Modes_Output_Function_Select = myState.Ch4_Capture_Compare_Modes_Output_Function_Select;
this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch4_Capture_Compare_Control_Capture_Compare_Value = myState.Ch4_Capture_Compare_Control_Capture_Compare_Value;
this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch4_Capture_Compare_Control_Initial_Active_Channel = myState.Ch4_Capture_Compare_Control_Initial_Active_Channel;
this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
this.Ch5_Capture_Compare_Modes_Output_Function_Select = myState.Ch5_Capture_Compare_Modes_Output_Function_Select;
this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = myState.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = myState.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = myState.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
this.Ch5_Capture_Compare_Control_Capture_Compare_Value = myState.Ch5_Capture_Compare_Control_Capture_Compare_Value;
this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = myState.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
this.Ch5_Capture_Compare_Control_Initial_Active_Channel = myState.Ch5_Capture_Compare_Control_Initial_Active_Channel;
this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = myState.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = myState.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = myState.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = myState.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = myState.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
        }
        /// <summary>
        /// Declares the files, signals and interrupt tree for EPCA0. Everything is built once, at
        /// construction, before any saved state is loaded.
        /// </summary>
        public SIM3U157_B_GQ_EPCA_A_0_v1_1_1_Base() : base()
        {
            // System includes
            this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // System source files
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);
            // These identify the instance as module revision A with base pointer SI32_EPCA_0. The
            // channel entries below use their own SI32_EPCA_0_CHn addresses instead.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_EPCA_0";
            // The six CEX signals are declared with no required IO mode, so their direction
            // depends on how each channel is configured.
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The external clock input is the only signal forced to input mode.
            this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            // Interrupt handler base objects
            FirstLevelInterruptHandler epca0_irqhandler = new FirstLevelInterruptHandler(this);
            // A single first-level vector, EPCA0_IRQHandler, serves the whole module. The fourteen
            // second-level handlers attached below share it, and each is recognised by its own
            // pending check.
            epca0_irqhandler.Name = "EPCA0";
            epca0_irqhandler.Function = "EPCA0_IRQHandler";
            // The third argument is false for every handler built here, so all of them start in
            // the same state.
            InterruptHandler epca_counter_overflow_int = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The module-level checks pass an empty argument string and -1. The per-channel checks
            // pass the channel number as text and 1.
            epca_counter_overflow_int.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            epca_counter_overflow_int.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            epca_counter_overflow_int.DisabledFunctionName  = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            epca_counter_overflow_int.EnabledFunctionName   = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Each handler is attached in its own call, in the order counter, halt, then channels
            // 0 to 5 with capture/compare before intermediate overflow.
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca_counter_overflow_int });
            InterruptHandler epca_halt_input_int = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            epca_halt_input_int.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
            // The check and enable/disable names come from the HAL and must match it exactly. For
            // example, the halt enabled-check is spelled "is_halt_interrupt_enabled" while the
            // disable and enable functions use "halt_input".
            epca_halt_input_int.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
            epca_halt_input_int.DisabledFunctionName  = "SI32_EPCA_A_disable_halt_input_interrupt";
            epca_halt_input_int.EnabledFunctionName   = "SI32_EPCA_A_enable_halt_input_interrupt";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca_halt_input_int });
            
            // Each channel handler combines two parts. The pending check is a module-level
            // function that takes the channel index. The enable and disable calls are
            // channel-level SI32_EPCACH_A functions bound to that channel's base address.
            InterruptHandler epca0_capture_compare_ch0_int = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            // The channel argument is a string because it is emitted as text. It must agree with
            // the CHn in the base addresses and the EPCACHn in the handler name, here 0,
            // SI32_EPCA_0_CH0 and EPCACH0.
            epca0_capture_compare_ch0_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            // For channel handlers, only the pending check is added. No enabled-check function is
            // registered for them, unlike the two module-level handlers.
            epca0_capture_compare_ch0_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // The disabled and enabled base addresses are set separately, and both must name the
            // same channel.
            epca0_capture_compare_ch0_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_capture_compare_ch0_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch0_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch0_int });
            
            // Intermediate overflow uses the same per-channel layout as capture/compare. Only the
            // HAL function names and the handler name differ.
            InterruptHandler epca0_intermediate_overflow_ch0_int = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch0_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            epca0_intermediate_overflow_ch0_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch0_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_intermediate_overflow_ch0_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch0_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch0_int });
            // Channels 1 to 5 repeat the channel 0 blocks. When copying a block, all four channel
            // references change together: the label, the handler name, the index string, and both
            // base addresses.
            InterruptHandler epca0_capture_compare_ch1_int = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            epca0_capture_compare_ch1_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            epca0_capture_compare_ch1_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch1_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_capture_compare_ch1_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch1_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch1_int });
            
            InterruptHandler epca0_intermediate_overflow_ch1_int = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch1_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            epca0_intermediate_overflow_ch1_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch1_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_intermediate_overflow_ch1_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch1_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch1_int });
            InterruptHandler epca0_capture_compare_ch2_int = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            epca0_capture_compare_ch2_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            epca0_capture_compare_ch2_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch2_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_capture_compare_ch2_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch2_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch2_int });
            
            InterruptHandler epca0_intermediate_overflow_ch2_int = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch2_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            epca0_intermediate_overflow_ch2_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch2_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_intermediate_overflow_ch2_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch2_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch2_int });
            InterruptHandler epca0_capture_compare_ch3_int = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            epca0_capture_compare_ch3_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            epca0_capture_compare_ch3_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch3_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_capture_compare_ch3_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch3_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch3_int });
            
            InterruptHandler epca0_intermediate_overflow_ch3_int = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch3_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            epca0_intermediate_overflow_ch3_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch3_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_intermediate_overflow_ch3_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch3_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch3_int });
            InterruptHandler epca0_capture_compare_ch4_int = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            epca0_capture_compare_ch4_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            epca0_capture_compare_ch4_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch4_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_capture_compare_ch4_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch4_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch4_int });
            
            InterruptHandler epca0_intermediate_overflow_ch4_int = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch4_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            epca0_intermediate_overflow_ch4_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch4_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_intermediate_overflow_ch4_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch4_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch4_int });
            InterruptHandler epca0_capture_compare_ch5_int = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            epca0_capture_compare_ch5_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            epca0_capture_compare_ch5_int.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            epca0_capture_compare_ch5_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_capture_compare_ch5_int.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            epca0_capture_compare_ch5_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_capture_compare_ch5_int });
            
            InterruptHandler epca0_intermediate_overflow_ch5_int = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            epca0_intermediate_overflow_ch5_int.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            epca0_intermediate_overflow_ch5_int.DisabledFunctionName  = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch5_int.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_intermediate_overflow_ch5_int.EnabledFunctionName   = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            epca0_intermediate_overflow_ch5_int.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0_irqhandler.AddSecondLevelHandlers(new InterruptHandler [] { epca0_intermediate_overflow_ch5_int });
            // The first-level handler is registered last, once all its second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(epca0_irqhandler);
        }

		/// <summary>
		/// Each enum here maps one per-channel setting to the firmware call that applies it.
		/// BasePtr names the channel instance the call targets, so a copied block must have its
		/// BasePtr changed to match the channel in its enum name, or the generated code will
		/// configure the wrong channel.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
			/// The first positional true marks this member as the default choice; exactly one
			/// member per enum carries true, and it is the one with value 0, which is also what an
			/// unset enum field holds in C#.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Y Phase")]
			Y_Phase = 0,
			/// <summary>
			/// Attribute order on a member varies through this file and carries no meaning; the
			/// Description text is only the label shown in the tool.
			/// </summary>
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			X_Phase = 1,
		}

		/// <summary>
		/// Low clears the output state and High sets it, so the display label and the firmware call
		/// must be changed together.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High = 1,
		}

		/// <summary>
		/// The X and Y phase state enums have the same shape but call separate functions; changing
		/// one never changes the other.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The numeric values 0 to 4 are contiguous and shared by every channel's operating mode
		/// enum. Renumbering one channel would make settings saved as numbers disagree across
		/// channels.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// Edge-aligned PWM is the default for every channel; the true flag sits only on this
			/// member.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			Timer_Capture = 3,
			/// <summary>
			/// N_Bit_Edge_Aligned is value 4 and has its own firmware call, separate from plain
			/// edge-aligned (0).
			/// </summary>
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			N_Bit_Edge_Aligned = 4,
		}

		/// <summary>
		/// Output function values run from 0 to 3, and None (3) is the last one. A new function
		/// added after it would take value 4.
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
			/// Toggle is the default output function for every channel.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Toggle")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// This has the same layout as channel 0. Only BasePtr differs, and it must read
		/// SI32_EPCA_0_CH1 throughout this block.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			X_Phase = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("High")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High = 1,
		}

		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			N_Bit_Edge_Aligned = 4,
		}

		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("Toggle")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Same layout as channel 0, with BasePtr set to SI32_EPCA_0_CH2 on every member.
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Y_Phase = 0,
			[Description("X Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			X_Phase = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High")]
			High = 1,
		}

		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			[Description("Set")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			Clear = 2,
			[Description("None")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
			None = 3,
		}

		/// <summary>
		/// Same layout as channel 0, with BasePtr set to SI32_EPCA_0_CH3 on every member.
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("High")]
			High = 1,
		}

		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Center_Aligned = 1,
			[Description("High-Frequency/Square-Wave")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			High_Frequency_Square_Wave = 2,
			[Description("Timer/Capture")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			Timer_Capture = 3,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("N-Bit Edge-Aligned")]
			N_Bit_Edge_Aligned = 4,
		}

		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[Description("Toggle")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
			Toggle = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Set")]
			Set = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("Clear")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Same layout as channel 0, with BasePtr set to SI32_EPCA_0_CH4 on every member.
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Y Phase")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High")]
			High = 1,
		}

		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Edge-Aligned")]
			Edge_Aligned = 0,
			[Description("Center-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			N_Bit_Edge_Aligned = 4,
		}

		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("Toggle")]
			Toggle = 0,
			[Description("Set")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Set = 1,
			[Description("Clear")]
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			Clear = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
			[Description("None")]
			None = 3,
		}

		/// <summary>
		/// Channel 5 lists active channel, output state, X and Y phase state and operating mode,
		/// but no output function enum.
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			[Description("Y Phase")]
			[AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Y_Phase = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("X Phase")]
			X_Phase = 1,
		}

		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			[Description("Low")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Low = 0,
			[Description("High")]
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			High = 1,
		}

		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Low")]
			Low = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High")]
			High = 1,
		}

		/// <summary>
		/// The default is value 0, edge-aligned, the same as the other channels.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			[Description("Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
			Edge_Aligned = 0,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Center-Aligned")]
			Center_Aligned = 1,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("High-Frequency/Square-Wave")]
			High_Frequency_Square_Wave = 2,
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			[Description("Timer/Capture")]
			Timer_Capture = 3,
			[Description("N-Bit Edge-Aligned")]
			[AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
			N_Bit_Edge_Aligned = 4,
		}

        /// <summary>
        /// Each _Name constant holds exactly the name of the setting it labels, so lookups keyed by
        /// these strings match only while the text stays identical to that name. Renaming a setting
        /// without changing its constant, or the other way round, leaves the two out of step.
        /// Because these are const, any assembly that references them gets the text compiled in and
        /// must be rebuilt after an edit.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// The interrupt constants come in a fixed set of four for each channel, CH0 through CH5:
        /// capture/compare enable, capture/compare handler, intermediate overflow enable and
        /// intermediate overflow handler. That gives 24 channel entries plus the four for counter
        /// flow limit and halt input, 28 in all. Adding a channel means adding all four, keeping
        /// the same spelling pattern.
        /// </summary>
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        // Ch0_Capture_Compare_Modes Signal Names
        public const String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The name prefix here is ChN, but the interrupt names above use EPCA0_CHN. A search by
        /// one prefix does not find settings spelled with the other.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch0_Capture_Compare_Control Signal Names
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch1_Capture_Compare_Modes Signal Names
        public const String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch1_Capture_Compare_Control Signal Names
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch2_Capture_Compare_Modes Signal Names
        public const String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch2_Capture_Compare_Control Signal Names
        public const String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch3_Capture_Compare_Modes Signal Names
        public const String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch3_Capture_Compare_Control Signal Names
        public const String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch4_Capture_Compare_Modes Signal Names
        public const String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch4_Capture_Compare_Control Signal Names
        public const String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        // Ch5_Capture_Compare_Modes Signal Names
        public const String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        // Ch5_Capture_Compare_Control Signal Names
        public const String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Fields start at their CLR defaults until something assigns them. Enable flags start
        /// false, handler names start null and Int64 values start at 0. An enum field starts at the
        /// value 0 of its enum type, whether or not that enum names a member with that value.
        /// </summary>
        private Boolean _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// A handler name stays null, not empty, until it is assigned, so code that reads it must
        /// handle null.
        /// </summary>
        private System.String _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt input interrupt follows the same enable and handler pairing as counter flow
        /// limit. Its flag starts false and its handler starts null.
        /// </summary>
        private Boolean _Halt_Input_Interrupt_Enable;
        private System.String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// For each channel, an interrupt enable flag and its handler name sit side by side. The
        /// flag and the name are independent fields, so an enabled interrupt can still hold a null
        /// handler name.
        /// </summary>
        private Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        /// <summary>
        /// This is the last of the six channel interrupt pairs. Channel indices run from 0 to 5,
        /// with no gaps.
        /// </summary>
        private Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;

        // Ch0_Capture_Compare_Modes Signal Properties

        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;

        /// <summary>
        /// The width is kept as Int64, so the field itself sets no range. Nothing shown here limits
        /// it to the bit widths the channel can use, and a value written to hardware has to be
        /// checked for range first.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The differential signal generator flag is a plain Boolean and starts false.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;

        /// <summary>
        /// The operating mode uses a separate enum type for each channel, so values are not
        /// interchangeable between channels without a cast.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

        // Ch0_Capture_Compare_Control Signal Properties

        private Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// Positive and negative edge capture are two independent flags. Both can be true at once,
        /// and both start false, so no edge is selected by default.
        /// </summary>
        private Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The capture/compare value is an Int64 and starts at 0. No bound is enforced in this part
        /// of the class, so a value wider than the channel register must be range-checked before
        /// use.
        /// </summary>
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;









        // Ch1_Capture_Compare_Modes Signal Properties





        // Ch1_Capture_Compare_Control Signal Properties












        // Ch2_Capture_Compare_Modes Signal Properties





        // Ch2_Capture_Compare_Control Signal Properties












        // Ch3_Capture_Compare_Modes Signal Properties





        // Ch3_Capture_Compare_Control Signal Properties












        // Ch4_Capture_Compare_Modes Signal Properties





        // Ch4_Capture_Compare_Control Signal Properties








        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

        // Ch5_Capture_Compare_Modes Signal Properties

        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;

        private Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;

        private Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;

        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

        // Ch5_Capture_Compare_Control Signal Properties

        private Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;

        private Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;

        private Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;

        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;

        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;

        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;

        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;

        private Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;

        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;

        private Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

		/// <summary>
		/// Channel 5 output modes. The first string in each attribute is the symbol emitted for the
		/// option, and BasePtr ties it to channel 5 of EPCA0. Toggle is the only entry whose fourth
		/// argument is true, while the others pass false.
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"Toggle")]
			Toggle,

			/// <summary>
			/// The two attributes on one line apply in the same way as when they are stacked.
			/// </summary>
			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, BasePtr="SI32_EPCA_0_CH5")][Description("Set")]
			Set,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"Clear")]
			Clear,

			[AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, BasePtr="SI32_EPCA_0_CH5")]
			[Description(@"None")]
			None,
		}
    }
}
