/*
 * Models PCA1, a programmable counter array with two channels, as a set of editable settings plus
 * the interrupt wiring behind them. Each setting is a virtual property over a private field, and
 * its setter raises a change notice only when the value differs. Attributes on the properties and
 * on the enum members tie each value to a hardware abstraction function name and a per-channel
 * base pointer. SaveState copies the fields into one snapshot object and LoadState replays it
 * through the setters, each after its base call. The constructor registers headers, signals and a
 * two-level interrupt tree whose handler titles match the interrupt property attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Abstract layer holding every PCA1-specific setting on top of PCA_A_v1_0; the concrete
    /// subclass only attaches its PeripheralInfo and expands signals. A new setting needs five
    /// coordinated edits: a name constant, a backing field, a property, a line in SaveState and a
    /// line in LoadState, plus a member on the snapshot type. Leaving out the SaveState or
    /// LoadState line makes the value silently fall back to its default after a reload.
    /// </summary>
    public abstract class SIM3C166_B_GQ_PCA_A_1_v1_0_Base : PCA_A_v1_0
	{
        #region Property Name Constants
        /// <summary>
        /// Each constant is passed to RaisePropertyChanged by the matching setter, so its text must
        /// equal the property name exactly. A mismatch would announce a change under a name no
        /// property carries.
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
        
        #region Fields
        /// <summary>
        /// Backing fields start at the language defaults until LoadState or a setter runs: false
        /// for the bools, null for the handler strings, 0 for the longs and the zero member for
        /// each enum. So a fresh model has Toggle output, Edge_Aligned mode and Low initial state
        /// on both channels.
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
    	private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;
    	private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
    	private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;
    	private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
    	private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;
    	private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
    	private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;
    	private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
    	private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
    	private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
    	private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
	    #endregion

		#region Enums
	
    	/// <summary>
    	/// The Ch0 and Ch1 enums list the same members with the same numbers and differ only in
    	/// BasePtr. Being separate types, each carries its own channel's base pointer, and a value
    	/// of one can be assigned to the other only with an explicit cast.
    	/// </summary>
    	public enum Ch0_Settings_Output_Function_Enum
    	{
		    
		    /// <summary>
		    /// The first argument names the abstraction call for this choice. Only the zero-valued
		    /// member has true as the fourth argument, and that member is also the field's default
		    /// value.
		    /// </summary>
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
    	/// The numbers run 0 to 4 in declaration order; N_Bit_Edge_Aligned is 4. It is the mode in
    	/// which the PWM N-Bit Mode Width setting below is named to apply.
    	/// </summary>
    	public enum Ch0_Settings_Channel_Operating_Mode_Enum
    	{
		    
		    /// <summary>
		    /// Description supplies the text shown for each member, for example
		    /// "High-Freq/Square-Wave" for High_Freq_Square_Wave, while the AppBuilderEnum name
		    /// picks the call that BasePtr qualifies.
		    /// </summary>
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
    	/// Two states only: Low maps to the clear-output call and High to the set-output call. Low
    	/// is 0 and is therefore the starting state.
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
    	/// Same layout as the Ch0 output-function enum, but every member points at SI32_PCA_1_CH1.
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
    	/// <summary>
    	/// Mirror of the Ch0 operating-mode enum with BasePtr SI32_PCA_1_CH1; keep the two in step
    	/// when members are added.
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
    	/// Mirror of the Ch0 initial-state enum for channel 1.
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
	#endregion

		#region Properties
		
		/// <summary>
		/// The interrupt properties come in Enable and Handler pairs that share a Category such as
		/// "Interrupts|Counter Overflow/Limit". The "PCA1" owner and the title "Counter
		/// Overflow/Limit" in the attribute are the same strings the constructor gives the
		/// first-level handler name and the second-level handler title. All interrupt properties
		/// use SortOrder 1000, and all channel settings use 100.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1","Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// The guard means assigning the current value does nothing: no notice is raised.
				// Setting false twice on a fresh model raises no event at all.
				if(_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Holds a handler function name as text. The != check on strings compares content, so
		/// assigning an equal string raises no notice, and null compared with null counts as equal.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1","Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				if(_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The title "Channel 0 Capture/Compare" matches the constructor's PCA1_PCACH0_capture
		/// handler. Its category names PCA1_CH0, unlike the counter pair, which has no channel
		/// prefix.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1","Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		public virtual bool PCA1_CH0_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Enable;
			}
			set
			{
				if(_PCA1_CH0_Capture_Compare_Enable != value)
				{
					_PCA1_CH0_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name for the channel 0 capture/compare source; same change-only notification
		/// rule as the other string setters.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1","Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		public virtual string PCA1_CH0_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH0_Capture_Compare_Handler;
			}
			set
			{
				if(_PCA1_CH0_Capture_Compare_Handler != value)
				{
					_PCA1_CH0_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Pairs with the PCA1_PCACH0_intermediate handler built in the constructor through the
		/// shared title "Channel 0 Intermediate Overflow".
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1","Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual bool PCA1_CH0_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Enable;
			}
			set
			{
				if(_PCA1_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1","Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		public virtual string PCA1_CH0_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH0_Intermediate_Overflow_Handler;
			}
			set
			{
				if(_PCA1_CH0_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH0_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH0_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 counterpart of the capture/compare enable; the title matches
		/// PCA1_PCACH1_capture.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1","Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		public virtual bool PCA1_CH1_Capture_Compare_Enable
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Enable;
			}
			set
			{
				if(_PCA1_CH1_Capture_Compare_Enable != value)
				{
					_PCA1_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1","Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		public virtual string PCA1_CH1_Capture_Compare_Handler
		{
			get
			{
				return _PCA1_CH1_Capture_Compare_Handler;
			}
			set
			{
				if(_PCA1_CH1_Capture_Compare_Handler != value)
				{
					_PCA1_CH1_Capture_Compare_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Capture_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 counterpart of the intermediate-overflow enable; the title matches
		/// PCA1_PCACH1_intermediate.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA1","Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		public virtual bool PCA1_CH1_Intermediate_Overflow_Enable
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Enable;
			}
			set
			{
				if(_PCA1_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA1","Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		public virtual string PCA1_CH1_Intermediate_Overflow_Handler
		{
			get
			{
				return _PCA1_CH1_Intermediate_Overflow_Handler;
			}
			set
			{
				if(_PCA1_CH1_Intermediate_Overflow_Handler != value)
				{
					_PCA1_CH1_Intermediate_Overflow_Handler = value;
					RaisePropertyChanged(PCA1_CH1_Intermediate_Overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// No function attribute sits on this property itself; the call for each choice comes from
		/// the AppBuilderEnum on the selected member of Ch0_Settings_Output_Function_Enum.
		/// </summary>
		[SortOrder(100)]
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
				if(_Ch0_Settings_Output_Function != value)
				{
					_Ch0_Settings_Output_Function = value;
					RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute gives bounds 0L to 15L for the width-setting call on SI32_PCA_1_CH0.
		/// The setter stores whatever long it receives, so the bounds live only in the attribute.
		/// For example, 20 is stored and announced as is.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Settings")]
		public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch0_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch0_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// As with Output Function, the chosen enum member carries the function name and the
		/// channel 0 base pointer.
		/// </summary>
		[SortOrder(100)]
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
				if(_Ch0_Settings_Channel_Operating_Mode != value)
				{
					_Ch0_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// AppBuilderBool holds two call names: the enable call for true and the disable call for
		/// false. Both edge settings are separate bools, so positive and negative edge capture can
		/// be on together.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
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
		/// Same enable/disable pair as the positive edge, for the falling edge on channel 0.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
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
		/// The upper bound 4294967295 is 2^32 - 1, the full unsigned 32-bit range. A long property
		/// can hold all of it, whereas an int tops out at 2147483647, so a value such as 3000000000
		/// fits here.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")]
		[Category("Ch0|Capture/Compare Control")]
		public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			}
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
		/// Selects between the clear-output and set-output calls through the member's
		/// AppBuilderEnum; it starts at Low.
		/// </summary>
		[SortOrder(100)]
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
				if(_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 1 settings from here on repeat the Ch0 set, each bound to SI32_PCA_1_CH1 through
		/// its attribute or its enum type.
		/// </summary>
		[SortOrder(100)]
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
				if(_Ch1_Settings_Output_Function != value)
				{
					_Ch1_Settings_Output_Function = value;
					RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
				}
			}
		}
		
		/// <summary>
		/// Same 0L to 15L width bounds as channel 0, applied to SI32_PCA_1_CH1.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		[Category("Ch1|Settings")]
		public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch1_Settings_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
				{
					_Ch1_Settings_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		[SortOrder(100)]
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
				if(_Ch1_Settings_Channel_Operating_Mode != value)
				{
					_Ch1_Settings_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Rising-edge capture enable for channel 1; the same enable/disable call pair as channel
		/// 0, with a different base pointer.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		[SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, TrueParamName = "", FalseParamName = "", BasePtr = "SI32_PCA_1_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Same full unsigned 32-bit bounds as the channel 0 value, written through the same call
		/// on SI32_PCA_1_CH1.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")]
		[Category("Ch1|Capture/Compare Control")]
		public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Initial output level for channel 1, defaulting to Low.
		/// </summary>
		[SortOrder(100)]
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
				if(_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		#endregion

		#region State
		/// <summary>
		/// Runs the base save first, then adds this layer's snapshot, so each class in the chain
		/// stores its own object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// The snapshot is filled from the backing fields, not the virtual getters, so a
			// subclass override of a getter does not change what is saved.
			SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1();
			state.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			state.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			state.PCA1_CH0_Capture_Compare_Enable = _PCA1_CH0_Capture_Compare_Enable;
			state.PCA1_CH0_Capture_Compare_Handler = _PCA1_CH0_Capture_Compare_Handler;
			state.PCA1_CH0_Intermediate_Overflow_Enable = _PCA1_CH0_Intermediate_Overflow_Enable;
			state.PCA1_CH0_Intermediate_Overflow_Handler = _PCA1_CH0_Intermediate_Overflow_Handler;
			state.PCA1_CH1_Capture_Compare_Enable = _PCA1_CH1_Capture_Compare_Enable;
			state.PCA1_CH1_Capture_Compare_Handler = _PCA1_CH1_Capture_Compare_Handler;
			state.PCA1_CH1_Intermediate_Overflow_Enable = _PCA1_CH1_Intermediate_Overflow_Enable;
			state.PCA1_CH1_Intermediate_Overflow_Handler = _PCA1_CH1_Intermediate_Overflow_Handler;
			state.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			state.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			state.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			state.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			state.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			state.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			state.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key is the full name of this Base type, not GetType(), so every subclass saves
			// and loads under the same key.
			AddStateObject(typeof(SIM3C166_B_GQ_PCA_A_1_v1_0_Base).FullName, state);
		}

		/// <summary>
		/// Restores base state before this layer, mirroring the order in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no object was stored under the key and when the
			// stored object has another type.
			SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_PCA_A_1_v1_0_Base).FullName) as SIM3C166_B_GQ_PCA_A_1_v1_0_Base_SerializableObjectV1;
			// With no snapshot, the method returns and keeps the current values, which on a fresh
			// model are the field defaults.
			if(state == null)
			{
				return;
			}

			// Values go through the public setters, not the fields, so overrides run and a change
			// notice is raised for each value that differs. Values equal to the current ones raise
			// nothing.
			Counter_Overflow_Limit_Enable = state.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = state.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = state.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = state.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = state.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = state.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = state.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = state.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = state.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = state.PCA1_CH1_Intermediate_Overflow_Handler;
			// Enums are assigned straight across because the snapshot members use the same nested
			// enum types.
			Ch0_Settings_Output_Function = state.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = state.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = state.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// The long is restored unchanged; nothing here checks it against the 0 to 4294967295
			// bounds.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = state.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = state.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = state.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = state.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = state.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = state.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = state.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// The base constructor runs first, then this one registers build files, identity, signals
		/// and the interrupt tree. The concrete subclass's constructor body runs after all of this.
		/// </summary>
		public SIM3C166_B_GQ_PCA_A_1_v1_0_Base() : base()
		{
            // Registers the channel type header, and below it the matching source file under the
            // "SiM3xxxx" group.
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c");

			// Identifies this instance: priority 0, revision A and base pointer SI32_PCA_1. The
			// per-channel pointers SI32_PCA_1_CH0 and SI32_PCA_1_CH1 appear separately in the
			// attributes and handlers.
			InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_PCA_1";
			
	        // Three signals: the two channel pins CEX0 and CEX1, and ECI. Only ECI states an I/O
	        // mode, a digital open-drain input; the channel pins leave it unset here.
	        AddSignal(new Signal(this, "PCA1_CEX0"));
			AddSignal(new Signal(this, "PCA1_CEX1"));
			AddSignal(new Signal(this, "PCA1_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			
	        // One first-level handler with the function PCA1_IRQHandler collects all four PCA1
	        // interrupt sources below.
	        FirstLevelInterruptHandler PCA1 = new FirstLevelInterruptHandler(this)
	        {
	            Function = "PCA1_IRQHandler"
	        };
	        ((AppBuilderObject)PCA1).Name = "PCA1";

	        // Second-level handler for counter overflow. It names the interrupt enable and disable
	        // calls, with no base address, unlike the channel handlers, which set one.
	        InterruptHandler PCA1_counter = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler")
	        {
	            DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt",
	            EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt",
	        };
	        // The counter source gets both a pending check and an enabled check, each with an
	        // empty argument and -1. The channel handlers below register only a pending check.
	        PCA1_counter.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
	        PCA1_counter.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);
	        // Order of AddSecondLevelHandlers calls: counter, channel 0 capture, channel 0
	        // intermediate, channel 1 capture, channel 1 intermediate.
	        PCA1.AddSecondLevelHandlers(PCA1_counter);
	        
	        // Channel handlers target the channel's own base address for enable and disable, here
	        // SI32_PCA_1_CH0.
	        InterruptHandler PCA1_PCACH0_capture = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler")
	        {
	            DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt",
	            DisabledFunctionBaseAddr = "SI32_PCA_1_CH0",
	            EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt",
	            EnabledFunctionBaseAddr = "SI32_PCA_1_CH0",
	        };
	        // The pending check is a PCA-level channel-n call; the "0" with 1 passes the channel
	        // index as a single argument, where the counter check passes an empty string and -1.
	        PCA1_PCACH0_capture.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
	        PCA1.AddSecondLevelHandlers(PCA1_PCACH0_capture);
	        
	        // Intermediate overflow for channel 0 uses the same base address as its capture
	        // handler but separate enable and disable calls.
	        InterruptHandler PCA1_PCACH0_intermediate = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler")
	        {
	            DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt",
	            DisabledFunctionBaseAddr = "SI32_PCA_1_CH0",
	            EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt",
	            EnabledFunctionBaseAddr = "SI32_PCA_1_CH0",
	        };
	        // Channel index "0" again, this time for the intermediate-overflow pending check.
	        PCA1_PCACH0_intermediate.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
	        PCA1.AddSecondLevelHandlers(PCA1_PCACH0_intermediate);
	        
	        // Channel 1 handlers repeat the channel 0 pattern with SI32_PCA_1_CH1 and index "1".
	        InterruptHandler PCA1_PCACH1_capture = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler")
	        {
	            DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt",
	            DisabledFunctionBaseAddr = "SI32_PCA_1_CH1",
	            EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt",
	            EnabledFunctionBaseAddr = "SI32_PCA_1_CH1",
	        };
	        // Index "1" selects channel 1 in the shared channel-n pending check.
	        PCA1_PCACH1_capture.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
	        PCA1.AddSecondLevelHandlers(PCA1_PCACH1_capture);
	        
	        InterruptHandler PCA1_PCACH1_intermediate = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler")
	        {
	            DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt",
	            DisabledFunctionBaseAddr = "SI32_PCA_1_CH1",
	            EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt",
	            EnabledFunctionBaseAddr = "SI32_PCA_1_CH1",
	        };
	        // Last second-level source; its index "1" matches the channel 1 base address set
	        // above.
	        PCA1_PCACH1_intermediate.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
	        PCA1.AddSecondLevelHandlers(PCA1_PCACH1_intermediate);
	        
	        // Registers the first-level handler only after all four second-level handlers are
	        // attached.
	        AddFirstLevelInterruptHandler(PCA1);
		}
		#endregion
	}
}
