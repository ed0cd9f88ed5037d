/*
 * Holds the editable settings of the PCA0 peripheral and its two channels as change-notifying
 * properties. It saves and restores them through a state object. At construction it registers a C
 * header, a C source, three pin signals and a two-level interrupt handler tree. Each setting
 * follows one path: a name constant, a private field, a virtual property whose setter stores the
 * value and raises a change event only when it differs, a copy line in SaveState and a restore
 * line in LoadState. SaveState reads the fields directly, while LoadState writes through the
 * properties, so a restore raises change events and reaches any override in a derived class. Both
 * methods call the base implementation first and use one shared key, the full name of this base
 * type.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract generated base for the PCA0 peripheral model. The derived
    /// SIM3U156_B_GM_PCA_A_0_v1_0_1 class holds the hand-written model code. This class declares the
    /// editable properties, saves and restores them, and registers the headers, sources, signals
    /// and interrupt handlers for generated code.
    /// </summary>
    public abstract class SIM3U156_B_GM_PCA_A_0_v1_0_1_Base : PCA_A_v1_0_1
	{
        // This file is generated. It contains the base class for the Peripheral Model.
        // This generated base class may contain generated code like properties and methods
        // that you can use and call in your Peripheral Model class (derived from this base class).
        // Do not modify this file. Instead edit the file SIM3U156_B_GM_PCA_A_0_v1_0_1.cs to add your Peripheral Model code.

        #region Generated Property Names
        	public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
	/// <summary>
	/// The setters pass these constants to RaisePropertyChanged. Each string is spelled exactly
	/// like its property, so the event carries the same text that nameof would give. If a property
	/// is renamed without its constant, the event name and the property name no longer match.
	/// </summary>
	public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
	public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
	public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
	public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
	public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
	public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
	public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
	public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
	public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
	public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
	public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
	public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
	public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
	public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
	public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
	public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
	public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
	public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
	public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
	public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
	public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
#endregion

        #region Field Declarations
/// <summary>
/// Every field starts at its type default: false for each bool, null for each handler string, 0 for
/// each long, and for each enum the member whose value is 0, which is the first one declared
/// (Toggle or Edge_Aligned). Only the properties, SaveState and LoadState shown here read or write
/// these fields.
/// </summary>
bool _Counter_Overflow_Limit_Enable = default(bool);
	/// <summary>
	/// A handler name starts as null, not as an empty string, and stays null until it is set or
	/// loaded.
	/// </summary>
	String _Counter_Overflow_Limit_Handler = default(String);
	bool _PCA0_CH0_Capture_Compare_Enable = default(bool);
	String _PCA0_CH0_Capture_Compare_Handler = default(String);
	bool _PCA0_CH0_Intermediate_Overflow_Enable = default(bool);
	String _PCA0_CH0_Intermediate_Overflow_Handler = default(String);
	bool _PCA0_CH1_Capture_Compare_Enable = default(bool);
	String _PCA0_CH1_Capture_Compare_Handler = default(String);
	bool _PCA0_CH1_Intermediate_Overflow_Enable = default(bool);
	String _PCA0_CH1_Intermediate_Overflow_Handler = default(String);
	Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function = default(Ch0_Settings_Output_Function_Enum);
	long _Ch0_Settings_PWM_N_Bit_Mode_Width = default(long);
	Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode = default(Ch0_Settings_Channel_Operating_Mode_Enum);
	bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);
	bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);
	/// <summary>
	/// The range attribute on this value's property gives 4294967295 as its upper figure; a long
	/// can hold that number, while an int could not.
	/// </summary>
	long _Ch0_Capture_Compare_Control_Capture_Compare_Value = default(long);
	Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function = default(Ch1_Settings_Output_Function_Enum);
	long _Ch1_Settings_PWM_N_Bit_Mode_Width = default(long);
	Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode = default(Ch1_Settings_Channel_Operating_Mode_Enum);
	bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = default(bool);
	bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = default(bool);
	long _Ch1_Capture_Compare_Control_Capture_Compare_Value = default(long);
#endregion

        #region Generated Properties

		/// <summary>
		/// The interrupt entries use sort order 1000 and the channel settings use 100. The two
		/// strings of the enable attribute, "PCA0" and "Counter Overflow/Limit", match the
		/// first-level handler name and the second-level handler name set in the constructor. Keep
		/// them identical if either side is renamed.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		public virtual bool Counter_Overflow_Limit_Enable
		{
			get { return _Counter_Overflow_Limit_Enable; }
			set
			{
				// This inequality check means that assigning the value already held raises no
				// event, so a LoadState that restores an unchanged value stays silent.
				if (_Counter_Overflow_Limit_Enable != value)
				{
					_Counter_Overflow_Limit_Enable = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
				}
			}
		}
		/// <summary>
		/// Pairs with the Enable property above: same sort order and category, and its function
		/// attribute carries the same two names as the enable attribute.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
		[Category("Interrupts|Counter Overflow/Limit")]
		public virtual string Counter_Overflow_Limit_Handler
		{
			get { return _Counter_Overflow_Limit_Handler; }
			set
			{
				// For strings, != compares contents, so assigning an equal string from another
				// instance raises nothing. Null and the empty string count as different, so
				// switching between them stores the new value and raises an event.
				if (_Counter_Overflow_Limit_Handler != value)
				{
					_Counter_Overflow_Limit_Handler = value;
					RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The attribute's second string, "Channel 0 Capture/Compare", matches the second-level
		/// handler name in the constructor. The category text "PCA0_CH0 - Capture/Compare" is
		/// worded differently, so renaming one does not carry over to the other.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		public virtual bool PCA0_CH0_Capture_Compare_Enable
		{
			get { return _PCA0_CH0_Capture_Compare_Enable; }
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
		/// Handler name for the channel 0 capture/compare interrupt. It is stored as entered, with
		/// no check on its content, and saved and loaded with the rest.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
		[Category("Interrupts|PCA0_CH0 - Capture/Compare")]
		public virtual string PCA0_CH0_Capture_Compare_Handler
		{
			get { return _PCA0_CH0_Capture_Compare_Handler; }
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
		/// Matches the constructor's "Channel 0 Intermediate Overflow" handler, whose enable and
		/// disable calls target SI32_PCA_0_CH0.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
		{
			get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
			set
			{
				if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH0_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
		public virtual string PCA0_CH0_Intermediate_Overflow_Handler
		{
			get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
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
		/// Same pattern as the channel 0 pair, with the names changed to "Channel 1
		/// Capture/Compare". The constructor gives this handler the channel index "1" and the base
		/// SI32_PCA_0_CH1.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		public virtual bool PCA0_CH1_Capture_Compare_Enable
		{
			get { return _PCA0_CH1_Capture_Compare_Enable; }
			set
			{
				if (_PCA0_CH1_Capture_Compare_Enable != value)
				{
					_PCA0_CH1_Capture_Compare_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
		[Category("Interrupts|PCA0_CH1 - Capture/Compare")]
		public virtual string PCA0_CH1_Capture_Compare_Handler
		{
			get { return _PCA0_CH1_Capture_Compare_Handler; }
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
		/// Matches the constructor's "Channel 1 Intermediate Overflow" handler. This is the last of
		/// the five enable and handler pairs, one pair for each second-level handler.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
		{
			get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
			set
			{
				if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
				{
					_PCA0_CH1_Intermediate_Overflow_Enable = value;
					RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
				}
			}
		}
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
		[Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
		public virtual string PCA0_CH1_Intermediate_Overflow_Handler
		{
			get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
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
		/// The channel settings use sort order 100. This property has no call attribute of its own;
		/// the calls for each output choice sit on the members of
		/// Ch0_Settings_Output_Function_Enum.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Function")]
		[Category("Ch0|Settings")]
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
		/// The range attribute names the width call for n-bit edge-aligned PWM on SI32_PCA_0_CH0.
		/// The setter does no range check: any long that is assigned is stored, announced and saved
		/// as given.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH0")]
		[Category("Ch0|Settings")]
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
		/// Starts at Edge_Aligned, the member with value 0. The width setting above names the n-bit
		/// edge-aligned call, which matches the N_Bit_Edge_Aligned member of this enum.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch0|Settings")]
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
		/// <summary>
		/// The attribute names an enable call and a disable call on SI32_PCA_0_CH0. Both calls pass
		/// -1, and both parameter names are empty.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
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
		/// Same form as the positive-edge setting, with the negative-edge enable and disable calls.
		/// The two edge flags are independent bools, so both, either or neither can be true.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH0", TrueParamName="", FalseParamName="")]
		[Category("Ch0|Capture/Compare Control")]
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
		/// The range attribute names the write call for the capture/compare value on
		/// SI32_PCA_0_CH0, with 4294967295 as its upper figure. As with the width setting, the
		/// setter itself stores any long.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH0")]
		[Category("Ch0|Capture/Compare Control")]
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
		/// The Ch1 properties repeat the Ch0 ones, using the base pointer SI32_PCA_0_CH1 and their
		/// own enum types. An edit to one channel's properties usually needs the same edit in the
		/// other.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Output Function")]
		[Category("Ch1|Settings")]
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
		/// Same width setting as channel 0, with the attribute's base pointer set to
		/// SI32_PCA_0_CH1.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("PWM N-Bit Mode Width")]
		[AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr="SI32_PCA_0_CH1")]
		[Category("Ch1|Settings")]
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
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Channel Operating Mode")]
		[Category("Ch1|Settings")]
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
		/// <summary>
		/// Channel 1 edge-capture flag. Its enable and disable calls target SI32_PCA_0_CH1.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Positive Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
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
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Negative Edge Input Capture")]
		[AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_PCA_0_CH1", TrueParamName="", FalseParamName="")]
		[Category("Ch1|Capture/Compare Control")]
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
		/// Channel 1 capture/compare value, with the same 4294967295 upper figure as channel 0.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("Capture/Compare Value")]
		[AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr="SI32_PCA_0_CH1")]
		[Category("Ch1|Capture/Compare Control")]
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
#endregion
		#region Generated Enums
		/// <summary>
		/// The Ch0 and Ch1 enums are separate types with the same members in the same order; only
		/// the BasePtr in their attributes differs. A value of one can reach the other only through
		/// a cast, which keeps the underlying number, so the member order must stay matched for
		/// such a cast to give the same choice.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum  
		{
			/// <summary>
			/// Toggle has value 0, so it is the starting value of the field. It is also the only
			/// member whose attribute passes true in the fourth position.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Toggle")]
			Toggle,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Set")]
			Set,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Clear")]
			Clear,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Five operating modes, each attribute naming one select call on SI32_PCA_0_CH0.
		/// Edge_Aligned is value 0 and so the default.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum  
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Edge Aligned")]
			Edge_Aligned,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Center Aligned")]
			Center_Aligned,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("Timer Capture")]
			Timer_Capture,
		
			/// <summary>
			/// N_Bit_Edge_Aligned is the mode whose name matches the PWM N-Bit Mode Width setting's
			/// call.
			/// </summary>
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH0")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned,
		}
		/// <summary>
		/// Same members as the channel 0 output enum, with each call bound to SI32_PCA_0_CH1.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum  
		{
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Toggle")]
			Toggle,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Set")]
			Set,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Clear")]
			Clear,
		
			[AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("None")]
			None,
		}
		/// <summary>
		/// Same five modes as channel 0, with each call bound to SI32_PCA_0_CH1. Here too the first
		/// member, Edge_Aligned, is the default.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum  
		{
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Edge Aligned")]
			Edge_Aligned,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Center Aligned")]
			Center_Aligned,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("High-Freq/Square-Wave")]
			High_Freq_Square_Wave,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("Timer Capture")]
			Timer_Capture,
		
			[AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr="SI32_PCA_0_CH1")]
			[Description("N-Bit Edge Aligned")]
			N_Bit_Edge_Aligned,
		}

#endregion

        #region Methods
        /// <summary>
		/// Persist your object properties using the following format:
		/// AddStateObject(typeof(Type of object implementing this method).FullName, ObjectToPersist)
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, so the PCA_A_v1_0_1 data is stored alongside this object
			// under its own key.
			base.SaveState();
			
			// A new object is filled on every call, so nothing from an earlier save carries over.
			// The fields are read directly, which raises no change events and bypasses any getter
			// override in a derived class.
			SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1();
			obj.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
			obj.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
			obj.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
			obj.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
			obj.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
			obj.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
			obj.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
			obj.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
			obj.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
			obj.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
			// Enum and long fields are copied the same way as the bools and strings. Each property
			// needs a matching member on the state object, a line here and a line in LoadState.
			obj.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
			obj.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
			obj.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
			obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			obj.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
			obj.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
			obj.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
			obj.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
			obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			obj.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;

			// The key comes from typeof of this base type, not from GetType, so it is the same for
			// every derived class. LoadState reads the same key, so the two must change together.
			AddStateObject(typeof(SIM3U156_B_GM_PCA_A_0_v1_0_1_Base).FullName, obj);
		}
		
		/// <summary>
		/// Retrieve your object properties using the following format:
		/// YourPropertyName = (PropertyType)GetStateObject(typeof(Type of object implementing this method).FullName);
		/// </summary>
		protected override void LoadState()
		{
			// The base properties are restored before these, so their change events come first.
			base.LoadState();
			
			// The as cast gives null when nothing is stored under the key or the stored object is
			// of another type. The early return then leaves every property here at its current
			// value, while the base restore has already run.
			SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U156_B_GM_PCA_A_0_v1_0_1_Base).FullName) as SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1;
			if (obj == null) return;
			// Each assignment goes through the property, so only values that differ from the
			// current ones raise events, in this order: interrupt settings, then Ch0, then Ch1.
			// Because the properties are virtual, a derived override runs for each one.
			Counter_Overflow_Limit_Enable = obj.Counter_Overflow_Limit_Enable;
			Counter_Overflow_Limit_Handler = obj.Counter_Overflow_Limit_Handler;
			PCA0_CH0_Capture_Compare_Enable = obj.PCA0_CH0_Capture_Compare_Enable;
			PCA0_CH0_Capture_Compare_Handler = obj.PCA0_CH0_Capture_Compare_Handler;
			PCA0_CH0_Intermediate_Overflow_Enable = obj.PCA0_CH0_Intermediate_Overflow_Enable;
			PCA0_CH0_Intermediate_Overflow_Handler = obj.PCA0_CH0_Intermediate_Overflow_Handler;
			PCA0_CH1_Capture_Compare_Enable = obj.PCA0_CH1_Capture_Compare_Enable;
			PCA0_CH1_Capture_Compare_Handler = obj.PCA0_CH1_Capture_Compare_Handler;
			PCA0_CH1_Intermediate_Overflow_Enable = obj.PCA0_CH1_Intermediate_Overflow_Enable;
			PCA0_CH1_Intermediate_Overflow_Handler = obj.PCA0_CH1_Intermediate_Overflow_Handler;
			Ch0_Settings_Output_Function = obj.Ch0_Settings_Output_Function;
			Ch0_Settings_PWM_N_Bit_Mode_Width = obj.Ch0_Settings_PWM_N_Bit_Mode_Width;
			Ch0_Settings_Channel_Operating_Mode = obj.Ch0_Settings_Channel_Operating_Mode;
			Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch0_Capture_Compare_Control_Capture_Compare_Value = obj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
			Ch1_Settings_Output_Function = obj.Ch1_Settings_Output_Function;
			Ch1_Settings_PWM_N_Bit_Mode_Width = obj.Ch1_Settings_PWM_N_Bit_Mode_Width;
			Ch1_Settings_Channel_Operating_Mode = obj.Ch1_Settings_Channel_Operating_Mode;
			Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = obj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
			Ch1_Capture_Compare_Control_Capture_Compare_Value = obj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
		}
		
		/// <summary>
		/// Registration happens once per model instance: include, source, identity values, signals,
		/// then the interrupt tree.
		/// </summary>
		public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base()
		{
			// Registers the C header for the channel type. Its name matches the source file added
			// on the next call.
			AddSystemIncludeName(@"SI32_PCACH_A_Type.h");
			
			// This is a verbatim string, so each \\ stays as two backslash characters in the
			// stored path. The source is for all toolchains.
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c", AssociatedToolchain.All);
			// Sets priority 0, revision "A" and base pointer "SI32_PCA_0". The channel pointers
			// SI32_PCA_0_CH0 and SI32_PCA_0_CH1 used in the attributes share this prefix.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = @"SI32_PCA_0";
			// Two channel outputs need digital push-pull pins, and PCA0_ECI needs a digital
			// open-drain input. Each signal is created with this model as its owner.
			AddSignal(new Signal(this, "PCA0_CEX0") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "PCA0_CEX1") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput});
			
		
			// A single first-level handler, named "PCA0" with function PCA0_IRQHandler, collects
			// five second-level handlers in a fixed order: counter overflow, channel 0
			// capture/compare, channel 0 intermediate overflow, channel 1 capture/compare, channel
			// 1 intermediate overflow.
			FirstLevelInterruptHandler flInterruptHandler = new FirstLevelInterruptHandler(this);
			flInterruptHandler.Name = "PCA0";
			flInterruptHandler.Function = "PCA0_IRQHandler";

			// The counter handler's pending check passes an empty argument and -1. Unlike the
			// channel handlers, no base address is set for its enable and disable calls. All five
			// handlers pass false as their third constructor argument.
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
			flInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// The variable is reused for each handler. This is safe only because every handler is
			// added to the first-level handler before the variable is overwritten.
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
			// Passes the channel index "0" with 1, so one pending-check function serves both
			// channels. The enable and disable calls target the channel's own base,
			// SI32_PCA_0_CH0.
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", @"0", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			flInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			secondLevelInterruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"0", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
			flInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			// Channel 1 repeats the channel 0 setup with index "1" and base SI32_PCA_0_CH1. Its
			// name matches the category and attribute strings of the channel 1 properties.
			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", @"1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			flInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
			secondLevelInterruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
			secondLevelInterruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", @"1", 1);
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
			secondLevelInterruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
			flInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);

			// The first-level handler is registered only after all five second-level handlers are
			// attached, so the model receives the finished tree.
			AddFirstLevelInterruptHandler(flInterruptHandler);
		}
        #endregion
	}
}
