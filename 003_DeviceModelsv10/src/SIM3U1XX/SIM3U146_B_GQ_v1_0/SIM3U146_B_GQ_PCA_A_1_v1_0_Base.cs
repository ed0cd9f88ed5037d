/*
 * Holds the editable configuration of the PCA1 peripheral and its two channels, CH0 and CH1, as
 * change-notifying properties, and builds the peripheral's signals and interrupt tree when an
 * instance is constructed. Each property pairs a backing field with a setter that stores the value
 * and raises a change notice only when the value differs. Its attributes supply the display order,
 * label and grouping, plus the SI32 function names the value maps to. The constructor registers
 * one first-level PCA1 interrupt with five second-level handlers, and the interrupt properties
 * point at those handlers through matching name strings in their attributes. SaveState copies
 * every backing field into one serializable object stored under this base type's full name, and
 * LoadState reads that object back through the public setters. The class is abstract, so a derived
 * model type is what gets instantiated.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    /// <summary>
    /// SIM3U146_B_GQ_PCA_A_1_v1_0_Base
    /// </summary>
    public abstract class SIM3U146_B_GQ_PCA_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.PCA_A_v1_0
    {
        #region Parameters

        //--------------------------------------------------------
        //-- Settings --
        //--------------------------------------------------------

        #region Interrupts

        #region Counter_Overflow_Limit

        #region Counter_Overflow_Limit_Enable

        /// <summary>
        /// Counter_Overflow_Limit_Enable Name field
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";

        /// <summary>
        /// Backing field for the counter overflow/limit interrupt enable. It starts false, so the
        /// interrupt stays off until it is set or loaded. SaveState reads this field directly
        /// rather than going through the virtual property.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable;

        /// <summary>
        /// The two strings equal the first-level handler name "PCA1" and the second-level handler
        /// name "Counter Overflow/Limit" given in the constructor, which is what ties this switch
        /// to that handler. When renaming either side, keep both in step.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get
            {
                return _Counter_Overflow_Limit_Enable;
            }
            set
            {
                // Equal values return early. Assigning the current value, including during
                // LoadState, therefore stores nothing and raises no notification.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    // The notice carries the Name constant declared above, whose text spells out
                    // this property's exact name.
                    RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        #endregion

        #region Counter_Overflow_Limit_Handler

        /// <summary>
        /// Counter_Overflow_Limit_Handler Name field
        /// </summary>
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";

        /// <summary>
        /// Holds the function name chosen for this interrupt. It stays null until assigned or
        /// loaded, and null is what SaveState writes if it was never set.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler;

        /// <summary>
        /// This is the function-name counterpart of the Enable attribute above and addresses the
        /// same "PCA1" / "Counter Overflow/Limit" pair. Both properties share one Category and one
        /// SortOrder.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get
            {
                return _Counter_Overflow_Limit_Handler;
            }
            set
            {
                // String != compares contents. Reassigning an equal string raises nothing, while
                // going from null to an empty string, or back, counts as a change and raises a
                // notice.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region PCA1_CH0_Capture_Compare

        #region PCA1_CH0_Capture_Compare_Enable

        /// <summary>
        /// PCA1_CH0_Capture_Compare_Enable Name field
        /// </summary>
        public const string PCA1_CH0_Capture_Compare_Enable_Name = "PCA1_CH0_Capture_Compare_Enable";

        /// <summary>
        /// Starts false. It is the first of four channel-level enable flags, which follow the same
        /// pattern as the counter flag and differ only in channel and event.
        /// </summary>
        private bool _PCA1_CH0_Capture_Compare_Enable;

        /// <summary>
        /// The second argument, "Channel 0 Capture/Compare", equals the InterruptHandler name
        /// created in the constructor. The Category text uses a different wording ("PCA1_CH0 -
        /// Capture/Compare"), so only the attribute string lines up with the handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        public virtual bool PCA1_CH0_Capture_Compare_Enable
        {
            get
            {
                return _PCA1_CH0_Capture_Compare_Enable;
            }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Enable != value)
                {
                    _PCA1_CH0_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        #endregion

        #region PCA1_CH0_Capture_Compare_Handler

        /// <summary>
        /// PCA1_CH0_Capture_Compare_Handler Name field
        /// </summary>
        public const string PCA1_CH0_Capture_Compare_Handler_Name = "PCA1_CH0_Capture_Compare_Handler";

        /// <summary>
        /// Starts null. The constructor gives the matching handler its own default function name,
        /// "PCA1_PCACH0_capture_handler", but that value is never copied into this field.
        /// </summary>
        private string _PCA1_CH0_Capture_Compare_Handler;

        /// <summary>
        /// Paired with the enable flag above through the identical "PCA1" / "Channel 0
        /// Capture/Compare" arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Capture/Compare")]
        public virtual string PCA1_CH0_Capture_Compare_Handler
        {
            get
            {
                return _PCA1_CH0_Capture_Compare_Handler;
            }
            set
            {
                if (_PCA1_CH0_Capture_Compare_Handler != value)
                {
                    _PCA1_CH0_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region PCA1_CH0_Intermediate_Overflow

        #region PCA1_CH0_Intermediate_Overflow_Enable

        /// <summary>
        /// PCA1_CH0_Intermediate_Overflow_Enable Name field
        /// </summary>
        public const string PCA1_CH0_Intermediate_Overflow_Enable_Name = "PCA1_CH0_Intermediate_Overflow_Enable";

        /// <summary>
        /// Starts false. It controls the channel 0 intermediate overflow source, the third of the
        /// five second-level handlers added in the constructor.
        /// </summary>
        private bool _PCA1_CH0_Intermediate_Overflow_Enable;

        /// <summary>
        /// Matches the handler named "Channel 0 Intermediate Overflow" in the constructor. As with
        /// capture/compare, the Category wording differs from this string.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get
            {
                return _PCA1_CH0_Intermediate_Overflow_Enable;
            }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        #endregion

        #region PCA1_CH0_Intermediate_Overflow_Handler

        /// <summary>
        /// PCA1_CH0_Intermediate_Overflow_Handler Name field
        /// </summary>
        public const string PCA1_CH0_Intermediate_Overflow_Handler_Name = "PCA1_CH0_Intermediate_Overflow_Handler";

        /// <summary>
        /// Starts null. The constructor's default function name for this handler is
        /// "PCA1_PCACH0_intermediate_handler".
        /// </summary>
        private string _PCA1_CH0_Intermediate_Overflow_Handler;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
        public virtual string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get
            {
                return _PCA1_CH0_Intermediate_Overflow_Handler;
            }
            set
            {
                if (_PCA1_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH0_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region PCA1_CH1_Capture_Compare

        #region PCA1_CH1_Capture_Compare_Enable

        /// <summary>
        /// PCA1_CH1_Capture_Compare_Enable Name field
        /// </summary>
        public const string PCA1_CH1_Capture_Compare_Enable_Name = "PCA1_CH1_Capture_Compare_Enable";

        /// <summary>
        /// Starts false. Channel 1's flags repeat channel 0's layout; only the channel number in
        /// the handler name and the Category changes.
        /// </summary>
        private bool _PCA1_CH1_Capture_Compare_Enable;

        /// <summary>
        /// Matches the handler named "Channel 1 Capture/Compare", whose enable and disable calls
        /// use the SI32_PCA_1_CH1 base address.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        public virtual bool PCA1_CH1_Capture_Compare_Enable
        {
            get
            {
                return _PCA1_CH1_Capture_Compare_Enable;
            }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Enable != value)
                {
                    _PCA1_CH1_Capture_Compare_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        #endregion

        #region PCA1_CH1_Capture_Compare_Handler

        /// <summary>
        /// PCA1_CH1_Capture_Compare_Handler Name field
        /// </summary>
        public const string PCA1_CH1_Capture_Compare_Handler_Name = "PCA1_CH1_Capture_Compare_Handler";

        /// <summary>
        /// Starts null. The constructor's default function name for this handler is
        /// "PCA1_PCACH1_capture_handler".
        /// </summary>
        private string _PCA1_CH1_Capture_Compare_Handler;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Capture/Compare")]
        public virtual string PCA1_CH1_Capture_Compare_Handler
        {
            get
            {
                return _PCA1_CH1_Capture_Compare_Handler;
            }
            set
            {
                if (_PCA1_CH1_Capture_Compare_Handler != value)
                {
                    _PCA1_CH1_Capture_Compare_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region PCA1_CH1_Intermediate_Overflow

        #region PCA1_CH1_Intermediate_Overflow_Enable

        /// <summary>
        /// PCA1_CH1_Intermediate_Overflow_Enable Name field
        /// </summary>
        public const string PCA1_CH1_Intermediate_Overflow_Enable_Name = "PCA1_CH1_Intermediate_Overflow_Enable";

        /// <summary>
        /// Starts false. It controls the last of the five second-level handlers registered under
        /// PCA1.
        /// </summary>
        private bool _PCA1_CH1_Intermediate_Overflow_Enable;

        /// <summary>
        /// Matches the handler named "Channel 1 Intermediate Overflow" in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get
            {
                return _PCA1_CH1_Intermediate_Overflow_Enable;
            }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Enable = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        #endregion

        #region PCA1_CH1_Intermediate_Overflow_Handler

        /// <summary>
        /// PCA1_CH1_Intermediate_Overflow_Handler Name field
        /// </summary>
        public const string PCA1_CH1_Intermediate_Overflow_Handler_Name = "PCA1_CH1_Intermediate_Overflow_Handler";

        /// <summary>
        /// Starts null. The constructor's default function name for this handler is
        /// "PCA1_PCACH1_intermediate_handler".
        /// </summary>
        private string _PCA1_CH1_Intermediate_Overflow_Handler;

        [AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
        public virtual string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get
            {
                return _PCA1_CH1_Intermediate_Overflow_Handler;
            }
            set
            {
                if (_PCA1_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA1_CH1_Intermediate_Overflow_Handler = value;
                    RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #endregion

        #region Ch0_Settings

        #region Ch0_Settings_Output_Function

        /// <summary>
        /// Ch0_Settings_Output_Function Name field
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";

        /// <summary>
        /// An enum field defaults to its first member, Toggle, so a new instance reports Toggle
        /// until the value is changed or loaded.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
        
        /// <summary>
        /// This property has no AppBuilder attribute of its own. The SI32 function for each choice
        /// is carried by the AppBuilderEnum attribute on the enum members below.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get
            {
                return _Ch0_Settings_Output_Function;
            }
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
        /// Ch0_Settings_Output_Function Enumeration
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
        	/// <summary>
        	/// Each member names the SI32 function for its choice and the channel base pointer
        	/// SI32_PCA_1_CH0. Only this first member has true as the fourth argument, and it is
        	/// also the value a fresh field holds. Reordering the members changes both their
        	/// integer values and the default.
        	/// </summary>
        	[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("Toggle")]
        	Toggle,
        	[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("Set")]
        	Set,
        	[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("Clear")]
        	Clear,
        	[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("None")]
        	None,
        }

        #endregion

        #region Ch0_Settings_PWM_N_Bit_Mode_Width

        /// <summary>
        /// Ch0_Settings_PWM_N_Bit_Mode_Width Name field
        /// </summary>
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Starts at 0. Like the other numeric settings it is a long.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// The attribute names SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on the
        /// channel 0 base pointer as the function this value is tied to. The setter does not check
        /// the value against the attribute's numbers, so any long is stored as given.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch0_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Ch0_Settings_Channel_Operating_Mode

        /// <summary>
        /// Ch0_Settings_Channel_Operating_Mode Name field
        /// </summary>
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";

        /// <summary>
        /// Defaults to Edge_Aligned, the first member of the enum below.
        /// </summary>
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
        
        /// <summary>
        /// This choice is independent of the PWM width property above. No code here hides, clears
        /// or adjusts the width when a different operating mode is picked.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch0_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Ch0_Settings_Channel_Operating_Mode Enumeration
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
        	/// <summary>
        	/// There are five operating modes, each mapped to a select_operating_mode SI32 function
        	/// on SI32_PCA_1_CH0. As with the output function, only the first member carries true
        	/// as its fourth argument.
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
        	[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("Timer Capture")]
        	Timer_Capture,
        	[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("N-Bit Edge Aligned")]
        	N_Bit_Edge_Aligned,
        }

        #endregion

        #endregion

        #region Ch0_Capture_Compare_Control

        #region Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture Name field
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Starts false, so positive-edge capture is off on a new instance.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// AppBuilderBool names an enable function for true and a matching disable function for
        /// false, both on SI32_PCA_1_CH0, so each of the two values has its own named call.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
        [DisplayName("Positive Edge Input Capture")]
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
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture

        /// <summary>
        /// Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture Name field
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Starts false. This flag and the positive-edge flag are independent fields, so both, one
        /// or neither may be set.
        /// </summary>
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Same shape as the positive-edge attribute, using the negative-edge enable and disable
        /// functions instead.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
        [DisplayName("Negative Edge Input Capture")]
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
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// Ch0_Capture_Compare_Control_Capture_Compare_Value Name field
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Starts at 0. The value is stored exactly as given, with no check against the attribute's
        /// bounds.
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// The upper number in the attribute, 4294967295, equals 2^32 − 1 and is larger than
        /// int.MaxValue, which is why the property and field are typed long. The value maps to
        /// SI32_PCACH_A_write_ccapv on channel 0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH0")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        #endregion

        #region Ch0_Capture_Compare_Control_Initial_Channel_Output_State

        /// <summary>
        /// Ch0_Capture_Compare_Control_Initial_Channel_Output_State Name field
        /// </summary>
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Defaults to Low, the first member of the enum below.
        /// </summary>
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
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
        /// Ch0_Capture_Compare_Control_Initial_Channel_Output_State Enumeration
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
        	/// <summary>
        	/// Low maps to SI32_PCACH_A_clear_output_state and High to
        	/// SI32_PCACH_A_set_output_state. Because Low comes first, it is also the default.
        	/// </summary>
        	[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("Low")]
        	Low,
        	[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")]
        	[Description("High")]
        	High,
        }

        #endregion

        #endregion

        #region Ch1_Settings

        #region Ch1_Settings_Output_Function

        /// <summary>
        /// Ch1_Settings_Output_Function Name field
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";

        /// <summary>
        /// Channel 1's settings repeat channel 0's, with SI32_PCA_1_CH1 in place of SI32_PCA_1_CH0
        /// in every attribute. The nested enums are separate types, so a Ch0 value cannot be
        /// assigned to a Ch1 property without a cast.
        /// </summary>
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
        
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get
            {
                return _Ch1_Settings_Output_Function;
            }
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
        /// Ch1_Settings_Output_Function Enumeration
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
        	/// <summary>
        	/// Uses the same four functions as the channel 0 list; only the BasePtr differs. Toggle
        	/// is first, so it is the default.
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

        #endregion

        #region Ch1_Settings_PWM_N_Bit_Mode_Width

        /// <summary>
        /// Ch1_Settings_PWM_N_Bit_Mode_Width Name field
        /// </summary>
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";

        /// <summary>
        /// Starts at 0, like its channel 0 counterpart.
        /// </summary>
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;

        /// <summary>
        /// Same function and numbers as the channel 0 width, applied to SI32_PCA_1_CH1. The setter
        /// does no range check here either.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get
            {
                return _Ch1_Settings_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        #endregion

        #region Ch1_Settings_Channel_Operating_Mode

        /// <summary>
        /// Ch1_Settings_Channel_Operating_Mode Name field
        /// </summary>
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";

        /// <summary>
        /// Defaults to Edge_Aligned.
        /// </summary>
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
        
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get
            {
                return _Ch1_Settings_Channel_Operating_Mode;
            }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Ch1_Settings_Channel_Operating_Mode Enumeration
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
        	/// <summary>
        	/// Same five modes and functions as channel 0, on SI32_PCA_1_CH1. Member order sets
        	/// both the integer values and the default.
        	/// </summary>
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
        	[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
        	[Description("N-Bit Edge Aligned")]
        	N_Bit_Edge_Aligned,
        }

        #endregion

        #endregion

        #region Ch1_Capture_Compare_Control

        #region Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture

        /// <summary>
        /// Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture Name field
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";

        /// <summary>
        /// Starts false.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;

        /// <summary>
        /// Enable and disable functions for channel 1's positive-edge capture, both on
        /// SI32_PCA_1_CH1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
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

        #endregion

        #region Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture

        /// <summary>
        /// Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture Name field
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";

        /// <summary>
        /// Starts false. It is independent of the positive-edge flag.
        /// </summary>
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;

        /// <summary>
        /// Same pattern as channel 0's negative-edge attribute, with the channel 1 base pointer.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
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

        #endregion

        #region Ch1_Capture_Compare_Control_Capture_Compare_Value

        /// <summary>
        /// Ch1_Capture_Compare_Control_Capture_Compare_Value Name field
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";

        /// <summary>
        /// Starts at 0. It is a long for the same reason as the channel 0 value: the upper number
        /// in the attribute does not fit in int.
        /// </summary>
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;

        /// <summary>
        /// Maps to SI32_PCACH_A_write_ccapv on SI32_PCA_1_CH1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_1_CH1")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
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

        #endregion

        #region Ch1_Capture_Compare_Control_Initial_Channel_Output_State

        /// <summary>
        /// Ch1_Capture_Compare_Control_Initial_Channel_Output_State Name field
        /// </summary>
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";

        /// <summary>
        /// Defaults to Low.
        /// </summary>
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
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
        /// Ch1_Capture_Compare_Control_Initial_Channel_Output_State Enumeration
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
        	/// <summary>
        	/// Uses the same clear and set output-state functions as channel 0, addressed to
        	/// SI32_PCA_1_CH1.
        	/// </summary>
        	[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")]
        	[Description("Low")]
        	Low,
        	[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")]
        	[Description("High")]
        	High,
        }

        #endregion

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
		public SIM3U146_B_GQ_PCA_A_1_v1_0_Base()
        {
            // The type header and source are registered per model. The source path keeps doubled
            // backslashes as written, and it is added for all toolchains.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // SI32_PCA_1 is the prefix of the per-channel pointers SI32_PCA_1_CH0 and
            // SI32_PCA_1_CH1 used throughout the attributes and handlers.
            BasePtrAddress = "SI32_PCA_1";

        	// Signals        
            AddSignal(new Signal(this, "PCA1_CEX0"));
        	// Each channel gets its own signal, CEX0 for channel 0 and CEX1 for channel 1. Neither
        	// sets a required I/O mode.
        	AddSignal(new Signal(this, "PCA1_CEX1"));
        	// Only the ECI signal constrains its pin, which it requires to be a digital open-drain
        	// input.
        	AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

			// Interrupts                        
			var pca1_ISR = new FirstLevelInterruptHandler(this);
            // The name "PCA1" is the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute in this class.
            pca1_ISR.Name = "PCA1";
            // PCA1_IRQHandler is the single first-level function; each of the five second-level
            // handlers below is attached to it.
            pca1_ISR.Function = "PCA1_IRQHandler";

        	// The arguments are the display name that the properties' attributes refer to, a
        	// default function name, and false, which all five handlers share.
        	var counter_Overflow_Limit = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
        	// The pending and enabled checks here are SI32_PCA_A functions called with an empty
        	// argument string and -1. The channel handlers instead pass a channel index string and
        	// 1.
        	counter_Overflow_Limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
        	// This is the only handler in the constructor that registers an enabled-check
        	// function; the four channel handlers register a pending check only.
        	counter_Overflow_Limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
        	// No base address is set for these enable and disable functions, whereas each channel
        	// handler sets one to its own channel pointer.
        	counter_Overflow_Limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
        	counter_Overflow_Limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			// Handlers are attached in this order: counter, CH0 capture/compare, CH0 intermediate
			// overflow, CH1 capture/compare, CH1 intermediate overflow.
			pca1_ISR.AddSecondLevelHandlers(counter_Overflow_Limit);

        	var pca1_CH0_CaptureCompare = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
        	// The pending check is the shared
        	// SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending function. The string "0"
        	// here and "1" in the channel 1 handler is all that separates the two channels'
        	// checks.
        	pca1_CH0_CaptureCompare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
        	// Enable and disable are SI32_PCACH_A functions, so each gets a base address, the same
        	// SI32_PCA_1_CH0 pointer the Ch0 attributes use.
        	pca1_CH0_CaptureCompare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
        	pca1_CH0_CaptureCompare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
        	pca1_CH0_CaptureCompare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
        	pca1_CH0_CaptureCompare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			pca1_ISR.AddSecondLevelHandlers(pca1_CH0_CaptureCompare);

        	// Mirrors the capture/compare handler above, using the intermediate overflow functions
        	// and the PCA1_PCACH0_intermediate_handler default.
        	var pca1_CH0_Intermediate_Overflow = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
        	// Passes "0", matching the capture/compare handler for the same channel.
        	pca1_CH0_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
        	pca1_CH0_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
        	pca1_CH0_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
        	pca1_CH0_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
        	pca1_CH0_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			pca1_ISR.AddSecondLevelHandlers(pca1_CH0_Intermediate_Overflow);

        	// Identical to the channel 0 capture/compare handler except for "1" in the pending
        	// check and SI32_PCA_1_CH1 as the base address.
        	var pca1_CH1_CaptureCompare = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
        	pca1_CH1_CaptureCompare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
        	pca1_CH1_CaptureCompare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
        	pca1_CH1_CaptureCompare.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
        	pca1_CH1_CaptureCompare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
        	pca1_CH1_CaptureCompare.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			pca1_ISR.AddSecondLevelHandlers(pca1_CH1_CaptureCompare);

			// Identical to the channel 0 intermediate overflow handler except for "1" and
			// SI32_PCA_1_CH1.
			var pca1_CH1_Intermediate_Overflow = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
        	pca1_CH1_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
        	pca1_CH1_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
        	pca1_CH1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
        	pca1_CH1_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
        	pca1_CH1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			pca1_ISR.AddSecondLevelHandlers(pca1_CH1_Intermediate_Overflow);

			// Registered last, after all five second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			AddFirstLevelInterruptHandler(pca1_ISR);
        }
        
        #endregion

		#region Save/Load State

		/// <summary>
        /// SaveState
        /// </summary>
		protected override void SaveState()
        {
            // The base class saves its state first; this class then adds its own object alongside.
            base.SaveState();

            // A new object is created on every call, so nothing from an earlier save carries over.
            var s = new SIM3U146_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();
            
			// Fields are copied directly, bypassing the virtual getters. An override of a getter
			// in a derived class therefore does not change what is saved.
			s.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			s.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;

			s.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			s.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;

			s.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			s.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;

			s.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			s.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;

			s.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			s.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;

			// Channel settings are copied in the same grouping as the properties, channel 0 first
			// and then channel 1. The enum values keep their nested enum types.
			s.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			s.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			s.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;

			s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The capture/compare value is copied as a long with no range check, just as the
			// setter stored it.
			s.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

			s.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			s.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			s.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;

			s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			s.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			s.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// Keyed by this base type's full name rather than GetType(), so every derived class
			// stores under the same key. LoadState must look up exactly this string.
			AddStateObject(typeof(SIM3U146_B_GQ_PCA_A_1_v1_0_Base).FullName, s);
        }

        /// <summary>
        /// LoadState
        /// </summary>
		protected override void LoadState()
        {
            // The base class loads first, matching the order in SaveState.
            base.LoadState();

            // The as cast yields null when the stored object is null or of a different type, and
            // no exception is thrown.
            var s = GetStateObject(typeof(SIM3U146_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3U146_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;

            if (s == null)
            {
                // Returning here leaves every property at its current value, which for a fresh
                // instance means the defaults: false, null, 0 and the first enum member.
                return;
            }
            
			// Values go through the public setters. Each value that differs from the current one
			// raises a change notice, and any derived override of a setter runs.
			Counter_Overflow_Limit_Enable = s.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = s.Counter_Overflow_Limit_Handler;

			PCA1_CH0_Capture_Compare_Enable = s.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = s.PCA1_CH0_Capture_Compare_Handler;

			PCA1_CH0_Intermediate_Overflow_Enable = s.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = s.PCA1_CH0_Intermediate_Overflow_Handler;

			PCA1_CH1_Capture_Compare_Enable = s.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = s.PCA1_CH1_Capture_Compare_Handler;

			PCA1_CH1_Intermediate_Overflow_Enable = s.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = s.PCA1_CH1_Intermediate_Overflow_Handler;

			// Channel 0's settings are restored before channel 1's, in the same order SaveState
			// used to copy them.
			Ch0_Settings_Output_Function = s.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = s.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = s.Ch0_Settings_Channel_Operating_Mode;

			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = s.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;

			Ch1_Settings_Output_Function = s.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = s.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = s.Ch1_Settings_Channel_Operating_Mode;

			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = s.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = s.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Every field copied in SaveState is restored here. A new setting has to be added to
			// both methods and to the serializable type.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = s.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}

		#endregion
    }
}
