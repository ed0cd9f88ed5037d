/*
 * Models the PCA1 timer peripheral and its two channels as a set of editable settings. Each enum
 * member and several properties carry attributes that name a peripheral-library call and a BasePtr
 * of SI32_PCA_1_CH0 or SI32_PCA_1_CH1, which ties a chosen value to a channel-specific call. Every
 * property setter stores the new value and raises a change notification only when the value
 * actually differs, using a matching name constant. SaveState copies all 24 backing fields into
 * one serializable object filed under this base type's full name, and LoadState reads that object
 * back through the public setters. The constructor registers the header and source names, three
 * signals and a two-level interrupt handler tree whose entries line up by text with the interrupt
 * enable and handler properties.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a subclass is created; the derived SIM3C136_B_GM_PCA_A_1_v1_0 constructor
    /// runs after this one, then sets PeripheralTypeInfo and calls ExpandBaseSignals once the
    /// signals registered here already exist.
    /// </summary>
    public abstract class SIM3C136_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
    {

        #region Public Enums

        /// <summary>
        /// Low is 0, so an unset backing field of this type reads as Low. In every enum here, only
        /// the member with value 0 passes true as the fourth AppBuilderEnum argument; keep that
        /// pattern if members are added or reordered.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Values run 0 to 4 without gaps. Each member names a different operating-mode call on
        /// channel 0's base pointer. N_Bit_Edge_Aligned sits beside a separate width property whose
        /// range call is also named for n-bit edge-aligned mode, but the shown setters do not check
        /// one against the other.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Toggle is 0, so channel 0's output function starts as Toggle until a value is set or
        /// loaded. None is a normal member with its own output-mode call, not a missing value.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
            [Description("None")]
            None = 3,
        }

        /// <summary>
        /// Same members, values and call names as the channel 0 enum. Only BasePtr differs
        /// (SI32_PCA_1_CH1), so a change to one channel's enum must be mirrored in the other's.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Low")]
            Low = 0,
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// Channel 1 copy of the operating-mode enum; values 0 to 4 and call names match channel 0,
        /// with only BasePtr pointing at SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }

        /// <summary>
        /// Channel 1 copy of the output-function enum, with Toggle = 0 as its default and BasePtr
        /// set to SI32_PCA_1_CH1.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
            [Description("None")]
            None = 3,
        }

        #endregion


        #region Public Constants

        /// <summary>
        /// Each constant's text equals the name of the property whose setter passes it to
        /// RaisePropertyChanged. Renaming a property without its constant leaves its notifications
        /// under the old name.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";

        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";

        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";

        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";

        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";

        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";

        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";

        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";

        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

        /// <summary>
        /// The channel settings constants follow the same rule: each string matches its property
        /// name exactly, so the notification names the property that actually changed.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        #endregion

        #region Public Properties

        /// <summary>
        /// The second attribute argument, "Counter Overflow/Limit", is the same text as the name of
        /// the first second-level InterruptHandler built in the constructor. The Handler property
        /// below uses the same pair, so the three must be renamed together.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return this._Counter_Overflow_Limit_Enable; }
            set
            {
                // The equality guard keeps an unchanged assignment silent; LoadState relies on
                // this, because restoring a value equal to the current one raises no notification.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }
        private bool _Counter_Overflow_Limit_Enable;

        /// <summary>
        /// Holds the handler function name as plain text. The attribute's ("PCA1", "Counter
        /// Overflow/Limit") pair matches the Enable property above and the constructor's handler
        /// entry.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return this._Counter_Overflow_Limit_Handler; }
            set
            {
                // String != compares content in C#, so assigning an equal string held in a
                // different instance raises nothing; null to null is also treated as unchanged.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts as null, and stays null until a value is set or a saved state is loaded.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;

        /// <summary>
        /// "Channel 0 Capture/Compare" matches the constructor's channel 0 capture handler name.
        /// The Category text uses a different label, so only the attribute argument carries the
        /// link.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get { return this._PCA1_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }
        private bool _PCA1_CH0_Capture_Compare_Enable;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get { return this._PCA1_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        private string _PCA1_CH0_Capture_Compare_Handler;

        /// <summary>
        /// "Channel 0 Intermediate Overflow" is the text the constructor gives the channel 0
        /// intermediate overflow handler entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get { return this._PCA1_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get { return this._PCA1_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        /// <summary>
        /// Channel 1 counterpart of the capture/compare enable; its attribute text matches the
        /// "Channel 1 Capture/Compare" handler entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get { return this._PCA1_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }
        private bool _PCA1_CH1_Capture_Compare_Enable;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get { return this._PCA1_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        private string _PCA1_CH1_Capture_Compare_Handler;

        /// <summary>
        /// Channel 1 counterpart of the intermediate overflow enable, paired by text with the
        /// "Channel 1 Intermediate Overflow" handler entry.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get { return this._PCA1_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get { return this._PCA1_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        /// <summary>
        /// The setting starts as Toggle, since the enum default 0 is Toggle. Each enum value maps
        /// to its own output-mode call through the attributes on the enum members.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get { return this._Ch0_Settings_Output_Function; }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;

        /// <summary>
        /// The AppBuilderRange bound arguments here are 0 and 15, while the setter stores any Int64
        /// it is given without a range check. For example, assigning 20 stores 20 and raises a
        /// notification.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        public virtual Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get { return this._Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        private Int64 _Ch0_Settings_PWM_N_Bit_Mode_Width;

        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get { return this._Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;

        /// <summary>
        /// The attribute names an enable call and a disable call on SI32_PCA_1_CH0, one for each
        /// boolean state. Positive and negative edge capture are separate flags and may both be
        /// true.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// The property is Int64 because the attribute's upper bound 0xFFFFFFFF (4294967295)
        /// exceeds Int32.MaxValue (2147483647). A 32-bit int could not hold the full range that
        /// this bound allows.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0x00000000, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH0")]
        public virtual Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return this._Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        private Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The value starts as Low, since the enum value 0 is Low. The chosen member selects either
        /// the clear call or the set call on channel 0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

        /// <summary>
        /// Channel 1 settings repeat channel 0's property for property, differing only in the enum
        /// types and the SI32_PCA_1_CH1 base pointer. Edits to one channel should be mirrored in
        /// the other.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get { return this._Ch1_Settings_Output_Function; }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;

        /// <summary>
        /// Same 0 and 15 bound arguments as channel 0, with an unchecked setter; the range call is
        /// addressed to SI32_PCA_1_CH1.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        public virtual Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get { return this._Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }
        private Int64 _Ch1_Settings_PWM_N_Bit_Mode_Width;

        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get { return this._Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;

        /// <summary>
        /// The enable and disable edge-capture calls target channel 1's base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get { return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get { return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Int64 again fits the 0xFFFFFFFF bound; values are written through the capture/compare
        /// value call on channel 1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0x00000000, 0xFFFFFFFF, 0, false, BasePtr = "SI32_PCA_1_CH1")]
        public virtual Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get { return this._Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }
        private Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get { return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        #endregion


        #region Protected Methods

        /// <summary>
        /// The base state is saved first, then this class adds its own object. Fields are read
        /// directly, not through the getters, so a derived override of a getter does not change
        /// what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // One object carries all 24 settings. A new property must be copied here and restored
            // in LoadState, or it will not survive a save and load round trip.
            SIM3C136_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C136_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();
            state.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            state.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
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
            state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            
            // The key is typeof of this base class, not GetType(), so every subclass files its
            // state under
            // "DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0.SIM3C136_B_GM_PCA_A_1_v1_0_Base".
            // LoadState looks it up with the same expression.
            AddStateObject(typeof(SIM3C136_B_GM_PCA_A_1_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// The base state is restored before this class's values. Assignments go through the public
        /// virtual setters, so derived overrides run and a change notification fires for each value
        /// that differs from the current one.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The `as` cast gives null instead of throwing when the key is absent or the stored
            // object is some other type.
            SIM3C136_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C136_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3C136_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;

            // On null, all 24 properties keep whatever values they already hold; nothing is reset
            // to defaults.
            if (state == null) { return; }

            // Values are restored in the same order in which SaveState wrote them. Each line is an
            // independent setter call, so the order only affects the sequence of notifications.
            this.Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        #endregion

        #region Construction

        /// <summary>
        /// Runs before the derived constructor body, so the signals and interrupt tree exist by the
        /// time ExpandBaseSignals is called there.
        /// </summary>
        public SIM3C136_B_GM_PCA_A_1_v1_0_Base()
            : base()
        {
            // This adds the channel-level type header. The BasePtr values on this class's
            // attributes address channel registers such as SI32_PCA_1_CH0.
            this.AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // The doubled backslashes in this verbatim-free string produce two literal backslashes
            // in the stored path. The path is registered for every toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The channel base pointers used throughout, SI32_PCA_1_CH0 and SI32_PCA_1_CH1, are
            // this name with a channel suffix. Changing it without changing them would leave the
            // channel calls on the old instance.
            this.BasePtrAddress = "SI32_PCA_1";

            // Add Signals

            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX0"));
            // CEX0 and CEX1 get no RequiredIOMode; only ECI below sets one.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_CEX1"));
            // ECI alone carries a required pin mode, DigitalOpenDrainInput, set through the object
            // initializer when it is created.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // Add IRQ Handler

            ApplicationBuilder.Model.FirstLevelInterruptHandler interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);

            interruptHandler.Name = "PCA1";
            interruptHandler.Function = "PCA1_IRQHandler";

            // One variable is reused for each entry. Each object is handed to
            // AddSecondLevelHandlers before the variable is reassigned, so all five reach the
            // tree.
            ApplicationBuilder.Model.InterruptHandler secondLevelHandler;

            // This is the only entry that also registers an enabled-check function. Its enable and
            // disable calls get no base address, unlike the four channel entries, which set one.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The "0" argument selects channel 0 for the shared pending-check call; the channel 1
            // entries pass "1", and all four channel entries pass 1 as the third argument.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The enable and disable calls for this interrupt are addressed to the channel 0 base
            // pointer, not to SI32_PCA_1.
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The intermediate overflow entry follows the capture entry's shape: a pending check
            // with "0", then channel 0 enable and disable calls.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            // These are the channel 1 copies of the channel 0 entries above. They differ only in
            // the "1" pending-check argument, the SI32_PCA_1_CH1 addresses and their names.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The last second-level entry; its name text matches the PCA1_CH1 intermediate
            // overflow enable and handler properties.
            secondLevelHandler = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            secondLevelHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            secondLevelHandler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            secondLevelHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            secondLevelHandler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            interruptHandler.AddSecondLevelHandlers(secondLevelHandler);
            // This is called only after all five second-level handlers are attached, so the tree
            // is registered complete.
            this.AddFirstLevelInterruptHandler(interruptHandler);


        }
        #endregion
    }
}
