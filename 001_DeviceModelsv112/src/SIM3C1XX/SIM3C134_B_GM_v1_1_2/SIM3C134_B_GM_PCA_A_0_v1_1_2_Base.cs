/*
 * Models the counter array at base pointer SI32_PCA_0 as a set of editable application-builder
 * settings: two capture/compare channels plus five interrupt sources, each with an enable flag and
 * a handler name. Each setting lives in a private field and is exposed through a virtual property
 * whose setter stores a changed value and raises a change notification under a matching string
 * constant. Attributes on the properties and enum members tie each value to a display category and
 * to HAL function names. SaveState copies every field into one serializable object, and LoadState
 * writes it back through the properties. The constructor registers HAL files, pin signals and one
 * first-level interrupt handler with five second-level handlers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	#region PCA_A Model Definition
	// <summary>
	//  Programmable Counter Array
	// 
	// </summary>
    public abstract class SIM3C134_B_GM_PCA_A_0_v1_1_2_Base : PCA_A_v1_1_2
	{
		#region public enumerations
        /// <summary>
        /// Each member's AppBuilderEnum names the HAL function tied to that choice. In every enum
        /// here the fourth argument is true only on the member with value 0, which is also the
        /// value the backing fields start with.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            /// <summary>
            /// BasePtr "SI32_PCA_0_CH0" binds the call to channel 0. The Ch1 enums repeat these
            /// members with "SI32_PCA_0_CH1", which is why each channel has its own enum type.
            /// </summary>
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            [Description("Low")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High = 1,
        }
        /// <summary>
        /// Values run 0 to 4 with no gaps, so a cast of any other number has no named member and no
        /// attribute.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            High_Freq_Square_Wave = 2,
            [Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Picks the output action on a match; values 0 to 3 each map to their own HAL output-mode
        /// function.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")]
            Toggle = 0,
            [Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Set = 1,
            [Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            Clear = 2,
            [Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")]
            None = 3,
        }
        /// <summary>
        /// Same members as the Ch0 version; only BasePtr differs. The order in which the two
        /// attributes are written on a member makes no difference.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Low = 0,
            [Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High = 1,
        }
        /// <summary>
        /// Channel 1 copy of the operating-mode choices, again differing only in BasePtr.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            Edge_Aligned = 0,
            [Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            Center_Aligned = 1,
            [Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            High_Freq_Square_Wave = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Timer Capture")]
            Timer_Capture = 3,
            [Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            N_Bit_Edge_Aligned = 4,
        }
        /// <summary>
        /// Channel 1 copy of the output-function choices; changes to one channel's enum must be
        /// mirrored in the other by hand.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Set")]
            Set = 1,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")]
            [Description("None")]
            None = 3,
        }
		#endregion

        #region Serialized Constants
        
        /// <summary>
        /// Each setting is a pair: a public const holding the property name, passed to
        /// RaisePropertyChanged, and a private backing field. The string must equal the property
        /// name exactly, or observers that match on the property name will miss the change.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        /// <summary>
        /// Interrupt enables start false and handler names start null. These values stand until a
        /// setter or LoadState changes them.
        /// </summary>
        private bool _Counter_Overflow_Limit_Enable = false;
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        /// <summary>
        /// Null means no handler name has been set; the setters accept null and empty strings alike
        /// without checks.
        /// </summary>
        private string _Counter_Overflow_Limit_Handler = null;
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable = false;
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        private string _PCA0_CH0_Capture_Compare_Handler = null;
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable = false;
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private string _PCA0_CH0_Intermediate_Overflow_Handler = null;
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable = false;
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private string _PCA0_CH1_Capture_Compare_Handler = null;
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable = false;
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        private string _PCA0_CH1_Intermediate_Overflow_Handler = null;
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        /// <summary>
        /// An enum field set to 0 starts on the first member: Toggle here, Edge_Aligned for the
        /// operating mode, Low for the initial output state.
        /// </summary>
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = 0;
        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        /// <summary>
        /// Starts at 0. The setter does no range check, so any long can be stored here and saved.
        /// </summary>
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width = 0;
        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = 0;
        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        /// <summary>
        /// Held as long rather than int because the range attribute allows up to 4294967295, which
        /// is more than int.MaxValue (2147483647).
        /// </summary>
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value = 0;
        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = 0;
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = 0;
        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width = 0;
        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = 0;
        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = false;
        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = false;
        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value = 0;
        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = 0;
        #endregion
        #region Interrupt Properties
        #region Counter Overflow/Limit

        /// <summary>
        /// The two strings in AppBuilderInterruptHandlerEnable name the first-level handler "PCA0"
        /// and the second-level handler "Counter Overflow/Limit". Both match the names given to the
        /// handlers built in the constructor, so a rename must change both places.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Enable")]
		public virtual bool Counter_Overflow_Limit_Enable		
		{
			get
			{
				// Returns the backing field directly, so a value set before LoadState runs shows
				// here until LoadState overwrites it.
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Comparing first means assigning the current value raises no notification, so
				// re-setting a value is cheap and silent.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					// Raised only after the field has changed, so a listener reading the property
					// sees the new value.
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
        /// <summary>
        /// Holds the handler function name for the same interrupt that the Enable property
        /// switches.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Counter Overflow/Limit")]
        [DisplayName("Handler")]
		public virtual string Counter_Overflow_Limit_Handler		
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance raises nothing. Null to null is also no change.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		#endregion

		#region Channel 0 Capture/Compare

        /// <summary>
        /// Ties to the second-level handler "Channel 0 Capture/Compare" built in the constructor.
        /// Its Category text is worded differently from the handler name, and only the handler name
        /// must match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		public virtual bool PCA0_CH0_Capture_Compare_Enable		
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA0_CH0_Capture_Compare_Enable != value)
				{
					_PCA0_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
				}
			}
		}
        /// <summary>
        /// Handler name for channel 0 capture/compare. It follows the same compare-then-notify
        /// pattern as the other handler setters.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [DisplayName("Handler")]
		public virtual string PCA0_CH0_Capture_Compare_Handler		
		{
			get
			{
				return _PCA0_CH0_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA0_CH0_Capture_Compare_Handler != value)
				{
					_PCA0_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#region Channel 0 Intermediate Overflow

        /// <summary>
        /// Enable flag for the channel 0 intermediate overflow handler. The string "Channel 0
        /// Intermediate Overflow" must match the constructor's handler name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		public virtual bool PCA0_CH0_Intermediate_Overflow_Enable		
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
        /// <summary>
        /// Handler name for channel 0 intermediate overflow. Null means none has been set.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA0_CH0_Intermediate_Overflow_Handler		
		{
			get
			{
				return _PCA0_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA0_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		#endregion

		#region Channel 1 Capture/Compare

        /// <summary>
        /// Channel 1 counterpart of the capture/compare enable. It is linked by the name "Channel 1
        /// Capture/Compare".
        /// </summary>
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
		public virtual bool PCA0_CH1_Capture_Compare_Enable		
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Enable;
			}
			set
			{
				if (_PCA0_CH1_Capture_Compare_Enable != value)
				{
					_PCA0_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
        /// <summary>
        /// Handler name for channel 1 capture/compare. Its category groups it with the enable flag
        /// above.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
		public virtual string PCA0_CH1_Capture_Compare_Handler		
		{
			get
			{
				return _PCA0_CH1_Capture_Compare_Handler;
			}
			set
			{
				if (_PCA0_CH1_Capture_Compare_Handler != value)
				{
					_PCA0_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#region Channel 1 Intermediate Overflow

        /// <summary>
        /// Enable flag for channel 1 intermediate overflow. The string "Channel 1 Intermediate
        /// Overflow" matches the constructor's handler name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [DisplayName("Enable")]
		public virtual bool PCA0_CH1_Intermediate_Overflow_Enable		
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
        /// <summary>
        /// Handler name for channel 1 intermediate overflow, the last of the five interrupt pairs.
        /// </summary>
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
		public virtual string PCA0_CH1_Intermediate_Overflow_Handler		
		{
			get
			{
				return _PCA0_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA0_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		#endregion

        #endregion



		#region PCA_CH0_INTERRUPT_EN
		/// <summary> Output Function
		/// Choose what will happen on the output pin when a match occurs.
		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Output Function")]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function		
		{
			// This property carries no AppBuilder attribute; the HAL function names sit on the
			// members of its enum type.
			get
			{
				return _Ch0_Settings_Output_Function;
			}
			set
			{
				// Enum values compare by number, so only a different member raises a notification.
				if (_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}
		/// <summary> PWM N-Bit Mode Width
		/// Choose which bit is the MSB for N-bit PWM mode PCA(0)_CHn will perform. The range of
        /// possible values is 1-16. Setting the N-bit width macro to a value requiring less than
        /// 16 bits will result in a higher operating frequency.
		/// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [Category("Ch0|Settings")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width		
		{
			// AppBuilderRange names the HAL width function and the channel base pointer. The
			// setter itself stores whatever long it gets.
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// Stores any long without clamping, so values outside the attribute's range can
				// still reach SaveState.
				if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary> Channel Operating Mode
		/// Choose an operating mode for PCA(0)_CHn.
		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Settings")]
        [DisplayName("Channel Operating Mode")]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode		
		{
			// Like the output function, the HAL call for each mode comes from the enum member's
			// attribute.
			get
			{
				return _Ch0_Settings_Channel_Operating_Mode;
			}
			set
			{
				// Switching modes changes only this field; the width, edge and compare settings
				// keep their values.
				if (_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		/// <summary> Positive Edge Input Capture
		/// Choose whether detection of a positive edge of the input signal CEXn is enabled.
		/// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [PropertyTools.Wpf.SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture		
		{
			// AppBuilderBool gives one HAL function for true and another for false, both on
			// channel 0. The positive and negative edge flags are separate, and nothing here
			// couples them, so both may be true or both false.
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				// Same compare-then-notify rule as the other setters, so a repeated false raises
				// nothing.
				if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture		
		{
			// Mirror of the positive-edge flag, using the negative-edge enable and disable HAL
			// functions.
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
		/// <summary> Capture/Compare Value
		/// Provide a value for the Capture/Compare register.
		/// </summary>
        [DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295L, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value		
		{
			// Range attribute ties this value to the channel 0 capture/compare write function. The
			// setter does no range check, so a negative long is stored as given.
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				// A long compare, so 4294967295 and 4294967294 count as different and each raises
				// a notification.
				if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		/// <summary> Initial Channel Output State
		/// Choose the initial state PCA(0)_CHn will have.
		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State		
		{
			// The HAL set or clear call comes from the chosen member of the enum, Low or High.
			get
			{
				return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				// Starts at Low (0) until changed.
				if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion
		#region PCA_CH1_INTERRUPT_EN
		/// <summary> Output Function
		/// Choose what will happen on the output pin when a match occurs.
		/// </summary>
        [Category("Ch1|Settings")]
        [DisplayName("Output Function")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function		
		{
			// Channel 1 output function. It mirrors channel 0 but keeps its own field and enum
			// type.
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
		/// <summary> PWM N-Bit Mode Width
		/// Choose which bit is the MSB for N-bit PWM mode PCA(0)_CHn will perform. The range of
        /// possible values is 1-16. Setting the N-bit width macro to a value requiring less than
        /// 16 bits will result in a higher operating frequency.
		/// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [DisplayName("PWM N-Bit Mode Width")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Settings")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width		
		{
			// Channel 1 N-bit width; the attribute differs from channel 0 only in BasePtr.
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				// No clamping here either, so out-of-range values persist through SaveState.
				if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		/// <summary> Channel Operating Mode
		/// Choose an operating mode for PCA(0)_CHn.
		/// </summary>
        [DisplayName("Channel Operating Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Settings")]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode		
		{
			// Channel 1 operating mode, independent of channel 0's mode.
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
		/// <summary> Positive Edge Input Capture
		/// Choose whether detection of a positive edge of the input signal CEXn is enabled.
		/// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture		
		{
			// Channel 1 positive-edge capture flag, with enable and disable functions aimed at
			// SI32_PCA_0_CH1.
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
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture		
		{
			// Channel 1 negative-edge capture flag, kept separate from the positive-edge flag.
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
		/// <summary> Capture/Compare Value
		/// Provide a value for the Capture/Compare register.
		/// </summary>
        [DisplayName("Capture/Compare Value")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295L, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value		
		{
			// Channel 1 capture/compare value, held as long for the same reason as channel 0's.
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
		/// <summary> Initial Channel Output State
		/// Choose the initial state PCA(0)_CHn will have.
		/// </summary>
        [DisplayName("Initial Channel Output State")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Ch1|Capture/Compare Control")]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State		
		{
			// Channel 1 initial output state, starting at Low (0).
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
		#endregion
        /// <summary>
        /// Captures the current settings as a single object. The base class saves its state first,
        /// then all 24 fields here are copied. Any new setting must be added to this method, to
        /// LoadState and to the serializable type, or it will not survive a save and load.
        /// </summary>
        protected override void SaveState()
        {
            // Calling base first lets the base class save its own state alongside the object added
            // below.
            base.SaveState();
            // The serializable object needs one member per field, with matching types; the enum
            // and long members are copied as they are.
            SIM3C134_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 swcObject = new SIM3C134_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields, not the properties, so any overrides of the virtual
            // getters in subclasses are bypassed when saving.
            swcObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable ;
            swcObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler ;
            swcObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable ;
            swcObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler ;
            swcObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable ;
            swcObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler ;
            swcObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable ;
            swcObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler ;
            swcObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable ;
            swcObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler ;
            swcObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function ;
            swcObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width ;
            swcObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode ;
            swcObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture ;
            swcObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture ;
            swcObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value ;
            swcObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State ;
            swcObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function ;
            swcObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width ;
            swcObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode ;
            swcObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture ;
            swcObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture ;
            swcObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value ;
            swcObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State ;
            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState in any subclass looks up the same key that was written here.
            AddStateObject(typeof(SIM3C134_B_GM_PCA_A_0_v1_1_2_Base).FullName, swcObject);
        }
        
        /// <summary>
        /// Restores what SaveState stored. The base class restores first, then the object is
        /// fetched by the same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when no object is stored under the key and when the
            // stored object has another type.
            SIM3C134_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 swcObject = GetStateObject(typeof(SIM3C134_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no saved object the method returns early, leaving every setting at its current
            // value rather than resetting it.
            if (swcObject == null) { return; }
            // Assigns through the properties, unlike SaveState, so any subclass overrides of the
            // setters run. A change notification fires only for values that differ from the
            // current ones. Notifications follow this order: the interrupt settings first, then
            // channel 0, then channel 1.
            Counter_Overflow_Limit_Enable = swcObject.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = swcObject.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = swcObject.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = swcObject.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = swcObject.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = swcObject.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = swcObject.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = swcObject.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = swcObject.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = swcObject.PCA0_CH1_Intermediate_Overflow_Handler;
            // Enum values are restored as stored, even numbers outside the declared members,
            // because the setters do no checks.
            Ch0_Settings_Output_Function = swcObject.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = swcObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = swcObject.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = swcObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = swcObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // A saved value outside the range attribute's limits is restored as it is.
            Ch0_Capture_Compare_Control_Capture_Compare_Value = swcObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = swcObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            Ch1_Settings_Output_Function = swcObject.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = swcObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = swcObject.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = swcObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = swcObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = swcObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = swcObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        }
    #region Constructors
		/// <summary>
		/// Sets up the HAL header and source, the base pointer, three pin signals and the interrupt
		/// tree. The interrupt names created here must match the strings in the interrupt
		/// properties' attributes.
		/// </summary>
		public SIM3C134_B_GM_PCA_A_0_v1_1_2_Base() : base()
        {
            // Adds the type header that matches the SI32_PCACH_A functions named in the
            // attributes.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// The source file is registered for AssociatedToolchain.All, not for one toolchain.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            // Peripheral-level base pointer; the per-channel calls use SI32_PCA_0_CH0 or
            // SI32_PCA_0_CH1 instead, set through the BasePtr attributes and the handler base
            // addresses.
            BasePtrAddress = "SI32_PCA_0";
            // Signals for the two channel pins. Neither sets RequiredIOMode.
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // Only the ECI signal requires a pin mode, digital open-drain input.
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });
            FirstLevelInterruptHandler flItem = null;
			#region Interrupt FirstLevelHandler  PCA0
			// One first-level handler, "PCA0" with function PCA0_IRQHandler, serves all five
			// interrupt sources added below.
			flItem = new FirstLevelInterruptHandler(this);
            flItem.Name = "PCA0";
            flItem.Function = "PCA0_IRQHandler";
			
			#region Counter Overflow/Limit
			// The first argument is the name the interrupt properties refer to; the second is the
			// handler function name.
			InterruptHandler counterOverflowLimitItem  = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
            // The counter-level checks pass an empty parameter and -1, while the channel checks
            // below pass a channel number string and 1.
            counterOverflowLimitItem.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            counterOverflowLimitItem.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
			// No base address is set for these enable and disable functions, unlike the channel
			// handlers, which set one for each channel.
			counterOverflowLimitItem.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            counterOverflowLimitItem.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			
            // Each call passes an array with one element, so sources are added one by one in this
            // order.
            flItem.AddSecondLevelHandlers(new InterruptHandler[]{counterOverflowLimitItem});
			#endregion
			#region Channel 0 Capture/Compare
			// Channel 0 capture/compare source. It has a pending check but no enabled check,
			// unlike the counter source.
			InterruptHandler channel0CaptureCompareItem  = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
            // The pending check is a peripheral-level function that takes the channel number "0"
            // as its parameter.
            channel0CaptureCompareItem.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			channel0CaptureCompareItem.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // The enable and disable functions work on the channel's own base pointer, so both
            // base addresses are set to SI32_PCA_0_CH0.
            channel0CaptureCompareItem.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            channel0CaptureCompareItem.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			channel0CaptureCompareItem.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            flItem.AddSecondLevelHandlers(new InterruptHandler[]{channel0CaptureCompareItem});
			#endregion
			#region Channel 0 Intermediate Overflow
			// Channel 0 intermediate overflow source, built the same way as capture/compare but
			// with the intermediate-overflow functions.
			InterruptHandler channel0IntermediateOverflowItem  = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
            channel0IntermediateOverflowItem.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			channel0IntermediateOverflowItem.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            channel0IntermediateOverflowItem.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            channel0IntermediateOverflowItem.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			channel0IntermediateOverflowItem.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            flItem.AddSecondLevelHandlers(new InterruptHandler[]{channel0IntermediateOverflowItem});
			#endregion
			#region Channel 1 Capture/Compare
			// Channel 1 capture/compare: the same pending function as channel 0, but with the
			// parameter "1" and base address SI32_PCA_0_CH1.
			InterruptHandler channel1CaptureCompareItem  = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
            channel1CaptureCompareItem.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			channel1CaptureCompareItem.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            channel1CaptureCompareItem.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            channel1CaptureCompareItem.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			channel1CaptureCompareItem.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            flItem.AddSecondLevelHandlers(new InterruptHandler[]{channel1CaptureCompareItem});
			#endregion
			#region Channel 1 Intermediate Overflow
			// Channel 1 intermediate overflow: the parameter "1" and the channel 1 base pointer
			// tell it apart from channel 0.
			InterruptHandler channel1IntermediateOverflowItem  = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
            channel1IntermediateOverflowItem.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			channel1IntermediateOverflowItem.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            channel1IntermediateOverflowItem.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            channel1IntermediateOverflowItem.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			channel1IntermediateOverflowItem.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            flItem.AddSecondLevelHandlers(new InterruptHandler[]{channel1IntermediateOverflowItem});
			#endregion
            // The first-level handler is registered only after all five second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(flItem);
			#endregion
		}
	    #endregion
	}
	#endregion
}
