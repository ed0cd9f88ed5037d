/*
 * Holds the settings of the PCA1 timer block and its two channels. Each setting has a private
 * field and a virtual property. The setter stores a value and raises a notification, using the
 * matching _Name constant, only when the value changes. Attributes on the properties and enum
 * members link each setting to a named library function and channel base pointer, and to a
 * property-grid category and display name. SaveState copies the fields into one data-contract
 * object. LoadState reads it back through the properties. The constructor registers include and
 * source files, three signals, and one first-level interrupt handler with five second-level
 * handlers.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public abstract partial class SIM3U157_B_GQ_PCA_A_1_v1_0_Base : PCA_A_v1_0 {

        /// <summary>
        /// These are the names that the interrupt enable and handler setters pass to
        /// RaisePropertyChanged. The text of each constant equals its property name, so renaming a
        /// property without its constant makes the two differ.
        /// </summary>
        public const String Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        public const String Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        public const String PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";
        public const String PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";
        public const String PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";
        public const String PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";
        public const String PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";
        public const String PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";
        public const String PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";
        public const String PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

        #region Class enums

        /// <summary>
        /// Output function choices for channel 0. The AppBuilderEnum on each member names a library
        /// function on base pointer SI32_PCA_1_CH0. Only the zero-valued member, Toggle, has true
        /// as its fourth argument. Enum fields start at zero, so Toggle is also the value of an
        /// unset field.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum {

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Toggle")]
            Toggle = 0,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Set")]
            Set = 1,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Clear")]
            Clear = 2,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("None")]
            None = 3,
        }
        /// <summary>
        /// Operating modes for channel 0, valued 0 to 4. Edge_Aligned is zero, so it is the
        /// default, and it is the only member with true as the fourth argument. The function name
        /// of the width property refers to the same n-bit edge-aligned mode as N_Bit_Edge_Aligned.
        /// Nothing in this class makes the width depend on the mode.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum {

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Center Aligned")]
            Center_Aligned = 1,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Timer Capture")]
            Timer_Capture = 3,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Low (0) maps to the clear-output function and High (1) maps to the set-output function.
        /// An unset field therefore means Low.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum {

            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH0")]
            [Description("High")]
            High = 1,
        }

        /// <summary>
        /// This enum has the same members, values and function names as the channel 0 enum, and
        /// only BasePtr differs (SI32_PCA_1_CH1). Because the two are separate types, a channel 0
        /// value cannot be given to a channel 1 property without a cast.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum {

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Toggle")]
            Toggle = 0,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Set")]
            Set = 1,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Clear")]
            Clear = 2,

            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("None")]
            None = 3,
        }
        /// <summary>
        /// Mirrors the channel 0 operating modes. Only the base pointer SI32_PCA_1_CH1 differs.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum {

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Edge Aligned")]
            Edge_Aligned = 0,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Center Aligned")]
            Center_Aligned = 1,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("High-Freq/Square-Wave")]
            High_Freq_Square_Wave = 2,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,

            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("N-Bit Edge Aligned")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Mirrors the channel 0 initial output state, with SI32_PCA_1_CH1 as the base pointer.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum {

            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("Low")]
            Low = 0,

            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_1_CH1")]
            [Description("High")]
            High = 1,
        }
        
        #endregion // Class enums

        #region Class variables
        
        /// <summary>
        /// Backing fields for the interrupt properties. Each Enable bool starts false and each
        /// Handler string starts null. A fresh model therefore has every second-level interrupt off
        /// and no handler name.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;
        private string _Counter_Overflow_Limit_Handler;

        private bool _PCA1_CH0_Capture_Compare_Enable;
        private string _PCA1_CH0_Capture_Compare_Handler;

        private bool _PCA1_CH0_Intermediate_Overflow_Enable;
        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        private bool _PCA1_CH1_Capture_Compare_Enable;
        private string _PCA1_CH1_Capture_Compare_Handler;

        private bool _PCA1_CH1_Intermediate_Overflow_Enable;
        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        /// <summary>
        /// Each channel setting pairs its backing field with its notification-name constant.
        /// Defaults come from zero-initialisation: Toggle, width 0, Edge_Aligned, both capture
        /// edges off, compare value 0 and output Low.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        public const String Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        public const String Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";

        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        public const String Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Held as a long because its range, 0 to 4294967295 (2^32 − 1), goes beyond int.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        public const String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        public const String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// The channel 1 fields mirror the channel 0 fields one for one and have the same zero
        /// defaults.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        public const String Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        public const String Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";

        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        public const String Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        public const String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        public const String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        public const String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        public const String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        #endregion // Class variables

        #region Class properties

        /// <summary>
        /// The second argument of both interrupt attributes, "Counter Overflow/Limit", is the same
        /// text given to the matching InterruptHandler in the constructor. The category path groups
        /// Enable and Handler under Interrupts. SortOrder 1000 here compares with 100 on the
        /// channel settings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable {
            get { return _Counter_Overflow_Limit_Enable; }
            set {
                // Assigning the current value does nothing and raises no notification. For
                // example, setting false on a fresh model leaves everything as it was.
                if(_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The != test compares string contents, so a different string object with the same text
        /// raises nothing. Null and empty do count as different: setting "" on a fresh model, where
        /// the field is null, stores it and raises a notification.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler {
            get { return _Counter_Overflow_Limit_Handler; }
            set {
                // Same content comparison as the other handler setters: equal text is ignored and
                // null versus "" counts as a change.
                if(_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The label "Channel 0 Capture/Compare" matches the InterruptHandler created for channel 0
        /// in the constructor. The Category text uses the PCA1_CH0 prefix instead.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Capture_Compare_Enable {
            get { return _PCA1_CH0_Capture_Compare_Enable; }
            set {
                if(_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the channel 0 capture/compare interrupt. It shares its label and
        /// category with the enable property above, so the two appear together.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Capture_Compare_Handler {
            get { return _PCA1_CH0_Capture_Compare_Handler; }
            set {
                if(_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The label "Channel 0 Intermediate Overflow" matches the name of the second channel 0
        /// InterruptHandler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable {
            get { return _PCA1_CH0_Intermediate_Overflow_Enable; }
            set {
                if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 0 intermediate overflow enable, under the same
        /// label and category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler {
            get { return _PCA1_CH0_Intermediate_Overflow_Handler; }
            set {
                if(_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 counterpart of the capture/compare enable. Its label "Channel 1
        /// Capture/Compare" matches the channel 1 InterruptHandler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Capture_Compare_Enable {
            get { return _PCA1_CH1_Capture_Compare_Enable; }
            set {
                if(_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 1 capture/compare enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Capture_Compare_Handler {
            get { return _PCA1_CH1_Capture_Compare_Handler; }
            set {
                if(_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The label "Channel 1 Intermediate Overflow" matches the last InterruptHandler added in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable {
            get { return _PCA1_CH1_Intermediate_Overflow_Enable; }
            set {
                if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name paired with the channel 1 intermediate overflow enable.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler {
            get { return _PCA1_CH1_Intermediate_Overflow_Handler; }
            set {
                if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property has no AppBuilder attribute of its own. The function tied to each choice
        /// sits on the member of Ch0_Settings_Output_Function_Enum.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            get { return _Ch0_Settings_Output_Function; }
            set {
                if(_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderRange gives bounds of 0 to 15 with SI32_PCA_1_CH0 as the base pointer. The
        /// setter does not check these bounds, so any long, including a negative one, is stored and
        /// announced.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width {
            get { return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// As with the output function, the library call for each mode is carried by the enum
        /// members' attributes, not by this property.
        /// </summary>
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            get { return _Ch0_Settings_Channel_Operating_Mode; }
            set {
                if(_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// AppBuilderBool names an enable function for true and a disable function for false, both
        /// on channel 0's base pointer. Each of the two states therefore has its own named
        /// function.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// This flag is independent of the positive-edge flag, so both edges, either one, or
        /// neither can be set.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH0", TrueParamName="", FalseParamName="")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The range is 0 to 4294967295. An out-of-range long still passes this setter unchanged,
        /// and only the attribute records the bounds.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH0")]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Low is the default because it is the zero member. The set and clear functions are named
        /// on the enum members.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 output function. It behaves like the channel 0 property but uses the channel 1
        /// enum type.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            get { return _Ch1_Settings_Output_Function; }
            set {
                if(_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        /// <summary>
        /// Same bounds of 0 to 15 as channel 0, on base pointer SI32_PCA_1_CH1, and the setter does
        /// not enforce them here either.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        [Category("Ch1|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width {
            get { return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set {
                if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 operating mode. It defaults to Edge_Aligned and its functions come from the
        /// channel 1 enum members.
        /// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get { return _Ch1_Settings_Channel_Operating_Mode; }
            set {
                if(_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Enable and disable functions for the channel 1 positive capture edge, on SI32_PCA_1_CH1.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set {
                if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Enable and disable functions for the channel 1 negative capture edge. This flag is
        /// independent of the positive edge.
        /// </summary>
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_1_CH1", TrueParamName="", FalseParamName="")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set {
                if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 compare value. Its bounds of 0 to 4294967295 are recorded only in the
        /// attribute.
        /// </summary>
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_1_CH1")]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set {
                if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial output level. It defaults to Low.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set {
                if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        #endregion // Class properties

        #region State serialization
        
        // Serializable object used for state serialization
        [DataContract]
        internal class SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 {
            /// <summary>
            /// A data-contract snapshot of every setting. Each DataMember uses its field name as
            /// its serialized name, so renaming a field changes which saved data it matches. Enum
            /// members are stored with their enum types.
            /// </summary>
            [DataMember] public bool Counter_Overflow_Limit_Enable;
            [DataMember] public string Counter_Overflow_Limit_Handler;

            [DataMember] public bool PCA1_CH0_Capture_Compare_Enable;
            [DataMember] public string PCA1_CH0_Capture_Compare_Handler;

            [DataMember] public bool PCA1_CH0_Intermediate_Overflow_Enable;
            [DataMember] public string PCA1_CH0_Intermediate_Overflow_Handler;

            [DataMember] public bool PCA1_CH1_Capture_Compare_Enable;
            [DataMember] public string PCA1_CH1_Capture_Compare_Handler;

            [DataMember] public bool PCA1_CH1_Intermediate_Overflow_Enable;
            [DataMember] public string PCA1_CH1_Intermediate_Overflow_Handler;

            [DataMember] public Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function;
            [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width;
            [DataMember] public Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode;
            [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value;
            [DataMember] public Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            [DataMember] public Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function;
            [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width;
            [DataMember] public Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode;
            [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value;
            [DataMember] public Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
        
        // Method to save the state
        protected override void SaveState() {

            // Base state is saved first. This class's values are then copied straight from the
            // backing fields, so saving raises no change notifications.
            base.SaveState();

            // A new object is built on each save, so the stored snapshot does not share this
            // object's later changes to value-type fields.
            SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 tSerializationObject = new SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();
            tSerializationObject.Counter_Overflow_Limit_Enable = this._Counter_Overflow_Limit_Enable;
            tSerializationObject.Counter_Overflow_Limit_Handler = this._Counter_Overflow_Limit_Handler;
            tSerializationObject.PCA1_CH0_Capture_Compare_Enable = this._PCA1_CH0_Capture_Compare_Enable;
            tSerializationObject.PCA1_CH0_Capture_Compare_Handler = this._PCA1_CH0_Capture_Compare_Handler;
            tSerializationObject.PCA1_CH0_Intermediate_Overflow_Enable = this._PCA1_CH0_Intermediate_Overflow_Enable;
            tSerializationObject.PCA1_CH0_Intermediate_Overflow_Handler = this._PCA1_CH0_Intermediate_Overflow_Handler;
            tSerializationObject.PCA1_CH1_Capture_Compare_Enable = this._PCA1_CH1_Capture_Compare_Enable;
            tSerializationObject.PCA1_CH1_Capture_Compare_Handler = this._PCA1_CH1_Capture_Compare_Handler;
            tSerializationObject.PCA1_CH1_Intermediate_Overflow_Enable = this._PCA1_CH1_Intermediate_Overflow_Enable;
            tSerializationObject.PCA1_CH1_Intermediate_Overflow_Handler = this._PCA1_CH1_Intermediate_Overflow_Handler;
            tSerializationObject.Ch0_Settings_Output_Function = this._Ch0_Settings_Output_Function;
            tSerializationObject.Ch0_Settings_PWM_N_Bit_Mode_Width = this._Ch0_Settings_PWM_N_Bit_Mode_Width;
            tSerializationObject.Ch0_Settings_Channel_Operating_Mode = this._Ch0_Settings_Channel_Operating_Mode;
            tSerializationObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            tSerializationObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            tSerializationObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            tSerializationObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            tSerializationObject.Ch1_Settings_Output_Function = this._Ch1_Settings_Output_Function;
            tSerializationObject.Ch1_Settings_PWM_N_Bit_Mode_Width = this._Ch1_Settings_PWM_N_Bit_Mode_Width;
            tSerializationObject.Ch1_Settings_Channel_Operating_Mode = this._Ch1_Settings_Channel_Operating_Mode;
            tSerializationObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            tSerializationObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            tSerializationObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            tSerializationObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is the full name of this base type, not the runtime type, so every subclass
            // saves to and loads from the same key.
            this.AddStateObject(typeof(SIM3U157_B_GQ_PCA_A_1_v1_0_Base).FullName, tSerializationObject);
        }

        // Method to load the state
        protected override void LoadState() {

            // Base state is restored before this class reads its own snapshot.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 tSerializationObject = this.GetStateObject(typeof(SIM3U157_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3U157_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;
            // In that case every setting keeps its current value and nothing is partly loaded.
            if (tSerializationObject == null) return;
            // Values go through the public setters rather than the fields. Each value that differs
            // raises its notification, and any subclass override of a virtual setter also runs.
            // Assignment follows the order of the serialized members, so code reacting to an early
            // notification sees later settings still holding their old values.
            this.Counter_Overflow_Limit_Enable = tSerializationObject.Counter_Overflow_Limit_Enable;
            this.Counter_Overflow_Limit_Handler = tSerializationObject.Counter_Overflow_Limit_Handler;
            this.PCA1_CH0_Capture_Compare_Enable = tSerializationObject.PCA1_CH0_Capture_Compare_Enable;
            this.PCA1_CH0_Capture_Compare_Handler = tSerializationObject.PCA1_CH0_Capture_Compare_Handler;
            this.PCA1_CH0_Intermediate_Overflow_Enable = tSerializationObject.PCA1_CH0_Intermediate_Overflow_Enable;
            this.PCA1_CH0_Intermediate_Overflow_Handler = tSerializationObject.PCA1_CH0_Intermediate_Overflow_Handler;
            this.PCA1_CH1_Capture_Compare_Enable = tSerializationObject.PCA1_CH1_Capture_Compare_Enable;
            this.PCA1_CH1_Capture_Compare_Handler = tSerializationObject.PCA1_CH1_Capture_Compare_Handler;
            this.PCA1_CH1_Intermediate_Overflow_Enable = tSerializationObject.PCA1_CH1_Intermediate_Overflow_Enable;
            this.PCA1_CH1_Intermediate_Overflow_Handler = tSerializationObject.PCA1_CH1_Intermediate_Overflow_Handler;
            this.Ch0_Settings_Output_Function = tSerializationObject.Ch0_Settings_Output_Function;
            this.Ch0_Settings_PWM_N_Bit_Mode_Width = tSerializationObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            this.Ch0_Settings_Channel_Operating_Mode = tSerializationObject.Ch0_Settings_Channel_Operating_Mode;
            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = tSerializationObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = tSerializationObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = tSerializationObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = tSerializationObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            this.Ch1_Settings_Output_Function = tSerializationObject.Ch1_Settings_Output_Function;
            this.Ch1_Settings_PWM_N_Bit_Mode_Width = tSerializationObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            this.Ch1_Settings_Channel_Operating_Mode = tSerializationObject.Ch1_Settings_Channel_Operating_Mode;
            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = tSerializationObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = tSerializationObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = tSerializationObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = tSerializationObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }

        #endregion // State serialization

        #region Constructors
        
        // Constructor
        public SIM3U157_B_GQ_PCA_A_1_v1_0_Base() {
            
            // Array of system includes
            AddSystemIncludeName("SI32_PCACH_A_Type.h");

            // Array of system sources
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);

            // InitializationPriority
            InitializationPriority = 0;

            // Revision
            Revision = "A";

            // Base address
            BasePtrAddress = "SI32_PCA_1";

            // Signals
            AddSignal(new Signal(this, "PCA1_CEX0"));
            // PCA1_CEX1 is added with no IO mode requirement, like PCA1_CEX0. Only PCA1_ECI below
            // sets RequiredIOMode. The derived constructor's ExpandBaseSignals runs after all
            // three exist.
            AddSignal(new Signal(this, "PCA1_CEX1"));
            // The object initializer sets RequiredIOMode on the new signal before AddSignal
            // receives it.
            AddSignal(new Signal(this, "PCA1_ECI"){RequiredIOMode = PinIOMode.DigitalOpenDrainInput});

            {
            // One first-level handler, named PCA1 with function PCA1_IRQHandler, covers the whole
            // block. Each of the five second-level handlers built in the nested blocks is attached
            // to it, and it is registered only after all five are added. The braces keep each
            // handler local to its own block.
            FirstLevelInterruptHandler PCA1_Handler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)PCA1_Handler).Name = "PCA1";
            PCA1_Handler.Function = "PCA1_IRQHandler";

            {
            // Counter overflow/limit handler. It is the only one of the five given an
            // enabled-check function as well as a pending check. It also sets no base address for
            // its enable and disable functions, whereas each channel handler sets one.
            InterruptHandler Counter_Overflow_Limit_Interrupt_Handler = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
            // The pending check and enabled check both take "" and -1. The channel handlers
            // instead pass the channel number as a string with 1.
            Counter_Overflow_Limit_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            Counter_Overflow_Limit_Interrupt_Handler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
            Counter_Overflow_Limit_Interrupt_Handler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            Counter_Overflow_Limit_Interrupt_Handler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";

            // Each handler is added as a one-element array. Five separate calls keep the order:
            // counter, CH0 capture, CH0 intermediate, CH1 capture, CH1 intermediate.
            PCA1_Handler.AddSecondLevelHandlers(new InterruptHandler[]{Counter_Overflow_Limit_Interrupt_Handler});
            }
            {
            // Channel 0 capture/compare. The pending check is a PCA-level function given "0" as
            // its argument, while enable and disable act on the channel block SI32_PCA_1_CH0.
            InterruptHandler PCA1_CH0_Capture_Compare_Interrupt_Handler = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
            PCA1_CH0_Capture_Compare_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            PCA1_CH0_Capture_Compare_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            PCA1_CH0_Capture_Compare_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            PCA1_CH0_Capture_Compare_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            PCA1_CH0_Capture_Compare_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";

            PCA1_Handler.AddSecondLevelHandlers(new InterruptHandler[]{PCA1_CH0_Capture_Compare_Interrupt_Handler});
            }
            {
            // Channel 0 intermediate overflow. It uses the same shape as capture/compare: a
            // PCA-level pending check with "0", and enable and disable on SI32_PCA_1_CH0.
            InterruptHandler PCA1_CH0_Intermediate_Overflow_Interrupt_Handler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
            PCA1_CH0_Intermediate_Overflow_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            PCA1_CH0_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            PCA1_CH0_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
            PCA1_CH0_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            PCA1_CH0_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";

            PCA1_Handler.AddSecondLevelHandlers(new InterruptHandler[]{PCA1_CH0_Intermediate_Overflow_Interrupt_Handler});
            }
            {
            // Channel 1 capture/compare. The function names are the same as for channel 0; only
            // the pending-check argument "1" and the base address SI32_PCA_1_CH1 differ.
            InterruptHandler PCA1_CH1_Capture_Compare_Interrupt_Handler = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
            PCA1_CH1_Capture_Compare_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            PCA1_CH1_Capture_Compare_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            PCA1_CH1_Capture_Compare_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            PCA1_CH1_Capture_Compare_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            PCA1_CH1_Capture_Compare_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";

            PCA1_Handler.AddSecondLevelHandlers(new InterruptHandler[]{PCA1_CH1_Capture_Compare_Interrupt_Handler});
            }
            {
            // Channel 1 intermediate overflow. It differs from the channel 0 version only in the
            // argument "1" and the base address SI32_PCA_1_CH1.
            InterruptHandler PCA1_CH1_Intermediate_Overflow_Interrupt_Handler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
            PCA1_CH1_Intermediate_Overflow_Interrupt_Handler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            PCA1_CH1_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            PCA1_CH1_Intermediate_Overflow_Interrupt_Handler.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
            PCA1_CH1_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            PCA1_CH1_Intermediate_Overflow_Interrupt_Handler.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";

            PCA1_Handler.AddSecondLevelHandlers(new InterruptHandler[]{PCA1_CH1_Intermediate_Overflow_Interrupt_Handler});
            }
            // The handler is registered once all five second-level handlers are attached.
            AddFirstLevelInterruptHandler(PCA1_Handler);
            }

        }

        #endregion // Constructors

    }
}
