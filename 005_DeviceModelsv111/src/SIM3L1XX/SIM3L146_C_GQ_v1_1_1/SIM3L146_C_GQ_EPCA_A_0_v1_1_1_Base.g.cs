using System.ComponentModel.Composition;
using System.Linq;
using System.Windows;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using System;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract partial class SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base
    {


        /// <summary>
        /// Each interrupt is described by an Enable/Handler pair that carries the same ("EPCA0",
        /// interrupt name) strings in its attributes. The pair is matched on those exact strings,
        /// so a change to one must be copied to the other.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            // The getter returns the backing field with no side effects. The grid may read it
            // freely.
            get
            {
                return _Counter_Flow_Limit_Interrupt_Enable;
            }
            set
            {
                // The setter compares before it assigns, so assigning the current value raises no
                // notification. For strings, != compares contents, so a new instance with the same
                // text is ignored. Null and the empty string differ, so switching between them
                // does raise a notification.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The notification uses the *_Name member, not a literal. That member must
                    // hold this property's exact name, or bound views will not refresh this entry.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
    
        /// <summary>
        /// This handler name belongs with the Counter Flow/Limit enable above because their
        /// attribute strings are identical. Attribute order differs from the enable property, but
        /// the sort order and category are the same.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Counter Flow/Limit Interrupt")]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get
            {
                return _Counter_Flow_Limit_Interrupt_Handler;
            }
            set
            {
                // An unset handler stays null until assigned. Assigning null after a name raises a
                // notification, the same as any other change.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Halt Input Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Halt Input Interrupt")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
        /// The handler attribute comes first here and second in the Counter Flow and Halt pairs.
        /// Attribute order does not change the pairing; only the matching strings do.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
        /// Channels 1 to 5 repeat the channel 0 pattern. Only the channel number changes, in the
        /// attribute name, the category and the backing field. A new channel must change all three
        /// together and keep the "Channel N" spelling the same in both attributes.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Enable")]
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
    
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [global::System.ComponentModel.DisplayName("Handler")]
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
        /// The channel settings from here on carry no interrupt attributes, so they never take part
        /// in Enable/Handler pairing. They are grouped under the "Ch0" tab.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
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
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
    
        /// <summary>
        /// The generator emits the named driver call against BasePtr "SI32_EPCA_0_CH0", so this
        /// value only ever targets channel 0. The numeric arguments are read by the attribute.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                // The setter stores any long without checking it against the attribute's
                // arguments. Bounds are left to whatever reads the attribute.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
    
        /// <summary>
        /// When true the generator emits the first (enable) call, and when false the second
        /// (disable) call. Both calls go against the channel 0 base pointer, so either state
        /// produces output.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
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
        /// The operating mode is a plain enum setting with no attribute. Like every other setter
        /// here, a notification is raised only when the enum value actually changes.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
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
    
        /// <summary>
        /// Positive and negative edge capture are separate bools with separate enable/disable call
        /// pairs. Both may be true together, and each emits its own call.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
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
        /// This mirrors the positive-edge entry. Only the edge named in the call strings differs.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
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
        /// The upper argument 4294967295 is 2^32 - 1, the largest 32-bit unsigned value. The
        /// property is long, not int, so that whole span fits; an int tops out at 2147483647.
        /// </summary>
        [global::ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH0")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                // Because a long is compared by value, writing the same number again is silently
                // ignored. A different value, including a negative one, is stored and announced.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }


        protected override void LoadState()
        {
            // The base class restores its own state first, so the assignments below overwrite any
            // property both levels restore.
            base.LoadState();
            // State is looked up by this base type's full name, not by the runtime type. A derived
            // instance therefore finds the entry saved under this class, and renaming or moving
            // the class would orphan previously saved state. The as-cast yields null for a missing
            // entry or an entry of another serializable type.
            SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // With no matching saved state, every property keeps the value it already holds, which
            // includes anything set by base.LoadState.
            if (stateObject == null)
            {
                return;
            }
            // Each interrupt's enable flag is assigned before its handler name. The same
            // enable-then-handler order repeats for every interrupt and channel.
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
            // Per-channel capture/compare settings follow, fifteen properties for each of channels
            // 0 through 5. The enable/handler pairs above give 2 + 2 + 6 × 4 = 28 assignments, and
            // these add 6 × 15 = 90, for 118 in all.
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
        /// Registers the driver header and source, the six channel output signals plus the external
        /// clock input, and one first-level interrupt with fourteen second-level handlers. The
        /// count works out as 2 peripheral-wide handlers plus 6 channels × 2 handlers each.
        /// </summary>
        public SIM3L146_C_GQ_EPCA_A_0_v1_1_1_Base()
        {
            // Only the EPCACH channel type files are added here. The fully qualified
            // AssociatedToolchain.All makes the source part of every toolchain.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // This verbatim string contains four literal backslashes between path segments, and
            // they are kept exactly as written in the registered name.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Revision "A" matches the _A suffix of every driver function named below.
            // BasePtrAddress "SI32_EPCA_0" is the instance the EPCA-level check functions act on.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EPCA_0";
            Signal signal;
            signal = new Signal(this, "EPCA0_STD_CEX0");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX1");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX2");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX3");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX4");
            AddSignal(signal);
            signal = new Signal(this, "EPCA0_STD_CEX5");
            AddSignal(signal);
            // EPCA0_ECI is the only signal given a required pin mode. The channel CEX signals are
            // left without one.
            signal = new Signal(this, "EPCA0_ECI");
            signal.RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput;
            AddSignal(signal);
            // All second-level handlers below share this single EPCA0 vector, and the generated
            // EPCA0_IRQHandler dispatches to them using their pending checks.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "EPCA0";
            firstLevelInterruptHandler.Function = "EPCA0_IRQHandler";
            // A single variable is reused for each handler. Every block must finish configuring it
            // and add it before the next new, or the next handler's settings would land on an
            // object that is already registered.
            InterruptHandler interruptHandler;
            // The third constructor argument is false for every handler in this peripheral.
            interruptHandler = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
			// The last two arguments are an empty parameter string and -1. The channel handlers
			// below pass the channel number as a string and 1 instead, so -1 here goes with a
			// check that needs no channel argument.
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending", "", -1);
			interruptHandler.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled", "", -1);
			interruptHandler.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
			// The channel number "0" is passed as a string to the shared EPCA-level pending check,
			// with 1 as its companion argument. All six channels reuse this one function name and
			// differ only in this string, so it must match the CH suffix of the base addresses set
			// below. For example, the channel 3 entry passes "3" and uses "SI32_EPCA_0_CH3".
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			// Unlike the counter and halt handlers, channel handlers register no enabled-check
			// function. Only the pending check is configured for them.
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			// Enable and disable act on the channel's own block through SI32_EPCACH_A functions.
			// Both therefore carry a per-channel base address, unlike the counter and halt
			// handlers, which set none and fall back to the peripheral's BasePtrAddress.
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
            interruptHandler = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
			interruptHandler.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
			interruptHandler.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
			interruptHandler.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			interruptHandler.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
			interruptHandler.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
			firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler});
			// The first-level handler is registered only after all fourteen second-level handlers
			// are attached to it.
			AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter only reads the backing field. Before any assignment, the value is the
            // enum's default (its zero member) unless a base or partial part sets it.
            get { return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The equality guard means assigning the current value raises no PropertyChanged.
            // Bindings and anything listening for this name only hear about real changes. Repeated
            // writes from the editor with the same selection therefore cost nothing. This enum
            // setting carries no AppBuilder attribute, so nothing in this file ties it to a
            // generated driver call.
            set { if (this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_X_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) { this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Initial_Channel_Output_State.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) { this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // The generator emits SI32_EPCACH_A_enable_capture_compare_dma_request when this is
            // true and the disable call when it is false. Both use BasePtr SI32_EPCA_0_CH0. The
            // attribute default is false, so the disable call applies until the box is ticked.
            get { return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // The notification name passed here must match the property for the grouped editor to
            // refresh this row. Each block pairs its field, its _Name constant and its BasePtr by
            // channel. When duplicating a block, all three must change together, or edits on one
            // channel will notify or generate code for another.
            set { if (this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            // The getter returns the stored flag. Its default is false per the attribute.
            get { return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // As with the other boolean settings, the value chooses between the paired enable and
            // disable calls in the attribute. Here those are the capture/compare sync signal calls
            // on channel 0.
            set { if (this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // True selects the intermediate overflow DMA enable call on SI32_EPCA_0_CH0, and false
            // selects the disable call. The setter only notifies when the flag actually flips.
            set { if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // This toggles between the intermediate overflow sync signal enable and disable calls
            // for channel 0. Like its neighbours, it defaults to false.
            set { if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Output_Function_Select.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return this._Ch1_Capture_Compare_Modes_Output_Function_Select; }
            // This enum selection has no AppBuilder attribute in this file, so changing it only
            // updates the model and notifies. It does not add a driver call through this class.
            set { if (this._Ch1_Capture_Compare_Modes_Output_Function_Select != value) { this._Ch1_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The field is a long rather than an int so it shares a type with the other
            // range-backed settings in this class. The getter returns the stored width unchanged.
            // With the attribute's default of 0, a fresh model reports 0 until the editor or a
            // load assigns something else.
            get { return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // The setter accepts any long without checking it. The range 0 to 15 in the
            // AppBuilderRange attribute above is the only place the width bounds are stated for
            // this channel. A value outside it is stored and raises the notification like any
            // other. Any clamping or validation has to happen wherever that attribute is read.
            set { if (this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Differential_Signal_Generator.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            // True emits the differential signal generator enable call for SI32_EPCA_0_CH1, and
            // false emits the disable call.
            set { if (this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) { this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Modes_Channel_Operating_Mode.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            // The operating mode is a plain enum setting with the same change-only notification.
            // No generation attribute is attached here.
            set { if (this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) { this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Positive and negative edge capture are independent flags. Each drives its own enable
            // or disable call on channel 1, so both can be on together.
            set { if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // This is the negative-edge counterpart of the flag above, with the same pairing of
            // calls and the same default of false.
            set { if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the raw stored count. The driver call named in the attribute,
            // SI32_EPCACH_A_write_ccapv, is tied to this value through BasePtr SI32_EPCA_0_CH1.
            // Copying this block for another channel means changing that pointer too, or the value
            // lands on the wrong channel.
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            // The attribute range is 0 to 4294967295, which is 2^32 - 1, the full unsigned 32-bit
            // span. That is why this is a long: an int tops out at 2147483647 and could not hold
            // the upper half. For example, 3000000000 fits here but would overflow an int. The
            // setter does not enforce the bounds either, so a negative value or one above
            // 4294967295 is stored as given.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            // The Ch1 initial-state enums mirror the Ch0 ones. They are stored and notified only,
            // with no driver call attached in this file.
            set { if (this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_X_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) { this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Initial_Channel_Output_State.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) { this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            // This mirrors the Ch0 DMA request flag, but the attribute's BasePtr targets
            // SI32_EPCA_0_CH1.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            // This mirrors the Ch0 sync signal flag, with BasePtr SI32_EPCA_0_CH1.
            set { if (this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) { this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            // This mirrors the Ch0 intermediate overflow DMA flag, on channel 1.
            set { if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) { this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            // This mirrors the Ch0 intermediate overflow sync flag, on channel 1.
            set { if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) { this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value; this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Output_Function_Select.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return this._Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set { if (this._Ch2_Capture_Compare_Modes_Output_Function_Select != value) { this._Ch2_Capture_Compare_Modes_Output_Function_Select = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            // The getter returns the stored channel 2 width, which defaults to 0 per the
            // attribute.
            get { return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            // This matches the Ch1 width setter: the 0 to 15 bound lives only in the attribute.
            // The attribute's BasePtr of SI32_EPCA_0_CH2 is what ties this value to channel 2, not
            // the property name.
            set { if (this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) { this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Differential_Signal_Generator.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            // This matches the channel 1 differential generator flag, with the calls emitted
            // against SI32_EPCA_0_CH2.
            set { if (this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) { this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Modes_Channel_Operating_Mode.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) { this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            // Positive-edge capture for channel 2 is independent of the negative-edge flag that
            // follows.
            set { if (this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) { this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            // Negative-edge capture for channel 2 uses the same paired calls, with BasePtr
            // SI32_EPCA_0_CH2.
            set { if (this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) { this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            // The getter returns the stored channel 2 compare value. The default from the
            // attribute is 0.
            get { return this._Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            // This matches the Ch1 capture/compare value: long storage for the 0 to 4294967295
            // attribute range, and no bounds check in the setter. The only difference is BasePtr
            // SI32_EPCA_0_CH2, which routes the generated write to channel 2.
            set { if (this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value) { this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Initial_Y_Phase_State.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) { this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name); } }
        }

        /// <summary>
        /// Gets or sets the property Ch2_Capture_Compare_Control_Initial_Active_Channel.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return this._Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value) { this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value; this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name); } }
        }

        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Initial_X_Phase_State" />.
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        
        /// <summary>
        /// Enum-typed options like this one carry no AppBuilder attribute. This file maps no driver
        /// call to them, and they only feed the grid editor and change notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // The equality guard skips assignment and notification when the value is
                // unchanged. Re-applying the same value, for example while a saved configuration
                // is loaded, raises no PropertyChanged event and does not mark the editor as
                // changed.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The name passed here must be the constant for this same property. A
                    // mismatched constant would notify bindings of a different property, and this
                    // one would show a stale value.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Initial_Channel_Output_State" />.
        /// </summary>
        private Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request" />.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// Each boolean option maps to a pair of driver calls. The first name is emitted when the
        /// value is true and the second when it is false, so both states produce an explicit call
        /// in the generated start-up code. BasePtr ties the call to channel 2. If this block is
        /// copied for another channel, BasePtr and the Category prefix must change together, or the
        /// call will target the wrong channel register block.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal" />.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// The sync-signal option uses the same true/false call pair as the DMA request. Only the
        /// function names differ, and the channel is fixed by BasePtr.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request" />.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// Intermediate overflow DMA has its own enable/disable pair, independent of the
        /// capture/compare DMA request above, so both can be set in any combination.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal" />.
        /// </summary>
        private bool _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// This call pair is independent of the intermediate overflow DMA request, and each one
        /// emits its own call.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Modes_Output_Function_Select" />.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The Category text before the bar groups the property under its channel in the grid. The
        /// part after the bar names the sub-group, so "Ch3|Capture/Compare Modes" and
        /// "Ch3|Capture/Compare Control" form two groups under Ch3.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                    this._Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width" />.
        /// </summary>
        private long _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Only the attribute declares the 0 to 15 bound for the width. The setter accepts any long
        /// and raises the change for it, so any limit is checked outside this property. The
        /// property is a long rather than an int so that it matches the other range-backed options
        /// in this class.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    // The change is raised after the field is updated, so a handler that reads the
                    // property sees the new width.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Modes_Differential_Signal_Generator" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The differential generator is driven by a boolean call pair for channel 3. The false
        /// state emits the disable call, so turning it off is written out explicitly rather than
        /// left to the reset default.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Modes_Channel_Operating_Mode" />.
        /// </summary>
        private Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch3|Capture/Compare Modes")]
        public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// Positive and negative edge capture are separate flags. Both can be true at once, and
        /// each emits its own enable or disable call.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This flag is independent of the positive edge flag above and maps to its own call pair
        /// on channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Capture_Compare_Value" />.
        /// </summary>
        private long _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The upper bound 4294967295 is 2^32 - 1, the largest unsigned 32-bit value. That is
        /// larger than int.MaxValue (2147483647), so the property has to be a long to hold the full
        /// range. For example, 3000000000 is accepted by the attribute range but would not fit in
        /// an int. As with the width, the setter itself enforces no bound.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The notification follows the assignment, so handlers reading the property
                    // during the event get the new value.
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Initial_Y_Phase_State" />.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        /// <summary>
        /// Every property in this class uses SortOrder 100. The sort order therefore does not
        /// separate them within a category, and their relative order in the grid comes from
        /// elsewhere.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Initial_Active_Channel" />.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Initial_X_Phase_State" />.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Initial_Channel_Output_State" />.
        /// </summary>
        private Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        /// <summary>
        /// This is the channel 3 copy of the channel 2 DMA request mapping. Only BasePtr and the
        /// Category prefix differ.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        /// <summary>
        /// This mirrors the channel 2 sync-signal mapping, with BasePtr pointing at channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Sync Signal ")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        /// <summary>
        /// This mirrors the channel 2 intermediate overflow DMA mapping for channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow DMA Request")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal" />.
        /// </summary>
        private bool _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// This mirrors the channel 2 intermediate overflow sync mapping for channel 3.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [Category("Ch3|Capture/Compare Control")]
        public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Modes_Output_Function_Select" />.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Enum options for channel 4 carry no driver attribute in this file, the same as for
        /// channels 2 and 3.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function Select")]
        [Category("Ch4|Capture/Compare Modes")]
        public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get {
                return this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Output_Function_Select != value)) {
                    this._Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width" />.
        /// </summary>
        private long _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Channel 4 uses the same width call and 0 to 15 range as channel 3. Only the attribute
        /// states the range, and the setter does not check it.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch4|Capture/Compare Modes")]
        public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get {
                return this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Modes_Differential_Signal_Generator" />.
        /// </summary>
        private bool _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// This mirrors the channel 3 differential generator mapping, with BasePtr set to channel
        /// 4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Differential Signal Generator")]
        [Category("Ch4|Capture/Compare Modes")]
        public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get {
                return this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Modes_Channel_Operating_Mode" />.
        /// </summary>
        private Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch4|Capture/Compare Modes")]
        public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get {
                return this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture" />.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// This mirrors the channel 3 positive edge capture mapping for channel 4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get {
                return this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture" />.
        /// </summary>
        private bool _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This mirrors the channel 3 negative edge capture mapping for channel 4.
        /// </summary>
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get {
                return this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Capture_Compare_Value" />.
        /// </summary>
        private long _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// This uses the same full unsigned 32-bit range as channel 3. It has to stay a long,
        /// because narrowing it to int would lose values above 2147483647 that the attribute still
        /// allows.
        /// </summary>
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    // As with channel 3, the field is written before the change is raised, so
                    // listeners observe the updated value.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Initial_Y_Phase_State" />.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Y Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Initial_Active_Channel" />.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Active Channel")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Initial_X_Phase_State" />.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial X Phase State")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        ///     The backing field for <see cref="Ch4_Capture_Compare_Control_Initial_Channel_Output_State" />.
        /// </summary>
        private Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch4|Capture/Compare Control")]
        public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    this._Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        





        /// <summary>
        /// Every property in this class has the same shape: the setter compares the new value with
        /// the backing field and raises the change notification only when they differ. Assigning
        /// the same value twice therefore notifies once, which keeps the property grid and any
        /// dependent logic from reacting to assignments that change nothing.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category(@"Ch4|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare DMA Request")]    
        [AppBuilderBool( "SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]         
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
                    // The notification passes the matching _Name member rather than a literal, so
                    // renaming the property also means updating that member or listeners will
                    // watch a name that no longer fires.
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
            
        /// <summary>
        /// The trailing space in this display name is part of the string and appears in the grid
        /// label; the channel 5 copy below has the same space, so the two labels match.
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
                if (_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
            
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



        /// <summary>
        /// Properties with no AppBuilder attribute, like this enum, emit no driver call from their
        /// own declaration; any code generated for them has to come from elsewhere in the model.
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
        /// The range attribute limits this width to 0 through 15 with a default of 0 and sends it
        /// to the edge-aligned PWM width call on channel 5. The property is a long and the setter
        /// does no bounds check, so the limits apply only where the attribute is read.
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
                if (_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
            
        /// <summary>
        /// For each bool the attribute names the enable call used when true and the disable call
        /// used when false, with a default of false. Both parameter names are empty, so neither
        /// generated call takes an extra argument.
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
        /// Positive and negative edge capture are separate flags, each with its own enable and
        /// disable call, so both can be on at once, which captures on either edge.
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
        /// The upper limit 4294967295 is the largest unsigned 32-bit value, so the full 0 to
        /// 4294967295 span fits this long without overflow even though it would not fit an int. As
        /// with the width above, the setter itself accepts any long, including negatives.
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
                    RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
            
        /// <summary>
        /// The initial X and Y phase states, active channel and output state are enums with no
        /// generation attribute, and they share the Capture/Compare Control category with the flags
        /// around them.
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
        /// The channel 5 control flags reuse the same driver calls as channel 4 and differ only in
        /// BasePtr, so generated code tells the channels apart by the pointer alone. A copied
        /// property must have its BasePtr changed or it will configure the wrong channel.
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

        
        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Each member pairs a display label with a generated driver call; BasePtr names the
            /// channel instance that call acts on, so every member in a Ch0 enum carries
            /// SI32_EPCA_0_CH0 and no other channel.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Y Phase")] Y_Phase = 0,
            /// <summary>
            /// Values are given explicitly, so moving a member up or down does not change its
            /// number; changing the number does change what any cast to int yields.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// C# attribute order on a member has no effect, so Description before or after
            /// AppBuilderEnum gives the same result here and throughout the file.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            /// <summary>
            /// Low maps to the clear call and High to the set call; the label and the driver call
            /// must stay in this pairing or the generated code would drive the opposite level.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            /// <summary>
            /// The X and Y phase state enums use the differential phase state calls, while
            /// Initial_Channel_Output_State uses the plain set and clear output state calls; the
            /// two sets are not interchangeable.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            /// <summary>
            /// Same Low/High pairing as the X phase enum, but the calls name the y phase; copying
            /// from the X enum needs the call name changed as well as the BasePtr.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// The five operating modes are numbered 0 through 4 with no gaps, and each label
            /// corresponds to exactly one select_operating_mode call.
            /// </summary>
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,
            /// <summary>
            /// The label text contains a slash and hyphens; it is shown to the user as written, not
            /// used as an identifier.
            /// </summary>
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned is the last value, 4; a new mode added after it would need the
            /// next free number and its own call name.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch0_Capture_Compare_Modes_Output_Function_Select
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// The four output functions are numbered 0 through 3; None still produces a driver
            /// call, select_output_mode_none, rather than producing no call at all.
            /// </summary>
            [Description("Toggle")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,
            [Description("Set")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            [Description("Clear")] 
            Clear = 2,
            /// <summary>
            /// None is a real choice with its own generated call, not an empty or unset value.
            /// </summary>
            [Description("None")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// From here the Ch0 enums are repeated for Ch1; only the type name prefix and the
            /// BasePtr channel suffix differ, while the call names, labels and numbers stay the
            /// same.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// The Ch1 BasePtr must read CH1 here; a BasePtr left from a copied Ch0 block would
            /// generate calls against channel 0 while the user edits channel 1.
            /// </summary>
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("High-Frequency/Square-Wave")] 
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            /// <summary>
            /// N_Bit_Edge_Aligned keeps the value 4 in every channel, so the same number means the
            /// same mode whichever channel enum it comes from.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch1_Capture_Compare_Modes_Output_Function_Select
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("Set")] Set = 1,
            [Description("Clear")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Ch2 block: same members and calls as Ch0 and Ch1, with the BasePtr set to
            /// SI32_EPCA_0_CH2.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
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

        // Enumeration of available enum Ch2_Capture_Compare_Modes_Output_Function_Select
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Ch3 block: same members and calls as the other channels, with the BasePtr set to
            /// SI32_EPCA_0_CH3.
            /// </summary>
            [Description("Y Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,
            [Description("X Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Center-Aligned")] 
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("High-Frequency/Square-Wave")] 
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch3_Capture_Compare_Modes_Output_Function_Select
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle, the member valued 0, is the only output function whose fourth AppBuilderEnum
            /// argument is true.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Ch4 block: same members and calls as the other channels, with the BasePtr set to
            /// SI32_EPCA_0_CH4.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Y Phase")] Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Low")] Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Edge-Aligned")] Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("N-Bit Edge-Aligned")] 
            N_Bit_Edge_Aligned = 4,
        }

        // Enumeration of available enum Ch4_Capture_Compare_Modes_Output_Function_Select
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Toggle")] Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Set")] Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("Clear")] Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            [Description("None")] None = 3,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// Ch5 block: the BasePtr is set to SI32_EPCA_0_CH5; the call names and numbering match
            /// those of the other channels.
            /// </summary>
            [Description("Y Phase")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("X Phase")] X_Phase = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("High")] High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }

        // Enumeration of available enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge_Aligned, valued 0, is the only operating mode whose fourth AppBuilderEnum
            /// argument is true, as in every other channel.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Edge-Aligned")] Edge_Aligned = 0,
            [Description("Center-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Timer/Capture")] 
            Timer_Capture = 3,
            /// <summary>
            /// This is the last member of the region; each channel enum type is separate, so a
            /// value of one channel's enum cannot be assigned to another's without a cast.
            /// </summary>
            [Description("N-Bit Edge-Aligned")] 
            [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }



        /// <summary>
        /// Each member maps to an SI32 output-mode symbol, and BasePtr ties it to the
        /// SI32_EPCA_0_CH5 instance. Toggle is the only member whose fourth AppBuilderEnum argument
        /// is true.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None = 3,
        }


        /// <summary>
        /// Each constant's value is its own identifier without the trailing _Name. It is also the
        /// name of the matching backing field below without its leading underscore. For example,
        /// Halt_Input_Interrupt_Enable_Name holds "Halt_Input_Interrupt_Enable" and pairs with
        /// _Halt_Input_Interrupt_Enable. Keep all three spellings in step when renaming a setting.
        /// Because these are public const, the string is copied into every assembly that reads it
        /// at compile time. A changed value therefore reaches those assemblies only after they are
        /// rebuilt.
        /// </summary>
        public const String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// From here the per-channel interrupt names use the EPCA0_CHn prefix. The channel settings
        /// from Ch0_Capture_Compare_Modes_Output_Function_Select_Name onward use a bare Chn prefix
        /// instead, so code that picks entries by channel prefix must allow for both forms. Each
        /// channel adds four names here: an Enable and a Handler for Capture_Compare, then the same
        /// pair for Intermediate_Overflow. Channels 0 to 5 thus give 24 names after the four
        /// counter and halt names, 28 interrupt names in all.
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
        /// <summary>
        /// Every channel has the same fifteen settings in the same order: four
        /// Capture_Compare_Modes entries followed by eleven Capture_Compare_Control entries. Six
        /// channels times fifteen gives 90 names. Adding the 28 interrupt names above, the class
        /// declares 118 constants, matched one for one by the 118 fields below. To keep that
        /// layout, a setting added to one channel block goes into the other five at the same
        /// position.
        /// </summary>
        public const String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The initial Y phase, active channel, X phase and output state settings each have their
        /// own enum type per channel. Ch0's and Ch1's enums are distinct types, so a value of one
        /// cannot be assigned to the other without an explicit cast.
        /// </summary>
        public const String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        /// <summary>
        /// Channel 1's names repeat channel 0's fifteen with Ch1 in place of Ch0, and channels 2 to
        /// 5 follow the same pattern.
        /// </summary>
        public const String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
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
        public const String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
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
        public const String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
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
        public const String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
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
        public const String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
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
        /// Fields follow the same order as the constants above, so the nth constant and the nth
        /// field describe the same setting. None has an initializer. A new instance therefore
        /// starts with every bool false, every long 0, every enum at its zero value and every
        /// handler string null.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// Handler names start as null, not as an empty string, so code that reads a handler before
        /// one is assigned sees null.
        /// </summary>
        private String _Counter_Flow_Limit_Interrupt_Handler;
        private bool _Halt_Input_Interrupt_Enable;
        private String _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Each interrupt keeps its enable flag and its handler name in separate fields. An enable
        /// of true says nothing about whether the handler string has been assigned.
        /// </summary>
        private bool _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private bool _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private bool _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// An enum field with no initializer holds the value 0 of its enum type, whether or not
        /// that enum declares a member equal to 0.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Stored as a long, so the field accepts any 64-bit value as assigned; its type imposes no
        /// bit range on the width.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, one or neither may be
        /// set at once. Both start false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Also a long, with no range applied at this level; it starts at 0 until a value is
        /// assigned.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// Capture/compare and intermediate overflow each have their own DMA request flag and sync
        /// signal flag. That gives four independent bools per channel, all false at start.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 1's fields repeat channel 0's fifteen with Ch1 in every name and enum type, in
        /// the same order as its constants.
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
        private Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private long _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }
}
