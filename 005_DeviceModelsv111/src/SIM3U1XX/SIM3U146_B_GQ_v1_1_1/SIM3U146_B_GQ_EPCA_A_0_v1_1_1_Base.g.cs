using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using ApplicationBuilder;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1;
using DeviceModels.v1_1_1;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using SiLabsComponents.Controls;
using System.IO.Ports;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common;
using SiLabsComponents;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base
    {

        // Parameter Collection Defintions for the "EPCA_A" Instance
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set 
            {
                // The equality guard means assigning the current value again raises no
                // notification, so bindings that write back an unchanged value do not set off a
                // second round of change handling.
                if(_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is assigned before the notification is raised, so any listener
                    // reading the property back sees the new value, not the old one.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    // The name passed here is what listeners see as the changed property; it must
                    // stay paired with this property, or updates to this setting would be reported
                    // under another property.
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Enable and Handler for one interrupt share the same category text and the same pair of
        /// arguments to the interrupt attributes. If either copy is edited alone, the two will no
        /// longer line up as one interrupt.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Counter Flow/Limit Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [DisplayName("Handler")]
        public virtual String Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set 
            {
                // String inequality in C# compares contents, not references, so an identical
                // handler name typed again raises nothing. Null and an empty string count as
                // different, so moving between them does raise a notification.
                if(_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The halt input interrupt is block-wide, like the counter flow/limit interrupt, so its
        /// arguments name only "EPCA0" and no channel.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Enable")]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
            set 
            {
                if(_Halt_Input_Interrupt_Enable != value)
                {
                    _Halt_Input_Interrupt_Enable = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|Halt Input Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [DisplayName("Handler")]
        public virtual String Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
            set 
            {
                if(_Halt_Input_Interrupt_Handler != value)
                {
                    _Halt_Input_Interrupt_Handler = value;
                    RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The category text ("EPCA0_CH0 - ...") and the attribute text ("Channel 0 ...") are
        /// written differently. The category groups the entries on screen; the attribute text is
        /// the key passed to the interrupt attributes. Each must match exactly between the Enable
        /// and Handler entries of the same interrupt.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Each channel has two interrupts, capture/compare and intermediate overflow, each with
        /// its own Enable and Handler pair, so channels 0 to 5 add four properties apiece.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// From here on, channel 1 repeats the channel 0 layout with only the number changed. When
        /// adding or editing a channel, the number must be changed in the property name, the
        /// category, the attribute text and the name passed on notification.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 4 follows the same four-property pattern. A number left over from a copied
        /// channel would quietly attach the setting to the wrong channel's group or key.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Channel 5 is the last channel exposed in this class. Only channel 0 has capture/compare
        /// settings further down; channels 1 to 5 have interrupt entries only.
        /// </summary>
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Enable")]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
            set 
            {
                if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
                }
            }
        }
        [SortOrderAttribute(1000)] 
        [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [DisplayName("Handler")]
        public virtual String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
            set 
            {
                if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// All Ch0 settings use sort order 100, a different value from the 1000 used by every
        /// interrupt entry. This keeps the two groups apart when ordering by this value.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            // Enum values are compared with != like the other types, so choosing the same member
            // again raises no notification.
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
            set 
            {
                if(_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        /// <summary>
        /// Every Ch0 setting names "SI32_EPCA_0_CH0" as BasePtr, which ties its driver call to
        /// channel 0. Copying one of these for another channel means changing both the category and
        /// BasePtr.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set 
            {
                if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        /// <summary>
        /// A bool setting names two driver calls, the first for true and the second for false.
        /// Renaming one without the other would leave one direction mapped to the wrong call.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
            set 
            {
                if(_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
            set 
            {
                if(_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Positive and negative edge capture are separate flags, each with its own enable and
        /// disable calls, so both may be on at once or both off.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set 
            {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// This mirrors the positive edge setting with "negative" in every name. The two must be
        /// kept apart when either is edited.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set 
            {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        /// <summary>
        /// This is the only Ch0 setting whose driver call writes a value rather than switching a
        /// feature on or off.
        /// </summary>
        [SortOrderAttribute(100)] 
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // The long backing field can hold values outside the range given in the attribute,
            // because the setter checks only whether the value changed, not whether it is in
            // range.
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set 
            {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }



        /// <summary>
        /// Settings without an AppBuilder attribute, like this enum, produce no setup call from an
        /// attribute on this member. Whatever uses their value lies outside this class.
        /// </summary>
        [SortOrder(100)]
        [Category(@"Ch0|Capture/Compare Control")]
        [DisplayName(@"Initial Y Phase State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State; }
            // Notification fires only when the value actually differs. Assigning the current value
            // again raises nothing, so listeners cannot rely on a set to signal a refresh.
            set { if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The name is passed through a constant rather than typed as a string, so
                    // renaming the property means keeping that constant in step with it.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }



        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Active Channel")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }



        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }



        [DisplayName(@"Initial Channel Output State")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value  ) {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }



        /// <summary>
        /// A true value emits the enable call and false emits the disable call, both against
        /// BasePtr SI32_EPCA_0_CH0. The empty TrueParamName and FalseParamName mean neither call
        /// carries a named parameter. The default is false.
        /// </summary>
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value  ) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }



        /// <summary>
        /// This setting follows the same enable/disable mapping on SI32_EPCA_0_CH0; only the
        /// function names and the shown label differ from the DMA request setting.
        /// </summary>
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value  ) {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }



        /// <summary>
        /// Overflow DMA request and overflow sync signal are separate flags. Each emits its own
        /// enable or disable call on channel 0.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [Category(@"Ch0|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value  ) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }



        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value  ) {
                    _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }



        /// <summary>
        /// Channels 1 and 2 expose the Modes group that channel 0 does not show in this class. Each
        /// uses its own nested enum type, so values cannot be assigned across channels without a
        /// conversion.
        /// </summary>
        [DisplayName(@"Output Function Select")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch1_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value  ) {
                    _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }



        /// <summary>
        /// The width is limited to 0 through 15 and defaults to 0. It is passed to
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH1. The property
        /// is a long to match the range attribute's long bounds, not because 15 needs the width.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = @"SI32_EPCA_0_CH1")]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value  ) {
                    _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }



        /// <summary>
        /// A true value enables the differential signal generator on SI32_EPCA_0_CH1 and false
        /// disables it. The function names are shared across channels; only BasePtr picks the
        /// channel.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value  ) {
                    _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }



        [Category(@"Ch1|Capture/Compare Modes")]
        [SortOrder(100)]
        [DisplayName(@"Channel Operating Mode")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value  ) {
                    _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }



        /// <summary>
        /// Positive and negative edge capture are independent booleans, so both can be on at once.
        /// Each emits its own call on SI32_EPCA_0_CH1.
        /// </summary>
        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Positive Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value  ) {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }



        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Negative Edge Input Capture")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value  ) {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }



        /// <summary>
        /// The range is 0 to 4294967295, the full unsigned 32-bit span, which is why the property
        /// is a long rather than an int: an int tops out at 2147483647 and could not hold the upper
        /// half. The attribute's default is 0, and the value is written through
        /// SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = @"SI32_EPCA_0_CH1")]
        [DisplayName(@"Capture/Compare Value")]
        [SortOrder(100)]
        [Category(@"Ch1|Capture/Compare Control")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }



        [DisplayName(@"Initial Y Phase State")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }



        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Active Channel")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }



        [DisplayName(@"Initial X Phase State")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                } } 
        }



        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Channel Output State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set { if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value  ) {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                } } 
        }



        /// <summary>
        /// This block repeats the channel 0 mapping with BasePtr SI32_EPCA_0_CH1. Keep the two in
        /// step when changing either.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", -1, @"SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Capture/Compare DMA Request")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                } } 
        }



        [SortOrder(100)]
        [Category(@"Ch1|Capture/Compare Control")]
        [DisplayName(@"Capture/Compare Sync Signal ")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, @"SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value  ) {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                } } 
        }



        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Intermediate Overflow DMA Request")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value  ) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                } } 
        }



        [DisplayName(@"Intermediate Overflow Sync Signal")]
        [Category(@"Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, @"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = @"SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
            set { if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value  ) {
                    _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                } } 
        }



        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch2_Capture_Compare_Modes_Output_Function_Select; }
            set { if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value  ) {
                    _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                } } 
        }



        /// <summary>
        /// This is the same 0 to 15 width rule as channel 1, but BasePtr must name SI32_EPCA_0_CH2.
        /// If a copied block keeps the wrong channel pointer, the generated call configures the
        /// other channel.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = @"SI32_EPCA_0_CH2")]
        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set { if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value  ) {
                    _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                } } 
        }



        /// <summary>
        /// The differential generator here targets SI32_EPCA_0_CH2, and the rest matches channel 1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName(@"Differential Signal Generator")]
        [Category(@"Ch2|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", -1, @"SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator; }
            set { if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value  ) {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                } } 
        }



        [Category(@"Ch2|Capture/Compare Modes")]
        [DisplayName(@"Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode; }
            set { if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value  ) {
                    _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                } } 
        }



        /// <summary>
        /// The edge capture settings for channel 2 are emitted against SI32_EPCA_0_CH2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", -1, @"SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category(@"Ch2|Capture/Compare Control")]
        [DisplayName(@"Positive Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value  ) {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                } } 
        }



        [ApplicationBuilder.Model.AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", -1, @"SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = @"SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        [DisplayName(@"Negative Edge Input Capture")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set { if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value  ) {
                    _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                } } 
        }



        /// <summary>
        /// This is the same full 32-bit range as channel 1's value, aimed at SI32_EPCA_0_CH2. A
        /// value above 4294967295 would fall outside the declared range even though a long accepts
        /// it.
        /// </summary>
        [DisplayName(@"Capture/Compare Value")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange(@"SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = @"SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value; }
            set { if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value  ) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                } } 
        }



        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        [DisplayName(@"Initial Y Phase State")]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value  ) {
                    _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                } } 
        }



        /// <summary>
        /// Every property is virtual, so a derived device class can override a getter or setter. An
        /// override that skips the base setter also skips the change notification.
        /// </summary>
        [DisplayName(@"Initial Active Channel")]
        [Category(@"Ch2|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel; }
            set { if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value  ) {
                    _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                } } 
        }

        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // Reads return the backing field as it stands. No default is applied here, so the
            // value is whatever the field was last set to.
            get {
                return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // The equality guard means RaisePropertyChanged fires only on a real change.
                // Assigning the current value again updates no grid cell and sends no
                // notification.
                if ((_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The event carries the name held in the matching _Name member, not a literal.
                    // Renaming the property without updating that member would notify under a name
                    // nothing is bound to.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum-typed options carry no AppBuilder attribute, unlike the boolean and integer
        /// options. How they reach generated code is not decided by an attribute on this property.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get {
                return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                // As with every setter in this class, comparison uses the enum's underlying value.
                // Any cast integer is accepted and stored, even if no named member matches it.
                if ((_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // Getter and setter touch only the field. The driver call named in the attribute is
            // not made here; it is only described for the code generator.
            get {
                return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                // A bool toggle always differs from the stored value. Every real flip therefore
                // raises exactly one notification.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The attribute pairs an enable call for true and a disable call for false,
                    // both aimed at SI32_EPCA_0_CH2. Changing BasePtr moves the generated call to
                    // another channel without any other edit.
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The display name ends with a space. It is copied as is in every channel, so grid labels
        /// across channels stay identical to each other.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                // Ch2 sync and DMA options are independent bools. Enabling one never changes the
                // other here.
                if ((_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        /// <summary>
        /// Both the capture/compare and the intermediate-overflow event have their own DMA and sync
        /// switches. They map to different driver calls, so they must not be merged.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                // Same guarded-set pattern: the field is written first, then the notification is
                // raised. Listeners that read the property inside the handler see the new value.
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the last Ch2 option in this class. Each channel's options sit under "ChN|..."
        /// categories, and the part before the bar groups them per channel in the grid.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual  bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get {
                return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            // Every option in this class uses sort order 100. Order among equal keys is therefore
            // left to the grid, not set here.
            get {
                return _Ch3_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                // The Ch3 output function is an enum with no driver attribute on this property.
                if ((_Ch3_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch3_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0 , 15, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            // The range attribute gives 0 to 15 for the width passed to
            // SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode. This setter does not check
            // it, so a value such as 16 or -1 is stored and notified like any other.
            get {
                return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                // Stored as long although the range fits easily in int. This keeps all integer
                // options in this class the same type.
                if ((_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            // The differential signal generator toggle targets SI32_EPCA_0_CH3. The Ch4 copy of
            // this option targets CH4, and each channel has its own field.
            get {
                return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        public virtual  Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            // The operating mode is held as an enum with no attribute. Any dependency between this
            // mode and the PWM width or capture edges is not enforced in this class.
            get {
                return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // Positive and negative edge capture are separate bools. Both may be true at once, and
            // nothing here forbids it.
            get {
                return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            // Same enable/disable pairing as the positive-edge option, on SI32_EPCA_0_CH3.
            get {
                return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0 , 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH3")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            // The range tops out at 4294967295 (2^32 - 1), beyond int's maximum of 2147483647. A
            // long is needed to hold the full range.
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                // Values outside 0 to 4294967295 are not rejected here. Whether they are clamped
                // happens wherever the range attribute is read, if at all.
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    // The value is meant for SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH3, per the
                    // attribute. The setter itself only stores and notifies.
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            // Ch3 and Ch4 have Y phase and active-channel options. Ch2 in this class has only the
            // X phase and output state ones.
            get {
                return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            // The initial active channel is an enum with no driver attribute here. Each channel
            // has its own enum type, so values cannot be assigned across channels without a cast.
            get {
                return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            // Kept apart from the Ch2 property of the same display name by its "Ch3|" category.
            // The grid label alone does not tell them apart.
            get {
                return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            // Same guarded pattern. The notification name comes from
            // Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name.
            get {
                return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // Identical in form to the Ch2 DMA request. Only BasePtr, field and name member
            // differ, so copying between channels means changing all three together.
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            // Writes SI32_EPCA_0_CH3's capture/compare sync switch. The trailing-space display
            // name matches Ch2's.
            get {
                return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)) {
                    _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            // Intermediate-overflow DMA for Ch3. It is independent of the capture/compare DMA
            // switch above it.
            get {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        public virtual  bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            // This is the last Ch3 option. The options after it repeat the Ch3 set for Ch4, with
            // CH4 in every BasePtr.
            get {
                return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set {
                if ((_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)) {
                    _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            // Ch4 output function, with its own enum type and field. It has no link to the Ch3
            // value.
            get {
                return _Ch4_Capture_Compare_Modes_Output_Function_Select;
            }
            set {
                if ((_Ch4_Capture_Compare_Modes_Output_Function_Select != value)) {
                    _Ch4_Capture_Compare_Modes_Output_Function_Select = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0 , 15, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            // Same 0 to 15 range as Ch3, passed to the n-bit PWM width call on SI32_EPCA_0_CH4. It
            // is not checked here.
            get {
                return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set {
                if ((_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            // The Ch4 differential generator toggle. Enable and disable calls target
            // SI32_EPCA_0_CH4.
            get {
                return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set {
                if ((_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)) {
                    _Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        public virtual  Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            // The Ch4 operating mode is an enum with no driver attribute. The guard suppresses a
            // notification when the same mode is chosen again.
            get {
                return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set {
                if ((_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)) {
                    _Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
        
        // Boolean Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            // The Ch4 positive-edge capture is independent of the negative-edge switch below.
            get {
                return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)) {
                    _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            // Flipping this raises one notification named by
            // Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name.
            get {
                return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)) {
                    _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        
        // Integer Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0 , 4294967295, 0, false, BasePtr = "SI32_EPCA_0_CH4")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            // Full 32-bit unsigned range, 0 to 4294967295, held in long as for Ch3. Negative
            // values are stored without complaint.
            get {
                return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    _Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        // Enum Properties
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            // The Ch4 Y phase state is stored as given. No coupling to the X phase state is
            // enforced.
            get {
                return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            // The Ch4 initial active channel uses its own enum type, distinct from Ch3's.
            get {
                return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            // The Ch4 X phase state follows the same guarded set-then-notify order as every other
            // option.
            get {
                return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        public virtual  Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            // The last option in the class. Initial output state per channel exists for Ch2, Ch3
            // and Ch4 alike.
            get {
                return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set {
                if ((_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)) {
                    _Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Each Boolean option maps to a pair of driver calls: true emits the enable function and
        /// false emits the disable function. The function names are the same for every channel;
        /// only BasePtr (SI32_EPCA_0_CH4 here) picks the channel. When a block is copied to another
        /// channel, BasePtr must be changed too, or the generated code will configure the wrong
        /// channel while the grid shows the right one.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request);
            }
            set
            {
                // Notification fires only on a real change. Assigning the current value again
                // stays silent, so the grid and any listeners do not redo work or loop when a
                // binding writes back the same value.
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    // The name passed here must be the property's exact name. A mismatched
                    // constant raises the event for a different or unknown property, and the grid
                    // would not refresh this row.
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Sync-signal generation for capture/compare events on channel 4 is controlled separately
        /// from the DMA request above. Each option emits its own enable or disable call.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This option governs the DMA request raised on an intermediate overflow, apart from the
        /// capture/compare DMA request. Both can be on at once.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This option governs the sync signal on an intermediate overflow for channel 4,
        /// independent of the capture/compare sync signal.
        /// </summary>
        [System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH4", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal);
            }
            set
            {
                if (this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// No generator attribute is attached to this enum option here, unlike the Boolean and
        /// range options. Its mapping to a driver call is not defined in these lines.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Output_Function_Select);
            }
            set
            {
                // The enum value is compared and stored as is. Any value of the enum type,
                // including one cast from an undefined number, is accepted.
                if (this._Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
                    this._Ch5_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// The attribute bounds the width to 0 through 15, and the generator emits
        /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode against channel 5 with the
        /// chosen number.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width);
            }
            set
            {
                // The setter does not clamp, so a value outside 0 to 15 is stored as given. Any
                // range limit comes from the attribute, not from this code.
                if (this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// When this option is true, the generator calls the enable function for the differential
        /// signal generator on channel 5. When it is false, it calls the disable function.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Like the other enum options in channel 5, this one has only grid attributes here:
        /// category, display name and sort order.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
                    this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Positive-edge and negative-edge capture are separate Booleans, each with its own enable
        /// and disable call, so the generated code can set either edge, both, or neither.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This is the negative-edge counterpart of the option above. It is set independently, with
        /// its own enable and disable call on channel 5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The driver call writes the full value through SI32_EPCACH_A_write_ccapv, and the
        /// attribute bounds it from 0 to 4294967295, the largest unsigned 32-bit number (2^32 - 1).
        /// An Int32 property would top out at 2147483647 and could not hold the upper half of that
        /// range, so the property is Int64. A value such as 3000000000 is legal here even though it
        /// is negative when read as a signed 32-bit number.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH5")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_Value);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    // The field is compared and stored as a 64-bit value; the 0 to 4294967295
                    // limits are declared on the attribute, and nothing in this setter enforces
                    // them.
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// The initial X and Y phase states, the initial active channel and the initial output
        /// state are enum options. Each stores its own value and raises its own notification; none
        /// of them checks the others here.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Active_Channel);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    this._Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// This block repeats the channel 4 DMA request option for channel 5. Only BasePtr and the
        /// category differ, so the two channels stay independent even though they call the same
        /// driver functions.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is the same pair of sync-signal calls as channel 4, aimed at SI32_EPCA_0_CH5
        /// through BasePtr.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's intermediate overflow DMA request, mapped to the same functions as
        /// channel 4 but with BasePtr SI32_EPCA_0_CH5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// This is channel 5's intermediate overflow sync signal. Its enable and disable calls
        /// target SI32_EPCA_0_CH5.
        /// </summary>
        [System.ComponentModel.Category("Ch5|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH5", TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal);
            }
            set
            {
                if (this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
                    this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Restores the saved configuration when a project is loaded. The base class restores its
        /// own state first, and then this class's fields are copied over it. If no saved object for
        /// this class exists, every property keeps the value it had before the call.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The lookup key is the full name of this base type, not of any derived type. All
            // derived instances therefore share one key. Renaming the class or its namespace means
            // projects saved earlier will no longer find their state.
            var obj = this.GetStateObject(typeof(SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base).FullName) as
                SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
            // The "as" cast gives null both when nothing was saved and when the stored object is
            // of another type. In either case the method returns and keeps the current values
            // rather than failing.
            if (obj == null)
            {
                return;
            }

            // Copies the interrupt enables and handlers for the counter-level interrupts and then
            // for each channel. A property added to the serializable object does nothing on load
            // unless it is also copied here.
            this.Counter_Flow_Limit_Interrupt_Enable = obj.Counter_Flow_Limit_Interrupt_Enable;
            this.Counter_Flow_Limit_Interrupt_Handler = obj.Counter_Flow_Limit_Interrupt_Handler;
            this.Halt_Input_Interrupt_Enable = obj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = obj.Halt_Input_Interrupt_Handler;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = obj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = obj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable =
                obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler =
                obj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


            // Each channel from Ch0 to Ch5 restores the same fourteen fields in the same order:
            // four mode fields, then ten control fields. A field added to one channel should be
            // added to all six, or the channels will restore unevenly.
            this.Ch0_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch1_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch2_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch3_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch4_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            this.Ch5_Capture_Compare_Modes_Output_Function_Select =
                obj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = obj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator =
                obj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = obj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture =
                obj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture =
                obj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State =
                obj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel =
                obj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State =
                obj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State =
                obj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal =
                obj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =
                obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =
                obj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }

        ///<summary>Initializes a new instance of the SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base class.</summary>
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_1_Base()
        {
            // Here are the initial property value assignment examples:

            // Defining include file
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // The literal "\\\\" holds two backslash characters, so the stored path reads
            // si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c. Changing it to a single escaped
            // backslash changes the text that reaches whatever consumes this name.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");
            // Setting priority for initialization (if there is an initialization for this module)
            InitializationPriority = 0;

            // Defining revision of peripheral
            Revision = "A";

            // Defining the peripheral instance's base address
            BasePtrAddress = "SI32_EPCA_0";

            // Defining signals for this instance

            // Counterstd ch0 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            // Counterstd ch1 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            // Counterstd ch2 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            // Counterstd ch3 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            // Counterstd ch4 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            // Counterstd ch5 digital crossbar
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // Counterstd counter source input signal 0
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Defining first level interrupts and handlers for this instance

            // EPCA0
            FirstLevelInterruptHandler firstLevelHandler0 = new FirstLevelInterruptHandler(this);
            // This name groups all the second-level handlers below under one first-level
            // interrupt.
            firstLevelHandler0.Name = "EPCA0";
            // The generated first-level handler takes this function name, so it has to match the
            // interrupt vector symbol for EPCA0 exactly.
            firstLevelHandler0.Function = "EPCA0_IRQHandler";

            // Counter Flow/Limit Interrupt
            InterruptHandler secondLevelHandler0 = new InterruptHandler("Counter Flow/Limit Interrupt",
                                                                        "EPCA0_counter_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            // used to block second level handler in a default implementation
            secondLevelHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // The variable secondLevelHandler0 is reused for every handler. Each instance has to
            // be added before the variable is reassigned, or that handler is lost.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Halt Input Interrupt
            secondLevelHandler0 = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            // used to block second level handler in a default implementation
            secondLevelHandler0.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            // function called on block removal
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            // Adds the halt input handler. Like the counter handler, it uses whole-module
            // functions with no channel base address.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 0 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 0 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH0_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "0", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Channel handlers call channel-level functions (SI32_EPCACH_A_*). These take the
            // channel's base address, not the module's SI32_EPCA_0, so a base address is set for
            // both the enable and the disable function.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // This channel base address has to name the same channel as the "0" argument passed to
            // the pending check above. If they disagree, the code checks one channel and enables
            // another.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Adds channel 0's capture/compare handler. From here on, each of the six channels
            // adds two handlers, first capture/compare and then intermediate overflow.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 0 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH0_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Uses the same channel-level function naming as capture/compare, with the
            // intermediate overflow variant.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must match the channel argument "0" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            // Adds channel 0's intermediate overflow handler to the shared EPCA0 first-level
            // handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 1 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 1 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH1_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "1", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // For channel 1 the function names stay the same and only the channel base address
            // changes.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Must agree with the channel argument "1" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // Adds channel 1's capture/compare handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 1 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH1_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // Intermediate overflow enable for channel 1.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must agree with the channel argument "1" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            // Adds channel 1's intermediate overflow handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 2 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 2 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH2_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "2", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Capture/compare enable for channel 2.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Must agree with the channel argument "2" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Adds channel 2's capture/compare handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 2 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH2_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Intermediate overflow enable for channel 2.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must agree with the channel argument "2" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            // Adds channel 2's intermediate overflow handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 3 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 3 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH3_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "3", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Capture/compare enable for channel 3.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Must agree with the channel argument "3" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Adds channel 3's capture/compare handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 3 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH3_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Intermediate overflow enable for channel 3.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must agree with the channel argument "3" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            // Adds channel 3's intermediate overflow handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 4 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 4 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH4_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "4", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Capture/compare enable for channel 4.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Must agree with the channel argument "4" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Adds channel 4's capture/compare handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 4 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH4_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Intermediate overflow enable for channel 4.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must agree with the channel argument "4" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            // Adds channel 4's intermediate overflow handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 5 Capture/Compare Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 5 Capture/Compare Interrupt",
                                                       "EPCA0_EPCACH5_capture_compare_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending",
                                                        "5", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Capture/compare enable for channel 5.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            // Must agree with the channel argument "5" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Adds channel 5's capture/compare handler.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);

            // Channel 5 Intermediate Overflow Interrupt
            secondLevelHandler0 = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt",
                                                       "EPCA0_EPCACH5_intermediate_overflow_handler");
            // test for interrupt flag integrity during handling
            secondLevelHandler0.AddPendingCheckFunction(
                "SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            // function called by ApplicationBuilder default second level handler
            secondLevelHandler0.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            // function called on block removal
            secondLevelHandler0.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Intermediate overflow enable for channel 5, the last channel.
            secondLevelHandler0.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            // Must agree with the channel argument "5" given to the pending check.
            secondLevelHandler0.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // Adds the last of the fourteen second-level handlers: two for the counter and halt
            // input, and two for each of the six channels.
            firstLevelHandler0.AddSecondLevelHandlers(secondLevelHandler0);
            // The first-level handler is registered only after all its second-level handlers are
            // attached. A handler added after this call would be added to an object that is
            // already registered.
            AddFirstLevelInterruptHandler(firstLevelHandler0);
        }

        
        /// <summary>
        /// Each channel has its own copy of every enum, and the copies differ only in the BasePtr
        /// value. When editing one, repeat the change in the matching enum of every other channel,
        /// and give each copy its own channel's BasePtr, or the driver call will be emitted against
        /// the wrong channel.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            /// <summary>
            /// In every enum in this region, only the member valued 0 passes true as the fourth
            /// AppBuilderEnumAttribute argument, and all others pass false. Keep that single true
            /// on exactly one member when adding or reordering entries.
            /// </summary>
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Y_Phase = 0,
            /// <summary>
            /// The Description text is the label shown for this option, and the first attribute
            /// string is the driver call emitted for it. The two must name the same setting,
            /// because the label and the emitted call can drift apart separately.
            /// </summary>
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// Low maps to the clear call and High to the set call. The call name does not follow the
        /// member name, so keep this pairing if the entries are reordered.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// The value 0 pairs with the clear call, matching Low as the first choice with the
            /// true flag.
            /// </summary>
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// This holds the starting level of the X phase of a differential output pair. Its call
        /// names use the differential prefix, unlike the output state enum above.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// This mirrors the X phase enum for the Y phase. The two stay separate types so each phase
        /// keeps its own setting.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High = 1,
        }
        
        /// <summary>
        /// The operating mode values run from 0 to 4 with no gaps. A new mode takes the next value
        /// so the existing members keep the numbers they already hold.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Edge-aligned is the member valued 0 and carries the true flag in this enum.
            /// </summary>
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            High_Frequency_Square_Wave = 2,
            /// <summary>
            /// Timer/Capture is the only mode here whose driver call has no pwm suffix. The others
            /// all end in a pwm or square wave selection.
            /// </summary>
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Timer_Capture = 3,
            /// <summary>
            /// N-bit edge-aligned has its own driver call, separate from plain edge-aligned at
            /// value 0. The two are distinct settings, not aliases.
            /// </summary>
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// The output function values run from 0 to 3. None is a selectable choice with its own
        /// driver call, not an absent value.
        /// </summary>
        public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            Clear = 2,
            /// <summary>
            /// None still emits a driver call, so choosing it writes a setting instead of skipping
            /// the call.
            /// </summary>
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
            None = 3,
        }
        
        /// <summary>
        /// This channel's enums repeat the set above, with BasePtr pointing at channel 1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            X_Phase = 1,
        }
        
        /// <summary>
        /// As for channel 0, Low maps to the clear call and High maps to the set call.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High = 1,
        }
        
        /// <summary>
        /// The operating mode values 0 to 4 match those of the other channels. Keep them aligned so
        /// the same number means the same mode on every channel.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        
        /// <summary>
        /// The output function values 0 to 3 match the other channels' enums of the same name.
        /// </summary>
        public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
            None = 3,
        }
        
        /// <summary>
        /// This is the channel 2 copy of the enum set, differing only in BasePtr.
        /// </summary>
        public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            X_Phase = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High = 1,
        }
        
        /// <summary>
        /// Channel 2's operating modes use the same numbering and call names as the other channels.
        /// </summary>
        public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            N_Bit_Edge_Aligned = 4,
        }
        
        public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
            None = 3,
        }
        
        /// <summary>
        /// This is the channel 3 copy of the enum set, differing only in BasePtr.
        /// </summary>
        public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            X_Phase = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High = 1,
        }
        
        /// <summary>
        /// Channel 3's operating modes use the same numbering and call names as the other channels.
        /// </summary>
        public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            N_Bit_Edge_Aligned = 4,
        }
        
        public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
            None = 3,
        }
        
        /// <summary>
        /// This is the channel 4 copy of the enum set, differing only in BasePtr.
        /// </summary>
        public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            X_Phase = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High = 1,
        }
        
        /// <summary>
        /// Channel 4's operating modes use the same numbering and call names as the other channels.
        /// </summary>
        public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            N_Bit_Edge_Aligned = 4,
        }
        
        public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
            None = 3,
        }
        
        /// <summary>
        /// This is the channel 5 copy of the enums, with BasePtr pointing at channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
        {
            [Description("Y Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Y_Phase = 0,
            [Description("X Phase")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            X_Phase = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High = 1,
        }
        
        /// <summary>
        /// Channel 5's operating modes use the same numbering and call names as the other channels.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
        {
            [Description("Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Edge_Aligned = 0,
            [Description("Center-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Center_Aligned = 1,
            [Description("High-Frequency/Square-Wave")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            High_Frequency_Square_Wave = 2,
            [Description("Timer/Capture")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Timer_Capture = 3,
            [Description("N-Bit Edge-Aligned")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            N_Bit_Edge_Aligned = 4,
        }



        /// <summary>
        /// Each constant's value is spelled exactly like its identifier without the "_Name" suffix.
        /// It also matches the backing field name without the leading underscore. These strings are
        /// public const, so the compiler copies them into every assembly that references them.
        /// Changing a value therefore needs those assemblies rebuilt, or they keep using the old
        /// text.
        /// </summary>
        public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        /// <summary>
        /// Per-channel interrupt settings use the "EPCA0_CHn" prefix, while the channel mode and
        /// control settings below use "Chn". Both spellings are the stored setting names, so
        /// neither should be rewritten to match the other. Any rename has to be made in the
        /// constant, the field and any code that compares against the text.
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
        public const string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Each channel has the same fourteen settings in the same order, starting at this line for
        /// channel 0. Channel 1 starts at the next block of fourteen, and so on up to channel 5.
        /// Keeping the blocks identical means a setting added to one channel is expected in all
        /// six.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        /// <summary>
        /// The PWM width is a long and carries no range check here. Its default is 0 until
        /// assigned.
        /// </summary>
        public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// The compare value is held as a long rather than an int. Any bound on it depends on the
        /// chosen PWM width and operating mode and is not enforced in this declaration.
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
        public const string Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const string Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const string Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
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
        /// Every field here starts at the C# default until something assigns it: false for the
        /// bools, null for the handler strings, 0 for the longs, and the zero-valued member for
        /// each enum. Code that reads a handler name before it is set must handle null, not an
        /// empty string.
        /// </summary>
        private bool _Counter_Flow_Limit_Interrupt_Enable;
        /// <summary>
        /// The handler name is a plain string kept apart from its enable flag. Enabling the
        /// interrupt does not fill in a name, and a name may be present while the flag is false.
        /// </summary>
        private string _Counter_Flow_Limit_Interrupt_Handler;
        /// <summary>
        /// The halt input interrupt follows the same enable-flag and handler-string pair as the
        /// counter flow limit interrupt above.
        /// </summary>
        private bool _Halt_Input_Interrupt_Enable;
        private string _Halt_Input_Interrupt_Handler;
        /// <summary>
        /// Each of the six channels has two interrupt sources, capture/compare and intermediate
        /// overflow. Each source has its own enable flag and handler string, which gives four
        /// fields per channel from here through channel 5.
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
        /// Each channel declares its own enum types, for example Ch0_..._Enum versus Ch1_..._Enum.
        /// A value can't be assigned across channels without a cast, even if the members look
        /// alike.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// Stored as long and defaults to 0, the same default as the compare value. A zero width is
        /// what an unassigned channel reports.
        /// </summary>
        private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// Defaults to false, so the differential signal generator is off unless set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        /// <summary>
        /// The operating mode defaults to the enum member with value 0. Reordering or renumbering
        /// that enum changes what an unconfigured channel means.
        /// </summary>
        private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        /// <summary>
        /// The positive and negative edge capture flags are independent bools. Both may be true,
        /// and both default to false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// Defaults to 0. Together with the width above, this is the numeric state of a channel
        /// that has not been configured.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// The four initial-state settings each have their own enum type per channel. Each defaults
        /// to that enum's zero member, so its numbering sets the start-up state shown for a new
        /// configuration.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        /// <summary>
        /// The four DMA request and sync signal flags are separate for the capture/compare event
        /// and the intermediate overflow event. All of them default to false.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 1 begins here. Its fields mirror channel 0 one for one, with the
        /// channel-specific enum types.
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
        /// Channel 2 begins here with the same layout and defaults as channel 0.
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
        /// Channel 3 begins here with the same layout and defaults as channel 0.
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
        /// Channel 4 begins here with the same layout and defaults as channel 0.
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
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        /// <summary>
        /// Channel 5 begins here. It is the last of the six channels, matching the last "Ch5" and
        /// "EPCA0_CH5" name constants.
        /// </summary>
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
