using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Linq;
using System.ComponentModel.Composition;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public abstract partial class SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base
    {


        /// <summary>
        /// Only the channel 5 output mode enum is declared here, and every member's AppBuilderEnum
        /// points at the SI32_EPCA_0_CH5 base pointer; the other channel enums that the saved state
        /// uses are not declared in this part.
        /// </summary>
        public enum  Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
{
            /// <summary>
            /// Only Toggle carries IsCMSISEnum=true; the other three members leave that flag unset.
            /// </summary>
            [Description("Toggle"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Toggle,
            [Description("Set"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Set,
            [Description("Clear"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  Clear,
            [Description("None"), AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5"), EnumMember]  None,
        }



        /// <summary>
        /// Each interrupt has an Enable and a Handler property. The pair is tied together by the
        /// same two strings in their AppBuilder attributes, here "EPCA0" and "Counter Flow/Limit
        /// Interrupt". Both strings must stay identical on the two properties, or the switch and
        /// the handler name stop being matched. SortOrder 1000 places every interrupt entry after
        /// the Ch0 settings, which use 100.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Counter_Flow_Limit_Interrupt_Enable
        {
            get { return _Counter_Flow_Limit_Interrupt_Enable; }
            set
            {
                // The inequality check means the handler runs only on a real change. Assigning the
                // current value again raises no event and so does not trigger a regeneration.
                if (_Counter_Flow_Limit_Interrupt_Enable != value)
                {
                    // The field is stored before the event is raised. A listener that reads the
                    // property while handling the notification therefore sees the new value.
                    _Counter_Flow_Limit_Interrupt_Enable = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
                }
            }
        }




        /// <summary>
        /// The Handler property holds the function name that goes with the Enable switch above. It
        /// carries the same attribute strings so the two stay paired.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Counter Flow/Limit Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Counter_Flow_Limit_Interrupt_Handler
        {
            get { return _Counter_Flow_Limit_Interrupt_Handler; }
            set
            {
                // Strings are compared by value here. Null and an empty string count as different,
                // so changing one to the other raises a notification.
                if (_Counter_Flow_Limit_Interrupt_Handler != value)
                {
                    _Counter_Flow_Limit_Interrupt_Handler = value;
                    RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Pairs with Halt_Input_Interrupt_Handler through the strings "EPCA0" and "Halt Input
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Halt_Input_Interrupt_Enable
        {
            get { return _Halt_Input_Interrupt_Enable; }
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
        /// Must carry the same attribute strings as Halt_Input_Interrupt_Enable.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|Halt Input Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Halt_Input_Interrupt_Handler
        {
            get { return _Halt_Input_Interrupt_Handler; }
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
        /// The grid category says "EPCA0_CH0 - ...", but the pairing uses the attribute text
        /// "Channel 0 Capture/Compare Interrupt". The category label can change on its own, but the
        /// attribute text must match the Handler property.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH0_Capture_Compare_Interrupt_Enable through "Channel 0 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Capture_Compare_Interrupt_Handler; }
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
        /// Pairs with the Handler below through "Channel 0 Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Must carry the same attribute text as EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler; }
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
        /// category, the attribute text and the property name.
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH1_Capture_Compare_Interrupt_Enable through "Channel 1 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable through "Channel 1
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH2_Capture_Compare_Interrupt_Enable through "Channel 2 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable through "Channel 2
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH3_Capture_Compare_Interrupt_Enable through "Channel 3 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable through "Channel 3
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH4_Capture_Compare_Interrupt_Enable through "Channel 4 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable through "Channel 4
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
                {
                    _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH5_Capture_Compare_Interrupt_Enable through "Channel 5 Capture/Compare
        /// Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Capture_Compare_Interrupt_Handler; }
            set
            {
                if (_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
                {
                    _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
                    RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
                }
            }
        }



        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable; }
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
        /// Pairs with EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable through "Channel 5
        /// Intermediate Overflow Interrupt".
        /// </summary>
        [System.ComponentModel.Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get { return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler; }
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
        /// This enum setting has no AppBuilder call attribute in this class. Unlike the range and
        /// bool settings below, no driver function is named for it here.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get { return _Ch0_Capture_Compare_Modes_Output_Function_Select; }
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
        /// The range attribute names the driver call for channel 0 (BasePtr "SI32_EPCA_0_CH0") and
        /// declares the limits 0 to 15 with 0 as the default.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
            set
            {
                // The setter does not check the 0 to 15 range itself. A value such as 20 is stored
                // and announced just like 5.
                if (_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }



        /// <summary>
        /// This bool maps to two driver calls. True selects the enable function and false selects
        /// the disable function, both against SI32_EPCA_0_CH0. The empty TrueParamName and
        /// FalseParamName give neither call a named parameter.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get { return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator; }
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
        /// Like the output function select, this enum has no driver call attribute in this class.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Modes")]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]

        public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get { return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode; }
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
        /// Positive and negative edge capture are separate switches, each mapping to its own
        /// enable/disable pair. Setting both true enables both enable calls.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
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
        /// Independent of the positive edge switch above. Changing one never changes the other.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]

        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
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
        /// The declared range is 0 to 4294967295, the largest unsigned 32-bit value. The property
        /// is a long because a signed int cannot hold the upper half of that range, for example
        /// 3000000000.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH0")]

        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                // Negative values or values above 4294967295 still fit in a long. The setter
                // stores and announces them without any range check.
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        
        /// <summary>
        /// Enum-typed settings carry no AppBuilder attribute here, so this file does not show how
        /// they reach generated code. Only the grid placement and change notification are defined
        /// in this file.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            // The getter returns the backing field directly with no computation, so the value read
            // is exactly the last value stored, including the field's default before any
            // assignment.
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                // The guard makes assigning the current value a no-op. Without it, every write
                // from the grid or from loading a saved configuration would raise a notification
                // and could mark the model changed or trigger regeneration with nothing different.
                if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    // The notification uses the shared name constant rather than a literal, so
                    // renaming the property requires keeping that constant in step or bindings
                    // stop updating.
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial active channel is grouped with the phase and output states under channel 0's
        /// control category. Its values come from its own per-channel enum type, so channel enums
        /// are not interchangeable between properties even when their names match.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        /// <summary>
        /// The X and Y phase states are separate properties with separate enum types. Changing one
        /// never raises a notification for the other.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial output state is stored and reported like the other enum settings. The setter
        /// does no validation, so any value of the enum type, including an undefined numeric cast,
        /// is accepted and notified.
        /// </summary>
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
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
        /// Each boolean setting names an enable call for true and a disable call for false, both on
        /// the channel given by BasePtr. Generated code therefore always carries one of the two
        /// calls, never neither. The default of false selects the disable call until the user
        /// changes it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            // Until the setter first runs, this reads the backing field's initial value, which the
            // attribute's false default is meant to match for generated code.
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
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
        /// This is the same enable and disable pair as the other channels' sync signal settings.
        /// Only BasePtr selects channel 0, so copying an attribute between channels without
        /// changing BasePtr would make two settings drive the same channel.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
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
        /// The intermediate overflow DMA request is independent of the capture/compare DMA request
        /// above. Each has its own enable and disable pair, so both can be on at once.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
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
        /// The intermediate overflow sync signal is likewise separate from the capture/compare sync
        /// signal, with its own call pair on channel 0.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch0|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// Channel 1 starts with its mode settings. Within each channel, the "Modes" and "Control"
        /// categories split one channel's settings into two grid groups.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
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
        /// The width passed to the n-bit PWM call is limited to 0 through 15 with a default of 0.
        /// The setter itself does not clamp, so any range enforcement comes from the attribute and
        /// whatever reads it, not from this property.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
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
        /// The differential signal generator pair is emitted against channel 1 only, as BasePtr
        /// shows. Channels 1 and 2 each have an independent setting for it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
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
        /// The channel operating mode has no AppBuilder attribute in this file. Its effect on
        /// generated code is not defined here, only its storage and notification.
        /// </summary>
        [System.ComponentModel.Category("Ch1|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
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
        /// Positive and negative edge capture are separate booleans, so both, either or neither
        /// edge can be selected. Each maps to its own enable or disable call, so the generated code
        /// sets the two edges independently.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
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
        /// The range runs from 0 to 4294967295, the full unsigned 32-bit span, which does not fit
        /// in a signed int. That is why this property is Int64 rather than Int32. Values above that
        /// bound or below zero are still representable here, so the range on the attribute is the
        /// only limit on what reaches the write call.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH1")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Channel Output State")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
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
        /// Channel 1 repeats channel 0's DMA and sync settings with the same driver calls. The only
        /// difference is BasePtr, which points at channel 1.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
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
        /// The capture/compare sync signal on channel 1 toggles between the enable and disable
        /// calls on channel 1 only.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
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
        /// The intermediate overflow sync signal on channel 1 is independent of channel 0's setting
        /// of the same name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH1", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch1|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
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
        /// Channel 2 mirrors channel 1's layout. Each setting has its own backing field and name
        /// constant, so no setting on one channel changes another's.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Output Function Select")]
        public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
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
        /// This has the same 0 to 15 width limit as channel 1. The attribute sits above Category
        /// here, but attribute order has no effect on behaviour.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        public virtual System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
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
        /// Channel 2's differential generator uses the same call pair as channel 1, with BasePtr
        /// set to channel 2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Differential Signal Generator")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
                    _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
        
        [System.ComponentModel.Category("Ch2|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Channel Operating Mode")]
        public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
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
        /// Channel 2's edge capture settings match channel 1's and map to the same driver calls on
        /// channel 2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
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
        /// This has the same full 32-bit range and Int64 storage as channel 1's capture/compare
        /// value, aimed at channel 2.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH2")]
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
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
        /// Channel 2's initial Y phase state uses its own channel-specific enum type and name
        /// constant.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Y Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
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
        /// This is the last setting shown for channel 2. Every property here is virtual, so a
        /// derived or partial class can override a getter or setter. An override that skips the
        /// equality guard or the notification changes when the grid refreshes.
        /// </summary>
        [System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Initial Active Channel")]
        public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return _Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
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
        /// This enum setting carries no AppBuilder attribute. Changing it notifies the view, but
        /// this attribute set maps it to no driver call.
        /// </summary>
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            // The getter returns the backing field as stored, with no conversion.
            get {
                return this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set {
                // Only a real change stores the value and raises the notification. Assigning the
                // current value again raises nothing, so the bound grid does not refresh in a loop
                // and listeners see each edit once.
                if ((this._Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)) {
                    this._Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
                    // The notification passes a name constant instead of a literal string. That
                    // constant must match this property's name, or the view will not update this
                    // row.
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
        
        /// <summary>
        /// Like the X phase state above, the initial output state is an enum with no AppBuilder
        /// mapping in this declaration.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            // The getter returns the stored enum value unchanged.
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
        /// This boolean maps to a pair of driver calls. True emits the enable call and false emits
        /// the disable call, both aimed at the channel named in BasePtr. No parameter names are
        /// given for either call.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
        public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            // The getter returns the stored flag. Its default comes from the backing field
            // declared elsewhere in this partial class.
            get {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            // Each property is virtual, so a derived device model can override the getter or
            // setter. An override that skips the guard or the notification changes what the grid
            // sees.
            set {
                if ((this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
        
        /// <summary>
        /// The enable and disable pair follows the same pattern as the DMA request above, here for
        /// the sync signal of channel 2. The DisplayName keeps its text exactly as written, because
        /// it is what the grid shows.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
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
        /// The intermediate overflow DMA request on channel 2 follows the same true-to-enable,
        /// false-to-disable mapping.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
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
        /// The intermediate overflow sync signal on channel 2 also follows the true-to-enable,
        /// false-to-disable mapping.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH2", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch2|Capture/Compare Control")]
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
        /// The output function for channel 3 is an enum shown in the Modes group. This declaration
        /// gives it no AppBuilder mapping.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Output Function Select")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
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
        /// The width is declared as 0 to 15 for the n-bit edge-aligned PWM call on channel 3. The
        /// setter itself keeps no bound, so any long value is accepted and stored.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            // The getter returns the stored width exactly as it was set, with no check against the
            // declared range.
            get {
                return this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            // Same guard as the other setters. Writing an equal width raises no change, and no
            // range is enforced here.
            set {
                if ((this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)) {
                    this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// On channel 3, true enables the differential signal generator and false disables it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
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
        /// The channel 3 operating mode is an enum and carries no AppBuilder attribute here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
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
        /// Positive and negative edge capture are separate booleans. Each one emits its own enable
        /// or disable call, so both edges, one edge or neither can be selected.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        /// This is the negative-edge counterpart of the setting above, on the same channel 3 base
        /// pointer.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        /// The range runs from 0 to 4294967295, which is 2^32 - 1, the full unsigned 32-bit span.
        /// That is more than an int can hold, so the property is a long.
        /// </summary>
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH3")]
        public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            // The getter returns the stored value, which may lie outside the declared range if it
            // was set that way.
            get {
                return this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch3_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The Y phase, active channel, X phase and output state settings for channel 3 are enums
        /// with no driver mapping in this declaration.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        /// The channel 3 DMA and sync settings repeat the channel 2 pattern. Only BasePtr differs,
        /// and it must match the Ch3 prefix.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare DMA Request")]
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
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Sync Signal ")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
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
        
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow DMA Request")]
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
        /// Attribute order differs from the neighbouring properties, but attribute order has no
        /// effect. Category, SortOrder and DisplayName act the same regardless of where they
        /// appear.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch3|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Intermediate Overflow Sync Signal")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH3", TrueParamName="", FalseParamName="")]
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
        /// Channel 4 settings start here. Each mapped setting must carry BasePtr SI32_EPCA_0_CH4 to
        /// match its name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Output Function Select")]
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
        /// This mirrors the channel 3 width setting but targets channel 4. BasePtr must stay in
        /// step with the Ch4 prefix of the property name, or the start-up code will configure the
        /// wrong channel.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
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
        /// On channel 4, true enables the differential signal generator and false disables it.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Differential Signal Generator")]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Modes")]
        [global::System.ComponentModel.DisplayName("Channel Operating Mode")]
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
        /// As on channel 3, the two edge-capture booleans are independent and each emits its own
        /// call.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Positive Edge Input Capture")]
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
        
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
        [global::System.ComponentModel.DisplayName("Negative Edge Input Capture")]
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
        /// This is the channel 4 capture/compare value with the same 0 to 4294967295 range as
        /// channel 3. It is a long so it can hold the full unsigned 32-bit span.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_EPCA_0_CH4")]
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [global::System.ComponentModel.DisplayName("Capture/Compare Value")]
        public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get {
                return this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            }
            set {
                if ((this._Ch4_Capture_Compare_Control_Capture_Compare_Value != value)) {
                    this._Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        
        /// <summary>
        /// The initial state enums of channel 4 carry no AppBuilder attribute. They notify the view
        /// only through the shared setter pattern.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Y Phase State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        
        [global::System.ComponentModel.DisplayName("Initial Active Channel")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
        [PropertyTools.Wpf.SortOrder(100)]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial X Phase State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
        
        [PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Initial Channel Output State")]
        [global::System.ComponentModel.Category("Ch4|Capture/Compare Control")]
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
		/// These backing fields hold the state before anything is edited, so their initializers are
		/// the values a freshly created model reports. The setters only raise a change when the new
		/// value differs from the field. Changing an initializer therefore silently changes what
		/// counts as "unchanged" for the first edit.
		/// </summary>
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;		
		/// <summary>
		/// The field starts at PWM8_SRC16, which is the first value listed in the property's
		/// summary.
		/// </summary>
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select = Ch5_Capture_Compare_Modes_Output_Function_Select_Enum.Toggle;
		/// <summary>
		/// The field starts at 0, which is the lower bound of the 0..15 range declared on the
		/// property.
		/// </summary>
		private long _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = (long)0;
		private bool _Ch5_Capture_Compare_Modes_Differential_Signal_Generator = false;
		/// <summary>
		/// The field starts at DISABLED, so a new model has channel 5 switched off until a mode is
		/// chosen.
		/// </summary>
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode = Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum.Edge_Aligned;
		private bool _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
		private bool _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
		/// <summary>
		/// The value is held in a long because the declared range reaches 4294967295 (2^32 - 1),
		/// which does not fit in a signed 32-bit int.
		/// </summary>
		private long _Ch5_Capture_Compare_Control_Capture_Compare_Value = (long)0;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State = Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum.High;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel = Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum.Y_Phase;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State = Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum.High;
		private SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State = Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum.Low;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = false;
		private bool _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = false;
	
		/// <summary>
		///  Controls DMA transfers for capture/compare events in this channel.
		///  Enabled
		///  Disabled
		/// </summary>

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
            // The getter returns the field directly with no computation, so it reads back exactly
            // what was last assigned.
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	        set
            {
                // The guard means that assigning the current value is a no-op: no event is raised.
                // This stops a UI binding that writes back the same value from producing repeated
                // notifications. Do not raise the event outside the guard.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
		            // The field is updated before the event is raised. A handler that reads the
		            // property back inside the notification therefore sees the new value. Swapping
		            // these two lines would hand listeners the stale value.
		            _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request =  value;
		            // The event name is the constant, not a literal, so it stays in step with the
		            // field and the property as long as the constant is kept equal to the property
		            // name.
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when a capture event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
            get { return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	        set
            {
                // The guard works the same way as in the other setters: equal values raise
                // nothing, and the field is written before notifying.
                if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
		            _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for Intermediate Overflow events.
		///  For PWM, Intermediate Overflow events occur when the N least-significant bits of the PCA0 counter
		///  overflow.
		///  Enabled
		///  Disabled
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
            // This setting uses the same hardware-library functions as the Ch5 setting of the same
            // name. The only difference is the BasePtr in its attribute, SI32_EPCA_0_CH4 here
            // versus SI32_EPCA_0_CH5. Copying the property to another channel means changing both
            // the BasePtr and the name constant.
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	        set
            {
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
		            _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when an Intermediate Overflow event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH4")]
		[Category("Ch4|Capture/Compare Control")]
        public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
            get { return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	        set
            {
                // A bool compare cannot fail or overflow, so the only outcome of this guard is
                // either a change with one event or no change with no event.
                if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
		            _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =  value;
		            RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }
		/// <summary>
		///  Specifies the internal signal to gate and export via the EPCA_CHn pin.
		///  possible values: PWM8_SRC16 SYNCHRONIZER SYSCLK_DIV_4 SYSCLK_DIV_12 LF_CLK HF_CLK SYNC_SIGNAL_CH0 SYNC_SIGNAL_CH1
		///  SYNC_SIGNAL_CH2 SYNC_SIGNAL_CH3 SYNC_SIGNAL_CH4 SYNC_SIGNAL_CH5 PWMO_0° PWMO_90° PWMO_180° PWMO_270°
		///  </summary>

		[DisplayName("Output Function Select")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Modes")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
            // This enum property carries no AppBuilder attribute in this class. It is virtual, so
            // a derived class may override it, and any mapping to code generation must come from
            // there or from the base type.
            get { return _Ch5_Capture_Compare_Modes_Output_Function_Select; }
	        set
            {
                if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
                {
		            _Ch5_Capture_Compare_Modes_Output_Function_Select =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }
		/// <summary>
		///  Specifies the bit-width for Channel 5 N-bit Edge-Aligned PWM operations.
		///  For an N-bit Edge-Aligned PWM implementation, write this value to N-1.
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
            // The getter returns the stored width as is. Per the summary, this is N-1 rather than
            // N.
            get { return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; }
	        set
            {
                // The setter does not check the 0..15 range from the attribute, so any long is
                // stored and notified. Whatever range the attribute expresses is enforced, if at
                // all, outside this setter. Worked example: for a 10-bit edge-aligned PWM, store
                // 9. The bounds 0 and 15 then correspond to N = 1 and N = 16.
                if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
                {
		            _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
		/// <summary>
		///  When enabled, this channel compares to channel 5 to generate a differential PWM signal.
		///  Enabled
		///  Disabled
		/// </summary>

		[Category("Ch5|Capture/Compare Modes")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Differential Signal Generator")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
            // The BasePtr on this attribute is SI32_EPCA_0_CH5, so the enable and disable calls
            // target channel 5's registers, matching the property's Ch5 prefix.
            get { return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator; }
	        set
            {
                if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
                {
		            _Ch5_Capture_Compare_Modes_Differential_Signal_Generator =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }
		/// <summary>
		///  Specifies the operating mode for this channel.
		///  possible values: DISABLED CAPTURE SW_TIMER HS_TIMER FREQUENCY_OUTPUT PWM8_N_BIT PWM8 PWM16 PWM9_11_BIT
		///  PWM10_12_BIT PWM11_13_BIT PWM12_14_BIT PWM13_15_BIT PWM14_16_BIT
		///  </summary>

		[Category("Ch5|Capture/Compare Modes")]
		[DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
            get { return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode; }
	        set
            {
                // Enum values are compared by their underlying number. An out-of-range integer
                // cast to this enum would still pass the guard and be stored.
                if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
                {
		            _Ch5_Capture_Compare_Modes_Channel_Operating_Mode =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }
		/// <summary>
		///  Positive edges on the sync_signal (see PX/Pins) will latch the PCA timer into CAPTPH/CAPTL. In
		///  addition, this bit will appear as a rising edge in the CCFn Capture/Compare Flags register.
		///  Enabled
		///  Disabled
		/// </summary>

		[DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
            // Positive and negative edge capture are independent flags. Both can be true at once,
            // and the setters do not cross-check them.
            get { return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
		            _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
		/// <summary>
		///  Negative edges on the sync_signal (see PX/Pins) will latch the PCA timer into CAPTPH/CAPTL. In
		///  addition, this bit will appear as a falling edge in the CCFn Capture/Compare Flags register.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
            get { return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
		            _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
		/// <summary>
		/// Specifies the value to compare against (or capture from) the PCA timer for all enabled operations
		/// (Above). A timeout of Channel 5 will be generated:
		///      - When the PCA timer is incremented and counts up to the value specified in the CAPT register
		///      (while in SW_TIMER, HS_TIMER, and FREQUENCY_OUTPUT modes)
		///      - While in Edge- and Center-Aligned PWM modes the PWM output changes state when this counter
		///      overflows
		///      - When the PCA timer inverts its up/down count direction and counts up to the the value
		///      specified in the CAPT register (while in Center-Aligned mode).
		/// </summary>

		[ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_EPCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
            // The capture/compare value is stored as a long, so values from 0 up to 4294967295 are
            // all held exactly. Worked example: 4294967295 is 0xFFFFFFFF, the largest value the
            // declared range allows.
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Value; }
	        set
            {
                // As with the width, the setter does not clamp to the attribute's 0..4294967295
                // range. Negative or larger longs are stored unchanged and notified.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_Value =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
		/// <summary>
		///  HIGH
		///  LOW
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Y Phase State")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
            // The phase state, active channel and output state properties have no AppBuilder
            // attribute here, in the same way as the Ch5 enum mode properties.
            get { return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State; }
	        set
            {
                // The guard follows the same change-only rule as the other setters, so
                // re-selecting the current HIGH or LOW value raises nothing.
                if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Y_Phase_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }
		/// <summary>
		///  A
		///  B
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Initial Active Channel")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
            get { return _Ch5_Capture_Compare_Control_Initial_Active_Channel; }
	        set
            {
                // The default, A, is set by the field initializer. Selecting A again on a fresh
                // model raises no event.
                if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Active_Channel =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
		/// <summary>
		///  HIGH
		///  LOW
		/// </summary>

		[DisplayName("Initial X Phase State")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
            get { return _Ch5_Capture_Compare_Control_Initial_X_Phase_State; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_X_Phase_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }
		/// <summary>
		///  LOW
		///  HIGH
		/// </summary>

		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[DisplayName("Initial Channel Output State")]
		[Category("Ch5|Capture/Compare Control")]
		public virtual SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
            get { return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State; }
	        set
            {
                // This setting's default is LOW, while the X and Y phase states default to HIGH.
                // The field initializers, not the order of the summary lines, decide which value
                // is the default.
                if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
		            _Ch5_Capture_Compare_Control_Initial_Channel_Output_State =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for capture/compare events in this channel.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[Category("Ch5|Capture/Compare Control")]
		[DisplayName("Capture/Compare DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request; }
	        set
            {
                // This property mirrors the Ch4 property of the same name: the same library
                // functions and the same change-only setter, but a different BasePtr and name
                // constant.
                if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when a capture event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Capture/Compare Sync Signal ")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
            get { return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal; }
	        set
            {
                if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
                {
		            _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }
		/// <summary>
		///  Controls DMA transfers for Intermediate Overflow events.
		///  For PWM, Intermediate Overflow events occur when the N least-significant bits of the PCA0 counter
		///  overflow.
		///  Enabled
		///  Disabled
		/// </summary>

		[Category("Ch5|Capture/Compare Control")]
	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Intermediate Overflow DMA Request")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request; }
	        set
            {
                // The field is written, then the event is raised with the Ch5 constant. Raising
                // the Ch4 constant here would update the wrong channel's listeners.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
                {
		            _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }
		/// <summary>
		///  Enables the internal sync_signal when an Intermediate Overflow event occurs on this channel.
		///  Application code can use the sync_signal to trigger an ADC conversion on the Secondary Module.
		///  Enabled
		///  Disabled
		/// </summary>

	    [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = @"SI32_EPCA_0_CH5")]
		[DisplayName("Intermediate Overflow Sync Signal")]
		[PropertyTools.Wpf.SortOrderAttribute(100)]
		[Category("Ch5|Capture/Compare Control")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
            get { return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal; }
	        set
            {
                // This is the last Ch5 control flag. Like every setter in this class, it stores
                // the value first and then notifies only when the value actually changed.
                if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
                {
		            _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal =  value;
		            RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }


    // Load the component's state by retrieving it from the serializable state
    // object.
    protected override void LoadState()
    {
      // The base class loads first so its own saved settings and defaults are in place before this
      // class overwrites the interrupt and channel fields below.
      base.LoadState();
      // Retrieve the serializable state object.
      SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 stateObj =
        this.GetStateObject(typeof(SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base).FullName)
          as SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1;
      // The state object is looked up by this base class's full type name, not the runtime type,
      // so derived classes share one saved entry; the "as" cast also yields null when an entry of
      // another type is stored under that key, which takes the same early return.
      if (stateObj == null)
      {
        // No serializable state object could be found, so just leave the state
        // as is.  The state values for this instance will already be set to the
        // defaults, which was done by EPCA_A.
        return;
      }

      // Load the configuration.
      this.Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
      // Enable and handler values are restored in pairs per interrupt source; the order follows
      // the order in which the second-level handlers are registered in the constructor.
      this.Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;
      // The halt input pair is restored right after the counter flow/limit pair, matching the two
      // peripheral-wide sub-interrupts added first in the constructor.
      this.Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
      this.Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;
      // Channels 0 through 5 each restore a capture/compare pair and an intermediate overflow
      // pair; adding or removing a channel here must be matched by a handler block in the
      // constructor and by a field in the state object.
      this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
      this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
      this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;
      this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
      this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


      // Each channel restores fifteen settings: four mode fields followed by eleven control
      // fields. The same fifteen names repeat for channels 1 to 5 with only the channel prefix
      // changed, so a new setting must be added to every channel block.
      this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
      this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
      // The operating mode is assigned after the output function, the N-bit width and the
      // differential generator settings, so any setter logic that reacts to the mode sees those
      // three values already loaded.
      this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
      // The capture/compare value is restored as stored, with no range check against the N-bit
      // mode width set above.
      this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 1 block; same fifteen settings and order as channel 0.
      this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
      this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 2 block; same fifteen settings and order as channel 0.
      this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
      this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch2_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 3 block; same fifteen settings and order as channel 0.
      this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
      this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch3_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 4 block; same fifteen settings and order as channel 0.
      this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
      this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch4_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

      // Channel 5 block; same fifteen settings and order as channel 0. This is the last channel,
      // matching the six CEX signals declared in the constructor.
      this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
      this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
      this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
      this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
      this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
      this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
      this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
      this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
      this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
      this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
      this.Ch5_Capture_Compare_Control_Initial_Channel_Output_State = stateObj.Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
      this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
      this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
      this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
      this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
      }





    /// <summary>
    /// Declares the channel driver files, the device instance identity, the pin signals and the
    /// interrupt tree for this peripheral instance. Saved settings are applied later by LoadState,
    /// not here.
    /// </summary>
    public SIM3U166_B_GQ_EPCA_A_0_v1_1_1_Base()
      : base()
    {
      // The per-channel type header and source are added here because the channel interrupt enable
      // and disable functions used below belong to the channel module, not the top-level
      // peripheral module.
      this.AddSystemIncludeName("SI32_EPCACH_A_Type.h");
      // The doubled backslashes sit inside a verbatim string, so the stored path keeps both
      // backslashes of each pair as written.
      this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_EPCACH_A_Type.c", AssociatedToolchain.All);

      // Explicitly set the initialization priority to the default value to
      // ensure proper initialization ordering.
      InitializationPriority = 0;
      // Revision and base pointer name select instance 0 of revision A; the per-channel base
      // addresses below use the same instance prefix.
      Revision = "A";
      BasePtrAddress = "SI32_EPCA_0";

      //--------------------------------------------
      // Signals
      //--------------------------------------------
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
      // One CEX signal per channel, numbered 0 to 5 to match the channel handler blocks below.
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
      this.AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
      // Only the external clock input is restricted to input mode; the channel signals leave the
      // pin direction unset here.
      this.AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

      //--------------------------------------------
      // Interrupts
      //--------------------------------------------
      FirstLevelInterruptHandler epca0_flh = new FirstLevelInterruptHandler(this);
      // One first-level handler groups all twelve sub-interrupts under a single vector; its
      // function name must match the vector name the generated code expects.
      epca0_flh.Name = "EPCA0";
      epca0_flh.Function = "EPCA0_IRQHandler";

      // The first constructor argument is the display name and the second is the generated handler
      // function name.
      InterruptHandler epca0_counter_overflow = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler");
      // Peripheral-wide sources check pending and enabled state through top-level module functions
      // and need no channel argument.
      epca0_counter_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
      epca0_counter_overflow.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
      epca0_counter_overflow.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
      epca0_counter_overflow.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
      // The order in which second-level handlers are added sets the order in which they are listed
      // and checked under the shared vector.
      epca0_flh.AddSecondLevelHandlers(epca0_counter_overflow);

      InterruptHandler epca0_halt_input = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler");
      epca0_halt_input.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
      epca0_halt_input.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
      epca0_halt_input.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
      epca0_halt_input.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
      epca0_flh.AddSecondLevelHandlers(epca0_halt_input);

      // Channel sources check pending state on the top-level module, passing the channel number as
      // a string argument with a count of 1, and switch enable and disable through the channel
      // module at the channel base address.
      InterruptHandler epca0_counter0_compare = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler");
      // No enabled-check function is registered for channel sources, unlike the two
      // peripheral-wide sources above.
      epca0_counter0_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
      epca0_counter0_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      // The base address must name the same channel as the pending-check argument; a mismatch
      // would enable one channel while checking another.
      epca0_counter0_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_counter0_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter0_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_flh.AddSecondLevelHandlers(epca0_counter0_compare);

      // Intermediate overflow uses the same split as capture/compare: top-level pending check,
      // channel-level enable and disable.
      InterruptHandler epca0_counter0_intermediate_overflow = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler");
      epca0_counter0_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
      epca0_counter0_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter0_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_counter0_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter0_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
      epca0_flh.AddSecondLevelHandlers(epca0_counter0_intermediate_overflow);

      // Channel 1 capture/compare; identical to channel 0 except for the channel number and base
      // address.
      InterruptHandler epca0_counter1_compare = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler");
      epca0_counter1_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
      epca0_counter1_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter1_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_counter1_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter1_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_flh.AddSecondLevelHandlers(epca0_counter1_compare);

      // Channel 1 intermediate overflow; identical to channel 0 except for the channel number and
      // base address.
      InterruptHandler epca0_counter1_intermediate_overflow = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler");
      epca0_counter1_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
      epca0_counter1_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter1_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_counter1_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter1_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
      epca0_flh.AddSecondLevelHandlers(epca0_counter1_intermediate_overflow);

      // Channel 2 capture/compare; only the channel number and base address differ.
      InterruptHandler epca0_counter2_compare = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler");
      epca0_counter2_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
      epca0_counter2_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter2_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_counter2_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter2_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_flh.AddSecondLevelHandlers(epca0_counter2_compare);

      // Channel 2 intermediate overflow; only the channel number and base address differ.
      InterruptHandler epca0_counter2_intermediate_overflow = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler");
      epca0_counter2_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
      epca0_counter2_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter2_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_counter2_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter2_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
      epca0_flh.AddSecondLevelHandlers(epca0_counter2_intermediate_overflow);

      // Channel 3 capture/compare; only the channel number and base address differ.
      InterruptHandler epca0_counter3_compare = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler");
      epca0_counter3_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
      epca0_counter3_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter3_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_counter3_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter3_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_flh.AddSecondLevelHandlers(epca0_counter3_compare);

      // Channel 3 intermediate overflow; only the channel number and base address differ.
      InterruptHandler epca0_counter3_intermediate_overflow = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler");
      epca0_counter3_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
      epca0_counter3_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter3_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_counter3_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter3_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
      epca0_flh.AddSecondLevelHandlers(epca0_counter3_intermediate_overflow);

      // Channel 4 capture/compare; only the channel number and base address differ.
      InterruptHandler epca0_counter4_compare = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler");
      epca0_counter4_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
      epca0_counter4_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter4_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_counter4_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter4_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_flh.AddSecondLevelHandlers(epca0_counter4_compare);

      // Channel 4 intermediate overflow; only the channel number and base address differ.
      InterruptHandler epca0_counter4_intermediate_overflow = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler");
      epca0_counter4_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
      epca0_counter4_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter4_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_counter4_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter4_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
      epca0_flh.AddSecondLevelHandlers(epca0_counter4_intermediate_overflow);

      // Channel 5 capture/compare; only the channel number and base address differ.
      InterruptHandler epca0_counter5_compare = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler");
      epca0_counter5_compare.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
      epca0_counter5_compare.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
      epca0_counter5_compare.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_counter5_compare.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
      epca0_counter5_compare.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_flh.AddSecondLevelHandlers(epca0_counter5_compare);

      // Channel 5 intermediate overflow; only the channel number and base address differ.
      InterruptHandler epca0_counter5_intermediate_overflow = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler");
      epca0_counter5_intermediate_overflow.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
      epca0_counter5_intermediate_overflow.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
      epca0_counter5_intermediate_overflow.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_counter5_intermediate_overflow.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
      epca0_counter5_intermediate_overflow.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
      epca0_flh.AddSecondLevelHandlers(epca0_counter5_intermediate_overflow);

      // The first-level handler is registered only after all twelve sub-handlers are attached, so
      // it is never registered with a partial set.
      AddFirstLevelInterruptHandler(epca0_flh);

    }

		/// <summary>
		/// Ch0 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch0 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High = 1
		}
		/// <summary>
		/// Ch0 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch0 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH0")]
		    None = 3
		}
		/// <summary>
		/// Ch1 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch1 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High = 1
		}
		/// <summary>
		/// Ch1 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch1 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH1")]
		    None = 3
		}
		/// <summary>
		/// Ch2 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch2 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High = 1
		}
		/// <summary>
		/// Ch2 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch2 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH2")]
		    None = 3
		}
		/// <summary>
		/// Ch3 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch3 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High = 1
		}
		/// <summary>
		/// Ch3 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch3 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH3")]
		    None = 3
		}
		/// <summary>
		/// Ch4 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch4 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High = 1
		}
		/// <summary>
		/// Ch4 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer or Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    N_Bit_Edge_Aligned = 4
		}
		/// <summary>
		/// Ch4 - Channel Action / Output
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_output_mode_enum_write
		/// </summary>
		public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
		{
			/// <summary>
		    /// Toggle - Toggle channel output state
		    /// </summary>
		    [Description("Toggle")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Toggle = 0,
			/// <summary>
		    /// Set - Set channel output state
		    /// </summary>
		    [Description("Set")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Set = 1,
			/// <summary>
		    /// Clear - Clear channel output state
		    /// </summary>
		    [Description("Clear")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    Clear = 2,
			/// <summary>
		    /// None - No output
		    /// </summary>
		    [Description("None")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH4")]
		    None = 3
		}
		/// <summary>
		/// Ch5 - Active Channel At Initialization
		/// <para></para>
		/// Binding: SI32_EPCACH_A_enter_select_active_phase
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
		{
			/// <summary>
		    /// Y Phase - Y Phase Channel
		    /// </summary>
		    [Description("Y Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Y_Phase = 0,
			/// <summary>
		    /// X Phase - X Phase Channel
		    /// </summary>
		    [Description("X Phase")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    X_Phase = 1
		}
		/// <summary>
		/// Ch5 - Channel Output State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_set_output_state
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
		    /// Low - Channel output is driven low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - Channel output is driven high
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Initialize X and Y Phase State
		/// <para></para>
		/// Binding: SI32_EPCACH_A_select_differential_x_phase_state_low
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
		{
			/// <summary>
		    /// Low - X Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - X Phase - Drive High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Initialize X and Y Phase State
		/// </summary>
		public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
		{
			/// <summary>
		    /// Low - Y Phase - Driven Low
		    /// </summary>
		    [Description("Low")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Low = 0,
			/// <summary>
		    /// High - Y Phase - Driven High
		    /// </summary>
		    [Description("High")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High = 1
		}
		/// <summary>
		/// Ch5 - Channel Operating Mode
		/// <para></para>
		/// Binding: SI32_EPCACH_A_n_select_operating_mode_enum_write
		/// </summary>
		public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
		{
			/// <summary>
		    /// Edge-Aligned - Operating in Edge-Aligned PWM
		    /// </summary>
		    [Description("Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Edge_Aligned = 0,
			/// <summary>
		    /// Center-Aligned - Operating in Center-Aligned PWM
		    /// </summary>
		    [Description("Center-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Center_Aligned = 1,
			/// <summary>
		    /// High-Frequency/Square-Wave - High-Frequency Output or Square-Wave Output
		    /// </summary>
		    [Description("High-Frequency/Square-Wave")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    High_Frequency_Square_Wave = 2,
			/// <summary>
		    /// Timer/Capture - Operating in Timer/Capture mode
		    /// </summary>
		    [Description("Timer/Capture")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    Timer_Capture = 3,
			/// <summary>
		    /// N-Bit Edge-Aligned - Edge-Aligned with truncated N-Bit period
		    /// </summary>
		    [Description("N-Bit Edge-Aligned")]
		    [AppBuilderEnumAttribute("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = @"SI32_EPCA_0_CH5")]
		    N_Bit_Edge_Aligned = 4
		}


		/// <summary>
		/// Each constant's value is its own identifier without the trailing "_Name", so renaming
		/// either side means renaming the other to match. Being const, these strings are copied
		/// into any compiled code that reads them, so a changed value reaches that code only after
		/// it is rebuilt.
		/// </summary>
		public const string Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
		public const string Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
		/// <summary>
		/// The halt input interrupt has one switch and handler name for the whole peripheral, not
		/// one per channel.
		/// </summary>
		public const string Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
		public const string Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
		/// <summary>
		/// The per-channel interrupt names use the EPCA0_CHn_ form, while the channel settings from
		/// Ch0 onward use the shorter Chn_ form. Any code that builds or searches these names must
		/// use the prefix each group actually has.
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
		/// The same fifteen settings repeat in the same order for Ch0 through Ch5. A setting added
		/// to one channel needs its counterpart in the other five to keep the six sets alike.
		/// </summary>
		public const string Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
		public const string Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
		public const string Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
		public const string Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
		public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
		public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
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
		/// Interrupt settings are stored in pairs that share a name: a bool switch and a string
		/// handler name. No initializer is given, so until assigned, every switch is false and
		/// every handler name is null.
		/// </summary>
		private bool _Counter_Flow_Limit_Interrupt_Enable;
		private string _Counter_Flow_Limit_Interrupt_Handler;
		private bool _Halt_Input_Interrupt_Enable;
		private string _Halt_Input_Interrupt_Handler;
		/// <summary>
		/// Each of the six channels has two interrupt sources, capture/compare and intermediate
		/// overflow, and each source has its own switch and handler name. Enabling one source does
		/// not touch the other.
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
		/// Each channel has its own enum types, even where the members look alike. A Ch0 value
		/// cannot go into a Ch1 field without an explicit cast, so copying settings from one
		/// channel to another has to convert every enum field. Until a field is assigned, it holds
		/// its type's zero value.
		/// </summary>
		private Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
		/// <summary>
		/// The width is held as a long and starts at 0 until assigned. Any range it must fit comes
		/// from outside these fields.
		/// </summary>
		private long _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		private bool _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
		private Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags. Nothing in these fields
		/// keeps them exclusive, so both, one or neither may be set.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		/// <summary>
		/// The compare value is also a long that starts at 0. It is kept apart from the PWM width
		/// above, so each is set on its own.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		/// <summary>
		/// The four initial-state settings that follow each have their own enum type, so the Y
		/// phase, active channel, X phase and output state cannot be swapped without a cast.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
		private Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
		private Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		/// <summary>
		/// Capture/compare and intermediate overflow each get a DMA request flag and a sync signal
		/// flag, so each channel has four independent switches here.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		private bool _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		/// <summary>
		/// Ch1 mirrors the Ch0 layout field for field, with Ch1 enum types.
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
		/// Ch2 mirrors the Ch0 layout field for field, with Ch2 enum types.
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
		/// Ch3 mirrors the Ch0 layout field for field, with Ch3 enum types.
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
		/// Ch4 mirrors the Ch0 layout field for field, with Ch4 enum types.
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
