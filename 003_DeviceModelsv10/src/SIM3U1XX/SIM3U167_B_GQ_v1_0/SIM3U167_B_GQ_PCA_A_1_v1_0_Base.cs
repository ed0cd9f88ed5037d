/*
 * Models one PCA peripheral instance, named PCA1 throughout, as 24 editable settings: five
 * interrupt enable/handler pairs, plus seven settings each for channels 0 and 1. Attributes on the
 * properties and on the nested enum members tie each value to a peripheral library function name
 * and a base pointer. The constructor registers the channel header and source, the base pointer,
 * three signals, and one first-level interrupt handler with five second-level sources. SaveState
 * reads the backing fields into a serializable object stored under this type's full name.
 * LoadState reads that object back through the public setters, after the base class has loaded its
 * own state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// The class is abstract, so it is only used through a derived type such as the concrete PCA1
    /// model. Its literals "PCA1", "SI32_PCA_1", "SI32_PCA_1_CH0" and "SI32_PCA_1_CH1" bind it to
    /// one instance and that instance's two channels, so all of them would change together for
    /// another instance.
    /// </summary>
    public abstract class SIM3U167_B_GQ_PCA_A_1_v1_0_Base : PCA_A_v1_0
    {
        /// <summary>
        /// Defaults to false, so a new model has the counter overflow/limit source switched off
        /// until the user or a loaded state sets it.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        /// <summary>
        /// The constant spells the property's own identifier and is the name passed to
        /// RaisePropertyChanged. If the property were renamed without updating the constant,
        /// notifications would report a name that no longer exists. Every Name constant below
        /// follows this pattern.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// The enable and handler properties are paired by the matching ("PCA1", "Counter
        /// Overflow/Limit") keys in their attributes. These keys must match, character for
        /// character, the handler name given to the InterruptHandler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            // Every setter below follows the same rule. A change event is raised only when the
            // value actually differs, so repeating an assignment, as LoadState does, notifies
            // nothing for unchanged values.
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // The field is assigned before the notification, so a listener that reads the
                    // property during RaisePropertyChanged already sees the new value.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        private string _Counter_Overflow_Limit_Handler;
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// The handler string defaults to null until the user sets it or a saved state supplies
        /// one. LoadState may also assign null, since it copies the value as it was stored.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                // For strings, != compares contents. Assigning a different string object with the
                // same text raises nothing, while a change from null to "" counts as a difference
                // and does notify.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false. This enable belongs to the constructor's "Channel 0 Capture/Compare"
        /// handler, whose pending check passes the channel argument "0".
        /// </summary>
        private bool _PCA1_CH0_Capture_Compare_Enable;
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        /// <summary>
        /// The key "Channel 0 Capture/Compare" must equal the first argument of the matching
        /// InterruptHandler in the constructor. The Category text uses a different wording
        /// ("PCA1_CH0 - ...") and is used for display only.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null, like every handler string in this class.
        /// </summary>
        private string _PCA1_CH0_Capture_Compare_Handler;
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        /// <summary>
        /// Uses the same two key strings as the enable property above. Both also share one Category
        /// path and one SortOrder value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false; the intermediate overflow source of channel 0 starts switched off.
        /// </summary>
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        /// <summary>
        /// Keyed to the constructor's "Channel 0 Intermediate Overflow" handler. That handler
        /// checks the intermediate overflow pending function for channel "0" and sends its enable
        /// and disable calls to SI32_PCA_1_CH0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null until set by the user or by LoadState.
        /// </summary>
        private string _PCA1_CH0_Intermediate_Overflow_Handler;
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        /// <summary>
        /// Same key pair as the intermediate overflow enable property above, so the two are handled
        /// as one enable/handler pair.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false, like every interrupt enable here.
        /// </summary>
        private bool _PCA1_CH1_Capture_Compare_Enable;
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        /// <summary>
        /// The channel 1 keys differ from channel 0 only in the digit. The matching constructor
        /// handler passes "1" to the pending check and targets SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        private string _PCA1_CH1_Capture_Compare_Handler;
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        /// <summary>
        /// Keyed identically to the channel 1 capture/compare enable above.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to false.
        /// </summary>
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        /// <summary>
        /// Keyed to "Channel 1 Intermediate Overflow", the last of the five second-level handlers
        /// the constructor adds.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null.
        /// </summary>
        private string _PCA1_CH1_Intermediate_Overflow_Handler;
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";
        /// <summary>
        /// Completes the fifth enable/handler pair. Each of the five pairs appears in SaveState and
        /// LoadState as two consecutive lines.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The field starts at enum value 0, which is Toggle.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// This property carries no AppBuilder attribute of its own. The functions each choice maps
        /// to are attached to the members of its enum type, each with BasePtr SI32_PCA_1_CH0.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return _Ch0_Settings_Output_Function; }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to 0, the lower bound of the declared 0 to 15 range, so an untouched model is
        /// already inside that range.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// The width range is 0 to 15, with step 1, applied through the n-bit PWM width function on
        /// channel 0. The setter itself does not clamp, so any range check comes from the attribute
        /// handling.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (long)15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Starts at Edge_Aligned, position 0 in its enum.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        /// <summary>
        /// As with the output function, the selectable functions live on the enum members, each
        /// aimed at SI32_PCA_1_CH0.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// A true value emits the enable function and a false value emits the disable function,
        /// both on the channel 0 base. Neither takes a parameter (-1 and empty names). The field
        /// defaults to false.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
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
        /// Independent of the positive-edge flag. Both may be true at once, and each one emits its
        /// own enable or disable call on SI32_PCA_1_CH0.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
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
        /// Starts at 0, the lower bound of the 0 to 4294967295 range.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// The capture/compare value is held in a long, so it can span the full unsigned 32-bit
        /// range, 0 to 4294967295, which int cannot hold. Example: 4294967295 = 2^32 - 1, the
        /// largest value written through SI32_PCACH_A_write_ccapv.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, (long)4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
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
        /// Starts at Low, position 0 of its enum.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// No attribute sits on the property; the Low and High members carry their functions.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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
        /// Channel 1 repeats channel 0's seven settings in the same order. Only the Category prefix
        /// and the base pointer differ.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return _Ch1_Settings_Output_Function; }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Defaults to 0, inside the 0 to 15 range.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Same function and range as channel 0's width; only BasePtr differs, here SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, (long)15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        /// <summary>
        /// Same enable/disable function pair as channel 0's positive-edge setting, aimed at
        /// SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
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

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        /// <summary>
        /// Same negative-edge function pair as channel 0, aimed at SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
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
        /// Starts at 0.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Same full unsigned 32-bit range as channel 0, written through SI32_PCACH_A_write_ccapv
        /// on the channel 1 base.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, (long)4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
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

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        /// <summary>
        /// Starts at Low, as on channel 0.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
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
        /// The base state is saved first, then this class's values go under their own key. Each
        /// derived level keeps a separate state object, so the levels do not overwrite one another.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Create serializable object
            var state = new SIM3U167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();

            // Populate serializable object with current property values
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            // The backing fields are read directly, so saving raises no change notifications. Any
            // new property must be added here, in LoadState, and in SerializableObjectV1, or it
            // will not persist.
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            // The enable/handler pairs are copied in the same order as the properties are
            // declared, and LoadState uses that order too. This makes a property handled one way
            // but not the other easy to spot.
            state.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            state.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            state.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            state.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            state.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            state.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            state.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            state.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            state.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            state.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            state.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            state.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            state.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            state.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            state.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Last of the 24 copies. After it, the object holds a snapshot of every setting of
            // this level.
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

            // Add serializable object to AppBuilder component state to be serialized.
            this.AddStateObject(typeof(SIM3U167_B_GQ_PCA_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Loading goes through the public setters rather than the fields. This way virtual
        /// overrides run and change notifications fire for values that differ.
        /// </summary>
        protected override void LoadState()
        {
            // base.LoadState runs before the lookup, so the base class's settings are restored
            // even when this level finds nothing and returns early.
            base.LoadState();

            // Attempt to retrieve the state object.
            var state = this.GetStateObject(typeof(SIM3U167_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3U167_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;

            // If state object is null there is nothing to load.
            if (state == null)
            {
                // The result of GetStateObject is cast with as, so a null result and an object of
                // another type both end here. All 24 properties then keep the values they already
                // had, such as their defaults on a new model.
                return;
            }

            // Set fields using state object.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            // A stored null handler is assigned as it is. If the property is already null, the
            // setter sees no change and raises nothing.
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
            // Enum settings also go through their setters. Restoring Set on the channel 0 output
            // function, for example, raises a change only if the current value is not already Set.
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // A restored capture/compare value such as 4294967295 passes through the setter, which
            // does no range check in this class.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            // Restoration follows declaration order. A listener that reacts to an earlier property
            // during loading may still see later properties holding their previous values.
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        /// <summary>
        /// base() runs the PCA_A_v1_0 constructor first, so whatever it sets up exists before the
        /// PCA1-specific registrations below. The concrete derived constructor body runs only after
        /// this one finishes, which is why ExpandBaseSignals there sees these signals.
        /// </summary>
        public SIM3U167_B_GQ_PCA_A_1_v1_0_Base()
            : base()
        {
            // Registering the PCACH header and its source with the system lists makes the
            // generated project include the channel module's type definitions. The source is added
            // for all toolchains.
            this.AddSystemIncludeName(@"SI32_PCACH_A_Type.h");
            this.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            // The revision letter matches the A in the PCA_A_v1_0 base class name and the _A_ in
            // this class name.
            this.Revision = "A";
            // Every generated call that has no BasePtr of its own is aimed at this peripheral
            // instance. The channel settings override it with SI32_PCA_1_CH0 or SI32_PCA_1_CH1,
            // because channel functions take a channel pointer, not the PCA pointer.
            this.BasePtrAddress = @"SI32_PCA_1";
            // The object initializer is empty, so the CEX0 signal gets only its owner and name and
            // no required I/O mode.
            this.AddSignal(new Signal(this, "PCA1_CEX0")
            {
            });
            // Like CEX0, the CEX1 signal carries no settings beyond owner and name.
            this.AddSignal(new Signal(this, "PCA1_CEX1")
            {
            });
            // Only the ECI signal is forced to input mode. The two CEX signals carry no required
            // mode, so the pin configuration may set their direction either way.
            this.AddSignal(new Signal(this, "PCA1_ECI")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
            });

            // Setup First Level Interrupt Handler.
            {
                // A single first-level handler, PCA1_IRQHandler, serves all five interrupt sources
                // of this peripheral. It hands off to the second-level handlers added below
                // through their pending checks.
                var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
                // "PCA1" is the same string used as the first argument of every
                // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction
                // attribute above.
                firstLevelInterruptHandler.Name = "PCA1";
                // The function name is a fixed literal. Like the second-level names such as
                // PCA1_counter_overflow_handler, it embeds the instance name PCA1.
                firstLevelInterruptHandler.Function = "PCA1_IRQHandler";

                // Add Second Level Interrupt Handlers.
                {
                    // The counter overflow source belongs to the PCA block itself, so its pending
                    // check and its enabled check take no channel argument ("" and -1) and use the
                    // default base pointer. Its enable and disable functions are SI32_PCA_A
                    // functions, not channel functions.
                    var secondLevelInterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
                    // Only this source registers an enabled check. The four channel sources below
                    // are dispatched on their pending check alone.
                    secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
                    // Each block wraps its single handler in a one-element array. The surrounding
                    // braces scope the local variable, so every block can reuse the name
                    // secondLevelInterruptHandler.
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
                    {
                        secondLevelInterruptHandler
                    });
                }
                {
                    // The channel sources split across two modules. The pending check is an
                    // SI32_PCA_A function that takes the channel number as its argument, here "0"
                    // with 1 argument. Enable and disable are SI32_PCACH_A functions on the
                    // channel's own base address. When copying this block for another channel,
                    // change both the channel number and the base address.
                    var secondLevelInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    // Disable and enable each carry their own base address, so both must name
                    // SI32_PCA_1_CH0. Setting only one would leave the other unset in this block.
                    secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
                    {
                        secondLevelInterruptHandler
                    });
                }
                {
                    // The first argument repeats the key "Channel 0 Intermediate Overflow" used by
                    // the enable and handler attributes, which lets the two properties line up
                    // with this handler.
                    var secondLevelInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
                    // Same channel argument "0" with one argument as the capture check, but a
                    // different pending function, the intermediate overflow one.
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
                    {
                        secondLevelInterruptHandler
                    });
                }
                {
                    // This block is the same as the channel 0 capture/compare block, but with
                    // channel argument "1" and base SI32_PCA_1_CH1. The two values must agree, or
                    // the dispatcher checks one channel and enables another.
                    var secondLevelInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
                    secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
                    {
                        secondLevelInterruptHandler
                    });
                }
                {
                    var secondLevelInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
                    // The channel argument "1" agrees with the SI32_PCA_1_CH1 base addresses on
                    // the following lines.
                    secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
                    secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
                    secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
                    secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
                    secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[]
                    {
                        secondLevelInterruptHandler
                    });
                }

                // The first-level handler is registered only after all second-level handlers are
                // attached. The five sources are added in the order overflow, CH0 capture, CH0
                // intermediate, CH1 capture, CH1 intermediate.
                this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            }
        }

        /// <summary>
        /// The enum value marked true in AppBuilderEnum (Toggle here) is the first member, and
        /// therefore the C# default of an unset field. Members are stored by position, so
        /// reordering them changes the meaning of saved projects.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Each member names a distinct select function, so choosing a member selects which
            /// call applies rather than passing a value. The fourth argument, true, is set on
            /// Toggle only.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Toggle")]
            Toggle,
            /// <summary>
            /// Set and each later member carry false in that position.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Clear")]
            Clear,
            /// <summary>
            /// None is the last member, at position 3.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Edge_Aligned is the default (position 0 and flagged true). The PWM width setting above
        /// applies in the context of N_Bit_Edge_Aligned mode, which is selected by the n-bit
        /// function.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            /// <summary>
            /// Flagged true and placed first, like the default of every enum here.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            /// <summary>
            /// Timer_Capture sits at position 3.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Timer Capture")]
            Timer_Capture,
            /// <summary>
            /// N_Bit_Edge_Aligned sits at position 4. The PWM width property is a separate setting
            /// and is saved and loaded whichever mode is chosen.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Low is the default. It maps to the clear-output function, and High maps to the
        /// set-output function, both on the channel 0 base.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// Low is flagged true and sits at position 0, matching the field default.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High maps to the set-output-state function and carries false in the default
            /// position.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High")]
            High,
        }

        /// <summary>
        /// This enum mirrors Ch0_Settings_Output_Function_Enum, differing only in BasePtr. The two
        /// are separate types so each can carry its own channel pointer.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            /// <summary>
            /// Same member order and flags as channel 0's output enum, so a given position means
            /// the same choice on both channels.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Toggle")]
            Toggle,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Set")]
            Set,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Clear")]
            Clear,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("None")]
            None,
        }

        /// <summary>
        /// Mirrors channel 0's operating mode enum member for member, with BasePtr SI32_PCA_1_CH1
        /// on each.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Center Aligned")]
            Center_Aligned,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Timer Capture")]
            Timer_Capture,
            /// <summary>
            /// The last member, at position 4, as on channel 0.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned,
        }

        /// <summary>
        /// Mirrors the channel 0 initial state enum; Low remains the default here too.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Low")]
            Low,
            /// <summary>
            /// High maps to the set-output-state function on the channel 1 base.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High")]
            High,
        }
    }
}
