/*
 * Holds the design-time configuration of the PCA1 timer block and its two channels as twenty-four
 * change-notifying properties, saves and restores them, and registers the peripheral's include
 * files, pins and interrupt dispatch tree. Each setter stores into a private field and raises
 * PropertyChanged with its matching _Name constant only when the value changes. SaveState copies
 * every field into one serializable object filed under this base type's full name, and LoadState
 * reads that object back through the properties after the base class has restored its own state.
 * The same interrupt strings appear both in the property attributes and in the second-level
 * handler names built by the constructor.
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
using System.ComponentModel.Composition;
using System.Linq;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    /// <summary>
    /// Abstract base holding the editable configuration of the PCA1 peripheral and its two
    /// channels, CH0 and CH1. Each setting is stored in a private field and exposed through a
    /// virtual property so a derived model can override it. The constructor registers the include
    /// and HAL source, the signals and the interrupt dispatch tree.
    /// </summary>
    public abstract class SIM3U156_B_GM_PCA_A_1_v1_0_Base : PCA_A_v1_0
	{
		/// <summary>
		/// Each _Name constant is passed to RaisePropertyChanged by its own setter and holds
		/// exactly the property's identifier, so a listener comparing against the property name
		/// sees the change. Renaming a property without changing its constant's text leaves
		/// notifications under the old name.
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
		/// The channel constants come in Ch0/Ch1 pairs whose text differs only in the prefix, seven
		/// per channel, one for each of the fourteen channel properties below.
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

		/// <summary>
		/// Within this class the backing fields are assigned only inside their property setters, so
		/// every change to a stored setting passes through the equality check and the notification.
		/// Apart from the getters, SaveState is the one place that reads them directly.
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
		/// Each channel setting has its own enum type per channel, so a Ch1 value cannot go into a
		/// Ch0 field without an explicit cast even though the member lists match. The width and the
		/// capture/compare value are long; the latter's range attribute has an upper bound of
		/// 4294967295, which is more than int can hold.
		/// </summary>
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
		
		/// <summary>
		/// The channel 0 and channel 1 enums have identical member lists and differ only in
		/// BasePtr. A member added to one should be added to the other.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			/// <summary>
			/// Every member in this enum carries BasePtr "SI32_PCA_1_CH0". The matching channel 1
			/// enums carry "SI32_PCA_1_CH1", which keeps each generated call aimed at its own
			/// channel.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Toggle")] 
			Toggle = 0, 
			/// <summary>
			/// Set, Clear and None differ from Toggle only in the function name and in passing
			/// false as the fourth AppBuilderEnum argument. In every enum in this class, only the
			/// zero-valued member passes true there.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Set")] 
			Set = 1, 
			/// <summary>
			/// Member values are written out explicitly, so each number stays fixed even if the
			/// members are reordered in the source.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Clear")] 
			Clear = 2, 
			/// <summary>
			/// C# does not restrict an enum variable to its declared members, and the Output
			/// Function setter compares and stores whatever value of this type it receives,
			/// including a cast number such as 7.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("None")] 
			None = 3
		}
		
		/// <summary>
		/// N_Bit_Edge_Aligned is the mode that the PWM N-Bit Mode Width setting refers to by name.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			/// <summary>
			/// The five mode members map one to one onto five select_operating_mode calls, all sent
			/// to SI32_PCA_1_CH0. The Ch1 mode enum repeats the same numbering, 0 to 4.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Edge Aligned")] 
			Edge_Aligned = 0, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Center Aligned")] 
			Center_Aligned = 1, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("High-Freq/Square-Wave")] 
			High_Freq_Square_Wave = 2, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Timer Capture")] 
			Timer_Capture = 3, 
			/// <summary>
			/// Nothing in this class links the PWM N-Bit Mode Width property to this member. The
			/// width is stored, saved and loaded whatever operating mode is selected.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("N-Bit Edge Aligned")] 
			N_Bit_Edge_Aligned = 4
		}
		
		/// <summary>
		/// Low maps to the clear_output_state call and High to the set_output_state call, both on
		/// channel 0.
		/// </summary>
		public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false , BasePtr = "SI32_PCA_1_CH0")] 
			[Description("Low")] 
			Low = 0, 
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH0")] 
			[Description("High")] 
			High = 1
		}
		
		/// <summary>
		/// Its numbers equal the Ch0 enum's, but this is a distinct type. A cast between the two
		/// keeps the numeric value, and the member it lands on carries the CH1 BasePtr.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			/// <summary>
			/// This mirrors Ch0_Settings_Output_Function_Enum but targets SI32_PCA_1_CH1.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Toggle")] 
			Toggle = 0, 
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Set")] 
			Set = 1, 
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Clear")] 
			Clear = 2, 
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("None")] 
			None = 3
		}
		
		/// <summary>
		/// The numbers 0 to 4 line up member for member with
		/// Ch0_Settings_Channel_Operating_Mode_Enum, so a cast between the two enums keeps the same
		/// mode.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Edge Aligned")] 
			Edge_Aligned = 0, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Center Aligned")] 
			Center_Aligned = 1, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("High-Freq/Square-Wave")] 
			High_Freq_Square_Wave = 2, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Timer Capture")] 
			Timer_Capture = 3, 
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("N-Bit Edge Aligned")] 
			N_Bit_Edge_Aligned = 4
		}
		
		/// <summary>
		/// As with channel 0, Low is member 0 and maps to the clear call and High to the set call,
		/// here aimed at SI32_PCA_1_CH1.
		/// </summary>
		public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
		{
			[AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false , BasePtr = "SI32_PCA_1_CH1")] 
			[Description("Low")] 
			Low = 0, 
			[AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_1_CH1")] 
			[Description("High")] 
			High = 1
		}

		/// <summary>
		/// Interrupt properties use sort order 1000 and channel settings use 100, which keeps the
		/// interrupt groups apart from the channel settings when ordered.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[DisplayName("Enable")] 
		public virtual bool Counter_Overflow_Limit_Enable
		{
			// Every getter in this class returns its backing field with no computation. A derived
			// class may override the property and change what callers read, but SaveState still
			// reads the field itself.
			get 
			{
				return _Counter_Overflow_Limit_Enable;
			}
			set
			{
				// The setter raises PropertyChanged only on a real change, so assigning the same
				// value is silent. Every property setter in this class follows this pattern.
				if (_Counter_Overflow_Limit_Enable != value)
				{ 
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// This pairs with Counter_Overflow_Limit_Enable through the same two strings, "PCA1" and
		/// "Counter Overflow/Limit".
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		[SortOrder(1000)]
		[DisplayName("Handler")] 
		public virtual string Counter_Overflow_Limit_Handler
		{
			get 
			{
				return _Counter_Overflow_Limit_Handler;
			}
			set
			{
				// Strings compare by value here, so setting an equal handler name raises nothing.
				// Null and a non-null name count as different.
				if (_Counter_Overflow_Limit_Handler != value)
				{ 
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Each interrupt source uses two properties with the same pair of attribute strings, the
		/// same Category and SortOrder 1000. Only the DisplayName and the choice between the
		/// HandlerEnable and HandlerFunction attributes differ.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[DisplayName("Enable")] 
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
		
		/// <summary>
		/// The first attribute argument, "PCA1", is the same text the constructor assigns to
		/// pca1.Name. The second equals the name given to pCA1_CH0_Capture_Comp.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA1_CH0 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")] 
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
		
		/// <summary>
		/// The Category text "PCA1_CH0 - Intermediate Overflow" differs from the handler name
		/// "Channel 0 Intermediate Overflow" in the attributes. The two are set separately, and
		/// only the latter reappears in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[DisplayName("Enable")] 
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
		
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH0 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")] 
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
		
		/// <summary>
		/// The channel 1 properties follow the channel 0 shape; only "Channel 1" in the attribute
		/// strings and "PCA1_CH1" in the Category change.
		/// </summary>
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[DisplayName("Enable")] 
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
		
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA1_CH1 - Capture/Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")] 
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
		
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PCA1", "Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[DisplayName("Enable")] 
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
		
		/// <summary>
		/// This is the last of the five Enable/Handler pairs, one for each of the five second-level
		/// handlers the constructor attaches.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("PCA1", "Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA1_CH1 - Intermediate Overflow")]
		[SortOrder(1000)]
		[DisplayName("Handler")] 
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
		
		/// <summary>
		/// The function names and the CH0 BasePtr for this setting sit on the enum members rather
		/// than on the property, unlike the width and capture properties, which carry
		/// AppBuilderRange or AppBuilderBool themselves.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Output Function")] 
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
		/// The range attribute gives bounds of 0 and 15 for this width, but the setter checks only
		/// for a change. A value such as 20 is stored as given and later saved.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH0")] 
		[DisplayName("PWM N-Bit Mode Width")] 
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
		/// Like Output Function, this property has no AppBuilder attribute of its own; its calls
		/// and CH0 base pointer come from the enum members.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Settings")]
		[DisplayName("Channel Operating Mode")] 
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
		/// AppBuilderBool names one function for true and another for false, so both states of the
		/// flag correspond to a named call on SI32_PCA_1_CH0.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")] 
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")] 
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
		/// Positive-edge and negative-edge capture are stored as two independent flags. The setters
		/// allow both true, both false, or either one alone.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH0", TrueParamName = "", FalseParamName = "")] 
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")] 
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
		/// The bounds run from 0 to 4294967295, which is above int.MaxValue but fits in long. As
		/// with the width, the setter itself accepts any long.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH0")] 
		[DisplayName("Capture/Compare Value")] 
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
		/// Initial Channel Output State is the last of the seven channel 0 settings. The Ch1 block
		/// that follows repeats them in the same order with CH1 attributes.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch0|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")] 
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
		/// From here the Ch1 properties mirror Ch0 one for one, with SortOrder 100 and the Category
		/// prefix "Ch1|".
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Output Function")] 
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
		/// This has the same 0 to 15 bounds and the same function name as channel 0, but the call
		/// goes to SI32_PCA_1_CH1.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_PCA_1_CH1")] 
		[DisplayName("PWM N-Bit Mode Width")] 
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
		
		[SortOrder(100)]
		[Category("Ch1|Settings")]
		[DisplayName("Channel Operating Mode")] 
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
		/// The enable and disable function names equal channel 0's; only BasePtr SI32_PCA_1_CH1
		/// separates the two channels.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")] 
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Positive Edge Input Capture")] 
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
		
		[SortOrder(100)]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_1_CH1", TrueParamName = "", FalseParamName = "")] 
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Negative Edge Input Capture")] 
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
		/// This has the same 0 to 4294967295 bounds and write_ccapv call as channel 0, aimed at
		/// SI32_PCA_1_CH1.
		/// </summary>
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_PCA_1_CH1")] 
		[DisplayName("Capture/Compare Value")] 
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
		
		[SortOrder(100)]
		[Category("Ch1|Capture/Compare Control")]
		[DisplayName("Initial Channel Output State")] 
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
		/// SaveState reads the private fields rather than the virtual properties, so a derived
		/// class that overrides a getter does not change what gets saved. LoadState, by contrast,
		/// writes through the properties and so runs any overriding setter.
		/// </summary>
		protected override void SaveState()
		{
			// The base class state is saved first, and this class's entry is added after it.
			// LoadState reads them back in the same order.
			base.SaveState();
			// A new serializable object is built on each call, so nothing carries over from an
			// earlier save except what the fields now hold.
			var stateSerializationObject = new SIM3U156_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1();

			// Every field that has a property must be copied here and read back in LoadState. A
			// setting left out of either list is lost between sessions.
			stateSerializationObject.Counter_Overflow_Limit_Enable  = _Counter_Overflow_Limit_Enable;
			// Handler names are copied as stored, so a handler that was never set is saved as
			// null.
			stateSerializationObject.Counter_Overflow_Limit_Handler  = _Counter_Overflow_Limit_Handler;
			stateSerializationObject.PCA1_CH0_Capture_Compare_Enable  = _PCA1_CH0_Capture_Compare_Enable;
			stateSerializationObject.PCA1_CH0_Capture_Compare_Handler  = _PCA1_CH0_Capture_Compare_Handler;
			stateSerializationObject.PCA1_CH0_Intermediate_Overflow_Enable  = _PCA1_CH0_Intermediate_Overflow_Enable;
			stateSerializationObject.PCA1_CH0_Intermediate_Overflow_Handler  = _PCA1_CH0_Intermediate_Overflow_Handler;
			stateSerializationObject.PCA1_CH1_Capture_Compare_Enable  = _PCA1_CH1_Capture_Compare_Enable;
			stateSerializationObject.PCA1_CH1_Capture_Compare_Handler  = _PCA1_CH1_Capture_Compare_Handler;
			stateSerializationObject.PCA1_CH1_Intermediate_Overflow_Enable  = _PCA1_CH1_Intermediate_Overflow_Enable;
			stateSerializationObject.PCA1_CH1_Intermediate_Overflow_Handler  = _PCA1_CH1_Intermediate_Overflow_Handler;

			// Enum settings are copied as their channel-specific enum types and long values are
			// copied whole, with no conversion.
			stateSerializationObject.Ch0_Settings_Output_Function  = _Ch0_Settings_Output_Function;
			stateSerializationObject.Ch0_Settings_PWM_N_Bit_Mode_Width  = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			stateSerializationObject.Ch0_Settings_Channel_Operating_Mode  = _Ch0_Settings_Channel_Operating_Mode;
			stateSerializationObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture  = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			stateSerializationObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture  = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			stateSerializationObject.Ch0_Capture_Compare_Control_Capture_Compare_Value  = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			stateSerializationObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			stateSerializationObject.Ch1_Settings_Output_Function  = _Ch1_Settings_Output_Function;
			stateSerializationObject.Ch1_Settings_PWM_N_Bit_Mode_Width  = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			stateSerializationObject.Ch1_Settings_Channel_Operating_Mode  = _Ch1_Settings_Channel_Operating_Mode;
			stateSerializationObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture  = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			stateSerializationObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture  = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			stateSerializationObject.Ch1_Capture_Compare_Control_Capture_Compare_Value  = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// This is the last field copied; the twenty-four assignments here pair off with the
			// twenty-four property assignments in LoadState.
			stateSerializationObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State  = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;

			// The key is the full name of this base type, not GetType(), so every derived class
			// saves and loads under the same entry. Renaming this class or its namespace changes
			// the key, and previously saved state would no longer be found.
			AddStateObject(typeof(SIM3U156_B_GM_PCA_A_1_v1_0_Base).FullName, stateSerializationObject);
		}

		/// <summary>
		/// Because values pass through virtual setters here, a subclass override of any of these
		/// properties takes part in loading, and its notifications fire during this call.
		/// </summary>
		protected override void LoadState()
		{
			// The base class state is restored first, then this class's own settings are layered
			// on top.
			base.LoadState();
			// This looks up the entry by the same key SaveState uses. The "as" cast yields null
			// when the entry is missing or holds a different type.
			var stateSerializationObject = GetStateObject(typeof(SIM3U156_B_GM_PCA_A_1_v1_0_Base).FullName) as SIM3U156_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1;
			// With no saved object the method returns early, and every field keeps its current
			// value. On a fresh instance that means false for the enables, null for the handlers,
			// 0 for the numbers and the zero-valued member of each enum.
			if (stateSerializationObject == null) return;


			// Values are assigned through the properties, not the fields, so each one that differs
			// from the current value raises PropertyChanged. A value equal to the current one
			// raises nothing.
			Counter_Overflow_Limit_Enable = stateSerializationObject.Counter_Overflow_Limit_Enable;
			// The assignments are independent of one another, so their order only decides the
			// order in which PropertyChanged notifications are raised. A null handler name from
			// the saved object is accepted like any other string.
			Counter_Overflow_Limit_Handler = stateSerializationObject.Counter_Overflow_Limit_Handler;
			PCA1_CH0_Capture_Compare_Enable = stateSerializationObject.PCA1_CH0_Capture_Compare_Enable;
			PCA1_CH0_Capture_Compare_Handler = stateSerializationObject.PCA1_CH0_Capture_Compare_Handler;
			PCA1_CH0_Intermediate_Overflow_Enable = stateSerializationObject.PCA1_CH0_Intermediate_Overflow_Enable;
			PCA1_CH0_Intermediate_Overflow_Handler = stateSerializationObject.PCA1_CH0_Intermediate_Overflow_Handler;
			PCA1_CH1_Capture_Compare_Enable = stateSerializationObject.PCA1_CH1_Capture_Compare_Enable;
			PCA1_CH1_Capture_Compare_Handler = stateSerializationObject.PCA1_CH1_Capture_Compare_Handler;
			PCA1_CH1_Intermediate_Overflow_Enable = stateSerializationObject.PCA1_CH1_Intermediate_Overflow_Enable;
			PCA1_CH1_Intermediate_Overflow_Handler = stateSerializationObject.PCA1_CH1_Intermediate_Overflow_Handler;

			// The channel settings load after the interrupt settings, so any notifications they
			// raise come after those raised above.
			Ch0_Settings_Output_Function = stateSerializationObject.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = stateSerializationObject.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = stateSerializationObject.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateSerializationObject.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateSerializationObject.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			// No bounds check happens on load either, so a stored capture/compare value is
			// restored exactly as saved.
			Ch0_Capture_Compare_Control_Capture_Compare_Value = stateSerializationObject.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch0_Capture_Compare_Control_Initial_Channel_Output_State = stateSerializationObject.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
			Ch1_Settings_Output_Function = stateSerializationObject.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = stateSerializationObject.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = stateSerializationObject.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateSerializationObject.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateSerializationObject.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = stateSerializationObject.Ch1_Capture_Compare_Control_Capture_Compare_Value;
			// Once this line returns, each of the twenty-four settings equals its saved value,
			// whether or not a notification was raised for it.
			Ch1_Capture_Compare_Control_Initial_Channel_Output_State = stateSerializationObject.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		/// <summary>
		/// As a base constructor, this runs before the body of any derived constructor. When
		/// SIM3U156_B_GM_PCA_A_1_v1_0 sets PeripheralTypeInfo and calls ExpandBaseSignals, the
		/// three signals and the interrupt tree are already registered. The settings fields are not
		/// assigned here and keep their C# defaults.
		/// </summary>
		public SIM3U156_B_GM_PCA_A_1_v1_0_Base()
		{
			// This pulls in the channel type header and its HAL source for generated code.
			AddSystemIncludeName("SI32_PCACH_A_Type.h");
			// In a regular C# string, "\\\\" yields two backslash characters in the stored path.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// This sets the initialization priority to 0 for this peripheral.
			InitializationPriority = 0;
			// Revision is set to "A" here for every derived model, and the derived constructor
			// shown does not change it.
			Revision = "A";

			// This is the peripheral-level base pointer. Channel-level calls use SI32_PCA_1_CH0 or
			// SI32_PCA_1_CH1 instead.
			BasePtrAddress = "SI32_PCA_1" ;

			// The two channel signals set no required IO mode. Only PCA1_ECI below does.
			AddSignal(new Signal(this, "PCA1_CEX0"));
			// The three signals are added in the order CEX0, CEX1, ECI, each built with this model
			// as its first argument.
			AddSignal(new Signal(this, "PCA1_CEX1"));
			// PCA1_ECI is registered as a pin that must be configured as a digital input.
			AddSignal(new Signal(this, "PCA1_ECI")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
			});

			// One first-level handler, PCA1_IRQHandler, dispatches to the five second-level
			// handlers added below. It is registered with the model only after all of them are
			// attached.
			FirstLevelInterruptHandler pca1 = new FirstLevelInterruptHandler(this);
			
			// The Name "PCA1" equals the first argument of every interrupt handler attribute in
			// this class. Function names the one first-level routine shared by all five sources.
			pca1.Name = "PCA1";
			pca1.Function = "PCA1_IRQHandler";
			
			// The first argument equals the string in the Counter_Overflow_Limit_Enable and
			// Handler attributes, and the second is this source's function name. All five handlers
			// in this constructor pass false as the third argument.
			InterruptHandler counterOverflowLimit = new InterruptHandler("Counter Overflow/Limit", "PCA1_counter_overflow_handler", false);
			
			// Counter overflow uses peripheral-level functions with no channel argument and no
			// BaseAddr override. It is also the only handler given an enabled-check function.
			counterOverflowLimit.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending" , "", -1);
			// Both counter-overflow checks pass an empty argument string and -1, while the channel
			// pending checks pass "0" or "1" together with 1.
			counterOverflowLimit.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled" , "", -1);
			// Unlike the channel handlers, this source sets neither DisabledFunctionBaseAddr nor
			// EnabledFunctionBaseAddr.
			counterOverflowLimit.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			counterOverflowLimit.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			
			// Handlers are attached in a fixed order: counter overflow, CH0 capture/compare, CH0
			// intermediate overflow, CH1 capture/compare, CH1 intermediate overflow.
			pca1.AddSecondLevelHandlers(counterOverflowLimit);
			
			// The name "Channel 0 Capture/Compare" must stay equal to the string used by the
			// PCA1_CH0_Capture_Compare_Enable and Handler attributes.
			InterruptHandler pCA1_CH0_Capture_Comp = new InterruptHandler("Channel 0 Capture/Compare", "PCA1_PCACH0_capture_handler", false);
			
			// The "0" argument selects channel 0 in the channel_n pending check; channel 1 passes
			// "1". The enable and disable functions are channel-level, so they take the CH0 base
			// address.
			pCA1_CH0_Capture_Comp.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending" , "0", 1);
			// The capture/compare enable and disable calls are channel-level SI32_PCACH_A
			// functions. The pending check is a peripheral-level SI32_PCA_A function that takes
			// the channel number instead of a channel base address.
			pCA1_CH0_Capture_Comp.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			pCA1_CH0_Capture_Comp.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			// The enabled and disabled sides each have their own base address field, and both are
			// set to the same channel.
			pCA1_CH0_Capture_Comp.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			pCA1_CH0_Capture_Comp.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			
			pca1.AddSecondLevelHandlers(pCA1_CH0_Capture_Comp);
			
			// The name must match the attribute string on the PCA1_CH0_Intermediate_Overflow
			// properties.
			InterruptHandler pCA1_CH0_Intermediate = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA1_PCACH0_intermediate_handler", false);
			
			// The "0" argument selects channel 0; the enable and disable calls go through
			// SI32_PCA_1_CH0.
			pCA1_CH0_Intermediate.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "0", 1);
			// The intermediate overflow handler uses the same four assignments as capture/compare,
			// only with the intermediate_overflow function names.
			pCA1_CH0_Intermediate.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			pCA1_CH0_Intermediate.DisabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			pCA1_CH0_Intermediate.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			pCA1_CH0_Intermediate.EnabledFunctionBaseAddr = "SI32_PCA_1_CH0";
			
			pca1.AddSecondLevelHandlers(pCA1_CH0_Intermediate);
			
			// The name must match the attribute string on the PCA1_CH1_Capture_Compare properties.
			InterruptHandler pCA1_CH1_Capture_Comp = new InterruptHandler("Channel 1 Capture/Compare", "PCA1_PCACH1_capture_handler", false);
			
			// The "1" argument selects channel 1, and the base addresses switch to SI32_PCA_1_CH1.
			pCA1_CH1_Capture_Comp.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending" , "1", 1);
			// The function names match channel 0's capture/compare handler; only the base
			// addresses and the pending-check argument tell the two channels apart.
			pCA1_CH1_Capture_Comp.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			pCA1_CH1_Capture_Comp.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			pCA1_CH1_Capture_Comp.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			pCA1_CH1_Capture_Comp.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			
			pca1.AddSecondLevelHandlers(pCA1_CH1_Capture_Comp);
			
			// The name must match the attribute string on the PCA1_CH1_Intermediate_Overflow
			// properties.
			InterruptHandler pCA1_CH1_Intermediate = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA1_PCACH1_intermediate_handler", false);
			
			// The "1" argument selects channel 1, paired with the SI32_PCA_1_CH1 base addresses
			// below.
			pCA1_CH1_Intermediate.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending" , "1", 1);
			// This last handler pairs channel 1 with the intermediate overflow functions,
			// mirroring pCA1_CH0_Intermediate.
			pCA1_CH1_Intermediate.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			pCA1_CH1_Intermediate.DisabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			pCA1_CH1_Intermediate.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			pCA1_CH1_Intermediate.EnabledFunctionBaseAddr = "SI32_PCA_1_CH1";
			
			pca1.AddSecondLevelHandlers(pCA1_CH1_Intermediate);
			
			// Registration happens last, so the handler is added with all five second-level
			// handlers already attached.
			AddFirstLevelInterruptHandler(pca1);
		}
	}
}
