/*
 * Models the PCA0 peripheral of one device for a design tool: a counter and two capture/compare
 * channels, exposed as editable properties whose attributes name the HAL functions and base
 * pointers each setting maps to. Each property setter stores its backing field and raises a change
 * notification only when the value actually differs. SaveState copies every backing field into a
 * version-one serializable object filed under this base class's full type name. LoadState reads
 * that same key back through the property setters, so the two methods must stay in step field for
 * field. The constructor registers the HAL header and source, three pin signals, and one
 * first-level interrupt handler that fans out to five second-level handlers, each paired with an
 * Enable and a Handler property below.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract, so a concrete subclass supplies the final model. It builds on the common PCA_A
	/// base and adds the per-device channel settings, the interrupt wiring and the state it saves
	/// and loads.
	/// </summary>
	public abstract class SIM3C156_B_GM_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
	{
		#region Property Name Constants
		/// <summary>
		/// Each constant's text equals the name of the property it belongs to, and that property's
		/// setter passes it to RaisePropertyChanged. Renaming a property without changing its
		/// constant's text would announce changes under the old name.
		/// </summary>
		public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
		public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
		public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
		public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
		public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
		public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
		public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
		public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
		public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
		public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
		/// <summary>
		/// The channel constants follow the pattern Ch{n}_{group}_{setting}. The group part matches
		/// the Category strings used on the properties, such as "Ch0|Settings" and
		/// "Ch0|Capture/Compare Control".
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
		
		/// <summary>
		/// Each member's AppBuilderEnum attribute names the HAL function for that choice and the
		/// channel base pointer, and Description gives the text shown for it. In this enum and
		/// every other enum here, only the zero-valued member has true as the fourth argument.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			/// <summary>
			/// Low is 0. An enum field starts at its zero value, so a new instance begins with the
			/// clear-output-state choice until something assigns another value.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("High")]
			High = 1,
		}
		
		/// <summary>
		/// Defines five operating modes numbered 0 to 4. N_Bit_Edge_Aligned is the mode whose name
		/// matches the PWM N-Bit Mode Width property further down.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Edge Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Center Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Timer Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,
		}
		
		/// <summary>
		/// Defines four output functions numbered 0 to 3. Toggle, at 0, is what a new instance
		/// holds before anything is set.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[System.ComponentModel.Description("None")]
			None = 3,
		}
		
		/// <summary>
		/// The Ch1 enums repeat the Ch0 ones member for member, with the same values and HAL
		/// function names. Only BasePtr changes, to SI32_PCA_0_CH1, which is how each choice is
		/// aimed at the second channel. Editing one channel's enum without the other lets the two
		/// drift apart.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("High")]
			High = 1,
		}
		
		/// <summary>
		/// Same five modes and values as the channel 0 mode enum, so a value copied between the two
		/// keeps its meaning.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Edge Aligned")]
			Edge_Aligned = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Center Aligned")]
			Center_Aligned = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Timer Capture")]
			Timer_Capture = 3,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned = 4,
		}
		
		public enum Ch1_Settings_Output_Function_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Toggle")]
			Toggle = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Set")]
			Set = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("Clear")]
			Clear = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[System.ComponentModel.Description("None")]
			None = 3,
		}
		
		#region Properties
		/// <summary>
		/// Backing field that is false until set. SaveState reads this field directly, while
		/// LoadState writes through the property.
		/// </summary>
		private bool _Counter_Overflow_Limit_Enable;
		/// <summary>
		/// The pair ("PCA0", "Counter Overflow/Limit") matches the first-level handler name and the
		/// second-level handler title built in the constructor. The Handler property below carries
		/// the same pair on its function attribute, which links the two properties together.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
		[System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// Because of the inequality guard, assigning the current value raises no
				// notification. This also holds during LoadState whenever the stored value equals
				// the one already held.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Starts null. For strings, != compares contents, so setting an equal string raises
		/// nothing, and setting null over null is also a no-op.
		/// </summary>
		private string _Counter_Overflow_Limit_Handler;
		/// <summary>
		/// SortOrder 1000 is shared by every interrupt entry, while the channel settings all use
		/// 100.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
		[System.ComponentModel.Category("Interrupts|Counter Overflow/Limit")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The four channel interrupt pairs below follow the counter's pattern. The channel number
		/// and the event, Capture/Compare or Intermediate Overflow, appear in both the attribute
		/// title and the category. Each title must be the same string as a handler name created in
		/// the constructor.
		/// </summary>
		private bool _PCA0_CH0_Capture_Compare_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		/// Handler name for the channel 0 capture/compare event. Like the other handler strings, it
		/// starts null and is saved and restored unchanged.
		/// </summary>
		private string _PCA0_CH0_Capture_Compare_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		/// <summary>
		/// Intermediate overflow has its own enable flag, separate from capture/compare on the same
		/// channel. This matches the separate second-level handler the constructor registers for
		/// it.
		/// </summary>
		private bool _PCA0_CH0_Intermediate_Overflow_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		private string _PCA0_CH0_Intermediate_Overflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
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
		
		/// <summary>
		/// The channel 1 interrupt pair repeats channel 0 with "Channel 1" in the titles and
		/// PCA0_CH1 in the categories.
		/// </summary>
		private bool _PCA0_CH1_Capture_Compare_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		private string _PCA0_CH1_Capture_Compare_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		[System.ComponentModel.DisplayName("Handler")]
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
		
		/// <summary>
		/// Last of the five Enable flags. Each Enable flag pairs with the Handler string that
		/// follows it and shares its attribute title.
		/// </summary>
		private bool _PCA0_CH1_Intermediate_Overflow_Enable;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		private string _PCA0_CH1_Intermediate_Overflow_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
		[System.ComponentModel.Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		/// <summary>
		/// Channel settings carry no interrupt attribute. Here the enum's own member attributes
		/// supply the HAL function for each choice.
		/// </summary>
		private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
		[System.ComponentModel.Category("Ch0|Settings")]
		[System.ComponentModel.DisplayName("Output Function")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Holds 0 until set. The AppBuilderRange attribute gives bounds of 0 to 15 and names the
		/// width function for channel 0, but the setter accepts any long and checks only for a
		/// change.
		/// </summary>
		private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
		[System.ComponentModel.Category("Ch0|Settings")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		/// <summary>
		/// Defaults to Edge_Aligned, the zero member. Nothing in this class links the chosen mode
		/// to the width, edge-capture or output-function properties.
		/// </summary>
		private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
		[System.ComponentModel.Category("Ch0|Settings")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// AppBuilderBool names a pair of HAL functions: the enable one for true and the disable
		/// one for false, both aimed at SI32_PCA_0_CH0. The field starts false.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Positive-edge and negative-edge capture are separate flags, so both may be true at once
		/// or both false. The code here does not tie them to the operating mode.
		/// </summary>
		private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Stored as a long so the full range 0 to 4294967295, the largest 32-bit unsigned value,
		/// fits without wrapping. The range attribute names the write function, and the setter does
		/// no bounds check of its own.
		/// </summary>
		private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH0")]
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		/// <summary>
		/// The property has no HAL attribute. The per-member attributes on its enum carry the set
		/// and clear functions instead.
		/// </summary>
		private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
		[System.ComponentModel.Category("Ch0|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// The Ch1 properties mirror Ch0 exactly. They differ only in their enum types, name
		/// constants, categories and the SI32_PCA_0_CH1 base pointer in their attributes.
		/// </summary>
		private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
		[System.ComponentModel.Category("Ch1|Settings")]
		[System.ComponentModel.DisplayName("Output Function")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Same 0 to 15 bounds and width function as channel 0, pointed at SI32_PCA_0_CH1. The
		/// setter again stores any long.
		/// </summary>
		private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
		[System.ComponentModel.Category("Ch1|Settings")]
		[System.ComponentModel.DisplayName("PWM N-Bit Mode Width")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
		[System.ComponentModel.Category("Ch1|Settings")]
		[System.ComponentModel.DisplayName("Channel Operating Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Same enable and disable function pair as channel 0, aimed at the channel 1 base pointer.
		/// </summary>
		private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Positive Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
		[ApplicationBuilder.Model.AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Negative Edge Input Capture")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		/// Same 0 to 4294967295 range as channel 0, written through the channel 1 base pointer.
		/// </summary>
		private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
		[ApplicationBuilder.Model.AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_PCA_0_CH1")]
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Capture/Compare Value")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		/// <summary>
		/// Last property. It is also the last field copied in SaveState and the last one restored
		/// in LoadState.
		/// </summary>
		private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		[System.ComponentModel.Category("Ch1|Capture/Compare Control")]
		[System.ComponentModel.DisplayName("Initial Channel Output State")]
		[PropertyTools.Wpf.SortOrder(100)]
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
		
		
		#endregion
		
		#region ICanGenerateCode Members
		/// <summary>
		/// Saves any design-time configuration state associated with this instance.
		/// Must be used in conjuction with LoadState().
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, so the common PCA_A settings are stored before this class
			// adds its own object.
			base.SaveState();
			
			// The object is filled from the backing fields rather than the properties. As a
			// result, a subclass that overrides these virtual getters does not change what gets
			// saved.
			SIM3C156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 newSerializableObject = new SIM3C156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1();
			newSerializableObject.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			newSerializableObject.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			newSerializableObject.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
			newSerializableObject.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
			newSerializableObject.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
			newSerializableObject.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
			newSerializableObject.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
			newSerializableObject.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
			newSerializableObject.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
			newSerializableObject.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
			newSerializableObject.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			newSerializableObject.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			newSerializableObject.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			newSerializableObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			newSerializableObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			newSerializableObject.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			newSerializableObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			newSerializableObject.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			newSerializableObject.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			newSerializableObject.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			newSerializableObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			newSerializableObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			newSerializableObject.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			newSerializableObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
			// Keyed by the full name of this base type rather than the runtime type, so every
			// concrete subclass files its state under the same key. LoadState must use that key
			// exactly.
			AddStateObject(typeof(SIM3C156_B_GM_PCA_A_0_v1_1_2_Base).FullName, newSerializableObject);
		}
		
		/// <summary>
		/// Loads any previously-saved design-time configurtation state associated with this instance.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is restored first, in the same order as in SaveState.
			base.LoadState();
			
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type. In either case the method returns early, and every
			// property keeps its current value, including its type default on a new instance.
			SIM3C156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GM_PCA_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
			if (stateObject == null)
				return;
			// These assignments go through the virtual setters, so overrides run and a
			// notification is raised for each value that differs from the current one. Saved
			// values that equal the current ones are skipped silently. The setters shown read no
			// other property, so the order of these lines creates no dependency between them.
			Counter_Overflow_Limit_Enable = stateObject.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = stateObject.Counter_Overflow_Limit_Handler;
			PCA0_CH0_Capture_Compare_Enable = stateObject.PCA0_CH0_Capture_Compare_Enable;
			PCA0_CH0_Capture_Compare_Handler = stateObject.PCA0_CH0_Capture_Compare_Handler;
			PCA0_CH0_Intermediate_Overflow_Enable = stateObject.PCA0_CH0_Intermediate_Overflow_Enable;
			PCA0_CH0_Intermediate_Overflow_Handler = stateObject.PCA0_CH0_Intermediate_Overflow_Handler;
			PCA0_CH1_Capture_Compare_Enable = stateObject.PCA0_CH1_Capture_Compare_Enable;
			PCA0_CH1_Capture_Compare_Handler = stateObject.PCA0_CH1_Capture_Compare_Handler;
			PCA0_CH1_Intermediate_Overflow_Enable = stateObject.PCA0_CH1_Intermediate_Overflow_Enable;
			PCA0_CH1_Intermediate_Overflow_Handler = stateObject.PCA0_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = stateObject.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = stateObject.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = stateObject.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = stateObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = stateObject.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion
		
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SIM3C156_B_GM_PCA_A_0_v1_1_2_Base()
			: base()
		{
			// The header and HAL source are registered once per instance, and the source is tied
			// to all toolchains.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// InitializationPriority 0, Revision "A" and the base pointer name SI32_PCA_0 are each
			// set once here. The per-channel pointers SI32_PCA_0_CH0 and SI32_PCA_0_CH1, used in
			// the attributes and handlers, are spelled out separately rather than derived from
			// this value.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_PCA_0";
			// Registers three signals. CEX0 and CEX1 carry no mode requirement, and ECI is the
			// only one that demands a digital open-drain input mode.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX0"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_CEX1"));
			AddSignal(new ApplicationBuilder.Model.Signal(this, "PCA0_ECI") {RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput});
			
			// One first-level handler, named PCA0 with function PCA0_IRQHandler, gathers all five
			// second-level handlers. It is registered with AddFirstLevelInterruptHandler only
			// after every second-level handler has been attached.
			ApplicationBuilder.Model.FirstLevelInterruptHandler _PCA0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			_PCA0.Name = "PCA0";
			_PCA0.Function = "PCA0_IRQHandler";
			// The counter handler checks PCA-level functions with an empty argument. Unlike the
			// channel handlers, it also adds an enabled-check function and sets no base address
			// for its enable and disable functions.
			ApplicationBuilder.Model.InterruptHandler _Counter_Overflow_Limit = new ApplicationBuilder.Model.InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler");
			_Counter_Overflow_Limit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "");
			_Counter_Overflow_Limit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "");
			_Counter_Overflow_Limit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			_Counter_Overflow_Limit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			_PCA0.AddSecondLevelHandlers(_Counter_Overflow_Limit);
			ApplicationBuilder.Model.InterruptHandler _PCA0_CH0_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler");
			// The channel handlers share the PCA-level pending check and pass the channel number
			// as text plus a trailing 1: "0" here and "1" for channel 1. Their enable and disable
			// functions go to the channel's own base address.
			_PCA0_CH0_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
			_PCA0_CH0_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			_PCA0_CH0_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			_PCA0_CH0_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			_PCA0_CH0_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			_PCA0.AddSecondLevelHandlers(_PCA0_CH0_Capture_Compare);
			// Intermediate overflow repeats the capture/compare setup with the
			// intermediate-overflow functions and a handler name of its own.
			ApplicationBuilder.Model.InterruptHandler _PCA0_CH0_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler");
			_PCA0_CH0_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
			_PCA0_CH0_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			_PCA0_CH0_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			_PCA0_CH0_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			_PCA0_CH0_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			_PCA0.AddSecondLevelHandlers(_PCA0_CH0_Intermediate_Overflow);
			// Channel 1 copies channel 0, using "1" as the pending argument and SI32_PCA_0_CH1 as
			// the base address. Its title is the same string that the CH1 Enable and Handler
			// attributes use.
			ApplicationBuilder.Model.InterruptHandler _PCA0_CH1_Capture_Compare = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler");
			_PCA0_CH1_Capture_Compare.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
			_PCA0_CH1_Capture_Compare.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			_PCA0_CH1_Capture_Compare.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			_PCA0_CH1_Capture_Compare.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			_PCA0_CH1_Capture_Compare.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			_PCA0.AddSecondLevelHandlers(_PCA0_CH1_Capture_Compare);
			ApplicationBuilder.Model.InterruptHandler _PCA0_CH1_Intermediate_Overflow = new ApplicationBuilder.Model.InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler");
			_PCA0_CH1_Intermediate_Overflow.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
			_PCA0_CH1_Intermediate_Overflow.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			_PCA0_CH1_Intermediate_Overflow.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			_PCA0_CH1_Intermediate_Overflow.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			_PCA0_CH1_Intermediate_Overflow.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			_PCA0.AddSecondLevelHandlers(_PCA0_CH1_Intermediate_Overflow);
			AddFirstLevelInterruptHandler(_PCA0);
		}
		#endregion
	}
}
#pragma warning restore 1591
