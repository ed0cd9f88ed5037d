#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	// 
	// SARADC_A_v1_1_1_Base class.
	// 
	// This class actually derives from ApplicationBuilder's PeripheralBase
	// class, so the device model starts from here to derive additional
	// attributes and properties.
	//

using System;
using System.ComponentModel;
using System.Diagnostics;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

/// <summary>
/// Abstract, so only a derived model is instantiated. All of its settings are virtual properties,
/// so a subclass may override them. LoadState assigns through those properties and therefore runs
/// any override, while SaveState reads the private fields directly and bypasses every override.
/// </summary>
public abstract class SARADC_A_v1_1_1_Base : PeripheralBase
{


	// Unique names for all attributes/properties/fields to be stored/serialized are defined as constants.
	public const string ADC_Configuration_Sampling_Phase_Name = "ADC_Configuration_Sampling_Phase";
	/// <summary>
	/// Each constant's value is its own identifier without the _Name suffix, which is also the
	/// exact name of the property it belongs to. The matching setter passes the constant to
	/// RaisePropertyChanged, so renaming a property without also changing its constant's text makes
	/// notifications go out under the old name.
	/// </summary>
	public const string ADC_Configuration_Enable_Sampling_Phase_Name = "ADC_Configuration_Enable_Sampling_Phase";
	public const string ADC_Configuration_Enable_SSG_Conversion_Start_Name = "ADC_Configuration_Enable_SSG_Conversion_Start";
	public const string ADC_Configuration_Output_Packing_Mode_Name = "ADC_Configuration_Output_Packing_Mode";
	public const string ADC_Configuration_Enable_Simultaneous_Conversion_Name = "ADC_Configuration_Enable_Simultaneous_Conversion";
	public const string ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name = "ADC_Configuration_Enable_Interleaved_Conversion_Packing";
	/// <summary>
	/// The constants keep one fixed order, the same one used by the fields, the properties and the
	/// SaveState and LoadState copy lists. Keeping a new setting in that same position everywhere
	/// makes the lists easy to compare line by line.
	/// </summary>
	public const string ADC_Configuration_Enable_Auto_Scan_Name = "ADC_Configuration_Enable_Auto_Scan";
	public const string ADC_Configuration_Auto_Scan_Mode_Name = "ADC_Configuration_Auto_Scan_Mode";
	public const string ADC_Configuration_Enable_DMA_Name = "ADC_Configuration_Enable_DMA";
	public const string ADC_Configuration_Burst_Mode_Clock_Name = "ADC_Configuration_Burst_Mode_Clock";
	public const string ADC_Configuration_SAR_Clock_Divider_Name = "ADC_Configuration_SAR_Clock_Divider";
	/// <summary>
	/// The measurement control constants start here. They follow the same one-to-one rule as the
	/// ADC configuration constants: one constant, one field, one property, one saved member.
	/// </summary>
	public const string Measurement_Control_Reference_GND_Select_Name = "Measurement_Control_Reference_GND_Select";
	public const string Measurement_Control_Burst_Mode_Track_Time_Name = "Measurement_Control_Burst_Mode_Track_Time";
	public const string Measurement_Control_Sample_Clock_Edge_Select_Name = "Measurement_Control_Sample_Clock_Edge_Select";
	public const string Measurement_Control_Burst_Mode_Power_Up_Time_Name = "Measurement_Control_Burst_Mode_Power_Up_Time";
	public const string Measurement_Control_Burst_Mode_Enable_Name = "Measurement_Control_Burst_Mode_Enable";
	public const string Measurement_Control_ADC_Enable_Name = "Measurement_Control_ADC_Enable";
	public const string Measurement_Control_12_Bit_Mode_Sample_Select_Name = "Measurement_Control_12_Bit_Mode_Sample_Select";
	public const string Measurement_Control_Common_Mode_Buffer_Enable_Name = "Measurement_Control_Common_Mode_Buffer_Enable";
	public const string Measurement_Control_Accumulator_Enable_Name = "Measurement_Control_Accumulator_Enable";
	public const string Measurement_Control_ADC_Tracking_Mode_Name = "Measurement_Control_ADC_Tracking_Mode";
	public const string Measurement_Control_Bias_Power_Select_Name = "Measurement_Control_Bias_Power_Select";
	public const string Measurement_Control_Low_Power_Mode_Enable_Name = "Measurement_Control_Low_Power_Mode_Enable";
	public const string Measurement_Control_MUX_VREF_Lower_Power_Enable_Name = "Measurement_Control_MUX_VREF_Lower_Power_Enable";
	public const string Measurement_Control_VREF_Select_Name = "Measurement_Control_VREF_Select";
	/// <summary>
	/// The channel characteristic constants come in four identical groups for characteristics 0
	/// through 3, each with Gain, Burst_Mode_Count, Left_Shift_Bits and Resolution. The timeslot
	/// settings further down choose among exactly these four characteristics.
	/// </summary>
	public const string Channel_Characteristics_Characteristic_0_Gain_Name = "Channel_Characteristics_Characteristic_0_Gain";
	public const string Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_0_Burst_Mode_Count";
	public const string Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_0_Left_Shift_Bits";
	public const string Channel_Characteristics_Characteristic_0_Resolution_Name = "Channel_Characteristics_Characteristic_0_Resolution";
	public const string Channel_Characteristics_Characteristic_1_Gain_Name = "Channel_Characteristics_Characteristic_1_Gain";
	public const string Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_1_Burst_Mode_Count";
	public const string Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_1_Left_Shift_Bits";
	public const string Channel_Characteristics_Characteristic_1_Resolution_Name = "Channel_Characteristics_Characteristic_1_Resolution";
	public const string Channel_Characteristics_Characteristic_2_Gain_Name = "Channel_Characteristics_Characteristic_2_Gain";
	public const string Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_2_Burst_Mode_Count";
	public const string Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_2_Left_Shift_Bits";
	public const string Channel_Characteristics_Characteristic_2_Resolution_Name = "Channel_Characteristics_Characteristic_2_Resolution";
	public const string Channel_Characteristics_Characteristic_3_Gain_Name = "Channel_Characteristics_Characteristic_3_Gain";
	public const string Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_3_Burst_Mode_Count";
	public const string Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_3_Left_Shift_Bits";
	public const string Channel_Characteristics_Characteristic_3_Resolution_Name = "Channel_Characteristics_Characteristic_3_Resolution";
	/// <summary>
	/// There are eight timeslot constants, numbered 0 through 7. Each names a setting that records
	/// which of the four characteristics that timeslot uses.
	/// </summary>
	public const string Timeslot_Settings_Timeslot_0_Characteristic_Name = "Timeslot_Settings_Timeslot_0_Characteristic";
	public const string Timeslot_Settings_Timeslot_1_Characteristic_Name = "Timeslot_Settings_Timeslot_1_Characteristic";
	public const string Timeslot_Settings_Timeslot_2_Characteristic_Name = "Timeslot_Settings_Timeslot_2_Characteristic";
	public const string Timeslot_Settings_Timeslot_3_Characteristic_Name = "Timeslot_Settings_Timeslot_3_Characteristic";
	public const string Timeslot_Settings_Timeslot_4_Characteristic_Name = "Timeslot_Settings_Timeslot_4_Characteristic";
	public const string Timeslot_Settings_Timeslot_5_Characteristic_Name = "Timeslot_Settings_Timeslot_5_Characteristic";
	public const string Timeslot_Settings_Timeslot_6_Characteristic_Name = "Timeslot_Settings_Timeslot_6_Characteristic";
	public const string Timeslot_Settings_Timeslot_7_Characteristic_Name = "Timeslot_Settings_Timeslot_7_Characteristic";
	/// <summary>
	/// The two window comparator limits are plain long settings rather than enum choices. Their
	/// properties therefore carry AppBuilderRange attributes instead of relying on attributed enum
	/// members.
	/// </summary>
	public const string Window_Comparator_Limits_Greater_Than_WC_Limit_Name = "Window_Comparator_Limits_Greater_Than_WC_Limit";
	public const string Window_Comparator_Limits_Less_Than_WC_Limit_Name = "Window_Comparator_Limits_Less_Than_WC_Limit";

	#region Privately managed properties and values

	// Access to all privately managed properties and values is via the auto-generated properties listed below.

	// Backing store for ADC_Configuration_Sampling_Phase The sample period settings.
	private long _ADC_Configuration_Sampling_Phase = 0;

	// Backing store for ADC_Configuration_Enable_Sampling_Phase The sampling phase setting.
	private bool _ADC_Configuration_Enable_Sampling_Phase = false ;

	// Backing store for ADC_Configuration_Enable_SSG_Conversion_Start The SSG conversion start settings.
	private bool _ADC_Configuration_Enable_SSG_Conversion_Start = false ;

	// Backing store for ADC_Configuration_Output_Packing_Mode The output packing mode settings.
	private ADC_Configuration_Output_Packing_Mode_Enum _ADC_Configuration_Output_Packing_Mode = ADC_Configuration_Output_Packing_Mode_Enum.Upper_half_word_only;

	// Backing store for ADC_Configuration_Enable_Simultaneous_Conversion The simultaneous conversion settings.
	private bool _ADC_Configuration_Enable_Simultaneous_Conversion = false ;

	// Backing store for ADC_Configuration_Enable_Interleaved_Conversion_Packing The interleaved conversion packing setting.
	private bool _ADC_Configuration_Enable_Interleaved_Conversion_Packing = false ;

	// Backing store for ADC_Configuration_Enable_Auto_Scan The Auto scan settings.
	private bool _ADC_Configuration_Enable_Auto_Scan = false ;

	// Backing store for ADC_Configuration_Auto_Scan_Mode The Auto scan mode settings.
	private ADC_Configuration_Auto_Scan_Mode_Enum _ADC_Configuration_Auto_Scan_Mode = ADC_Configuration_Auto_Scan_Mode_Enum.Scan_once;

	// Backing store for ADC_Configuration_Enable_DMA The DMA interface settings.
	private bool _ADC_Configuration_Enable_DMA = false ;

	// Backing store for ADC_Configuration_Burst_Mode_Clock The burst mode clock settings.
	private ADC_Configuration_Burst_Mode_Clock_Enum _ADC_Configuration_Burst_Mode_Clock = ADC_Configuration_Burst_Mode_Clock_Enum.Low_Power_Oscillator;

	// Backing store for ADC_Configuration_SAR_Clock_Divider The SAR clock divider settings.
	private long _ADC_Configuration_SAR_Clock_Divider = 0;

	// Backing store for Measurement_Control_Reference_GND_Select The Reference GND settings.
	private Measurement_Control_Reference_GND_Select_Enum _Measurement_Control_Reference_GND_Select = Measurement_Control_Reference_GND_Select_Enum.Internal_GND;

	// Backing store for Measurement_Control_Burst_Mode_Track_Time The Burst mode track time settings.
	private long _Measurement_Control_Burst_Mode_Track_Time = 0;

	// Backing store for Measurement_Control_Sample_Clock_Edge_Select The Sample Clock Edge Select setting.
	private Measurement_Control_Sample_Clock_Edge_Select_Enum _Measurement_Control_Sample_Clock_Edge_Select = Measurement_Control_Sample_Clock_Edge_Select_Enum.Rising_Edge;

	// Backing store for Measurement_Control_Burst_Mode_Power_Up_Time The Burst mode power up time setting.
	private long _Measurement_Control_Burst_Mode_Power_Up_Time = 0;

	// Backing store for Measurement_Control_Burst_Mode_Enable The Burst mode enable settings.
	private bool _Measurement_Control_Burst_Mode_Enable = false ;

	// Backing store for Measurement_Control_ADC_Enable The ADC module enable settings.
	private bool _Measurement_Control_ADC_Enable = false ;

	// Backing store for Measurement_Control_12_Bit_Mode_Sample_Select The 12-bit mode sample select setting.
	private Measurement_Control_12_Bit_Mode_Sample_Select_Enum _Measurement_Control_12_Bit_Mode_Sample_Select = Measurement_Control_12_Bit_Mode_Sample_Select_Enum.Re_samples;

	// Backing store for Measurement_Control_Common_Mode_Buffer_Enable The Common mode buffer  enable setting.
	private bool _Measurement_Control_Common_Mode_Buffer_Enable = false ;

	// Backing store for Measurement_Control_Accumulator_Enable The accumulator settings.
	private bool _Measurement_Control_Accumulator_Enable = false ;

	// Backing store for Measurement_Control_ADC_Tracking_Mode The ADC tracking mode setting.
	private Measurement_Control_ADC_Tracking_Mode_Enum _Measurement_Control_ADC_Tracking_Mode = Measurement_Control_ADC_Tracking_Mode_Enum.Normal;

	// Backing store for Measurement_Control_Bias_Power_Select The bias power settings.
	private Measurement_Control_Bias_Power_Select_Enum _Measurement_Control_Bias_Power_Select = Measurement_Control_Bias_Power_Select_Enum.Mode_0;

	// Backing store for Measurement_Control_Low_Power_Mode_Enable The low power mode settings.
	private bool _Measurement_Control_Low_Power_Mode_Enable = false ;

	// Backing store for Measurement_Control_MUX_VREF_Lower_Power_Enable The MUX/VREF low power mode settings.
	private bool _Measurement_Control_MUX_VREF_Lower_Power_Enable = false ;

	// Backing store for Measurement_Control_VREF_Select The reference voltage setting.
	private Measurement_Control_VREF_Select_Enum _Measurement_Control_VREF_Select = Measurement_Control_VREF_Select_Enum.Internal;

	// Backing store for Channel_Characteristics_Characteristic_0_Gain The characteristic 0 gain settings.
	private Channel_Characteristics_Characteristic_0_Gain_Enum _Channel_Characteristics_Characteristic_0_Gain = Channel_Characteristics_Characteristic_0_Gain_Enum.One;

	// Backing store for Channel_Characteristics_Characteristic_0_Burst_Mode_Count The characteristic 0 burst mode repeat count settings.
	private Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_0_Burst_Mode_Count = Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum._1;

	// Backing store for Channel_Characteristics_Characteristic_0_Left_Shift_Bits The characteristic 0 left shift bits settings.
	private long _Channel_Characteristics_Characteristic_0_Left_Shift_Bits = 0;

	// Backing store for Channel_Characteristics_Characteristic_0_Resolution the characteristic 0 mode bit resolution settings.
	private Channel_Characteristics_Characteristic_0_Resolution_Enum _Channel_Characteristics_Characteristic_0_Resolution = Channel_Characteristics_Characteristic_0_Resolution_Enum._10_bit;

	// Backing store for Channel_Characteristics_Characteristic_1_Gain The characteristic 1 gain settings.
	private Channel_Characteristics_Characteristic_1_Gain_Enum _Channel_Characteristics_Characteristic_1_Gain = Channel_Characteristics_Characteristic_1_Gain_Enum.One;

	// Backing store for Channel_Characteristics_Characteristic_1_Burst_Mode_Count The characteristic 1 burst mode repeat count settings.
	private Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_1_Burst_Mode_Count = Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum._1;

	// Backing store for Channel_Characteristics_Characteristic_1_Left_Shift_Bits The characteristic 1 left shift bits settings.
	private long _Channel_Characteristics_Characteristic_1_Left_Shift_Bits = 0;

	// Backing store for Channel_Characteristics_Characteristic_1_Resolution The characteristic 1 mode bit resolution settings.
	private Channel_Characteristics_Characteristic_1_Resolution_Enum _Channel_Characteristics_Characteristic_1_Resolution = Channel_Characteristics_Characteristic_1_Resolution_Enum._10_bit;

	// Backing store for Channel_Characteristics_Characteristic_2_Gain The characteristic 2 gain settings.
	private Channel_Characteristics_Characteristic_2_Gain_Enum _Channel_Characteristics_Characteristic_2_Gain = Channel_Characteristics_Characteristic_2_Gain_Enum.One;

	// Backing store for Channel_Characteristics_Characteristic_2_Burst_Mode_Count The characteristic 2 burst mode repeat count settings.
	private Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_2_Burst_Mode_Count = Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum._1;

	// Backing store for Channel_Characteristics_Characteristic_2_Left_Shift_Bits The characteristic 2 left shift bits settings.
	private long _Channel_Characteristics_Characteristic_2_Left_Shift_Bits = 0;

	// Backing store for Channel_Characteristics_Characteristic_2_Resolution The characteristic 2 mode bit resolution settings.
	private Channel_Characteristics_Characteristic_2_Resolution_Enum _Channel_Characteristics_Characteristic_2_Resolution = Channel_Characteristics_Characteristic_2_Resolution_Enum._10_bit;

	// Backing store for Channel_Characteristics_Characteristic_3_Gain The characteristic 3 gain settings.
	private Channel_Characteristics_Characteristic_3_Gain_Enum _Channel_Characteristics_Characteristic_3_Gain = Channel_Characteristics_Characteristic_3_Gain_Enum.One;

	// Backing store for Channel_Characteristics_Characteristic_3_Burst_Mode_Count The characteristic 3 burst mode repeat count settings.
	private Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_3_Burst_Mode_Count = Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum._1;

	// Backing store for Channel_Characteristics_Characteristic_3_Left_Shift_Bits The characteristic 3 left shift bits settings.
	private long _Channel_Characteristics_Characteristic_3_Left_Shift_Bits = 0;

	// Backing store for Channel_Characteristics_Characteristic_3_Resolution The characteristic 3 mode bit resolution settings.
	private Channel_Characteristics_Characteristic_3_Resolution_Enum _Channel_Characteristics_Characteristic_3_Resolution = Channel_Characteristics_Characteristic_3_Resolution_Enum._10_bit;

	// Backing store for Timeslot_Settings_Timeslot_0_Characteristic The timeslot 0 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_0_Characteristic_Enum _Timeslot_Settings_Timeslot_0_Characteristic = Timeslot_Settings_Timeslot_0_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_1_Characteristic The timeslot 1 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_1_Characteristic_Enum _Timeslot_Settings_Timeslot_1_Characteristic = Timeslot_Settings_Timeslot_1_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_2_Characteristic The timeslot 2 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_2_Characteristic_Enum _Timeslot_Settings_Timeslot_2_Characteristic = Timeslot_Settings_Timeslot_2_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_3_Characteristic The timeslot 3 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_3_Characteristic_Enum _Timeslot_Settings_Timeslot_3_Characteristic = Timeslot_Settings_Timeslot_3_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_4_Characteristic The timeslot 4 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_4_Characteristic_Enum _Timeslot_Settings_Timeslot_4_Characteristic = Timeslot_Settings_Timeslot_4_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_5_Characteristic The timeslot 5 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_5_Characteristic_Enum _Timeslot_Settings_Timeslot_5_Characteristic = Timeslot_Settings_Timeslot_5_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_6_Characteristic The timeslot 6 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_6_Characteristic_Enum _Timeslot_Settings_Timeslot_6_Characteristic = Timeslot_Settings_Timeslot_6_Characteristic_Enum.Characteristic_0;

	// Backing store for Timeslot_Settings_Timeslot_7_Characteristic The timeslot 7 characteristic assignment settings.
	private Timeslot_Settings_Timeslot_7_Characteristic_Enum _Timeslot_Settings_Timeslot_7_Characteristic = Timeslot_Settings_Timeslot_7_Characteristic_Enum.Characteristic_0;

	// Backing store for Window_Comparator_Limits_Greater_Than_WC_Limit The greater-than window comparator limit settings.
	private long _Window_Comparator_Limits_Greater_Than_WC_Limit = 0;

	// Backing store for Window_Comparator_Limits_Less_Than_WC_Limit The less-than window comparator limit settings.
	private long _Window_Comparator_Limits_Less_Than_WC_Limit = 0;

	#endregion

	#region Properties listed in order they appear in GUI selectors
		// Properties for ADC Configuration properties listed in order of appearance in the GUI selector
		[SortOrder(101)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Sampling Phase")]
		[AppBuilderRange("SI32_SARADC_A_set_sampling_phase", 1, 0, 15, 0, false)]
		public virtual long ADC_Configuration_Sampling_Phase
		{
			// The getter returns the backing field directly. Before any assignment it yields the
			// field initializer's 0, and after LoadState it yields whatever was restored.
			get { return _ADC_Configuration_Sampling_Phase; }
			// The setter does no range check of its own. Any long, for example 20 or -1, is stored
			// and announced; the numbers in the AppBuilderRange attribute are not consulted by
			// this code.
			set
			{
				// Comparing first makes a repeated assignment a no-op. With the field at 5,
				// setting 5 again neither writes the field nor raises a notification, which also
				// keeps LoadState quiet for values that already match.
				if(_ADC_Configuration_Sampling_Phase != value)
				{
					// The field is written before the notification, so a handler that reads the
					// property while the event is being raised already sees the new value.
					_ADC_Configuration_Sampling_Phase = value;
					// Notifies under the constant declared at the top of the class, whose text
					// equals this property's name, so listeners comparing names match it exactly.
					RaisePropertyChanged(ADC_Configuration_Sampling_Phase_Name);
				}
			}
		}

		/// <summary>
		/// AppBuilderBool pairs an enable function name with a disable function name for this one
		/// bool. The field starts as false, so a new instance holds sampling phase off until it is
		/// assigned or loaded.
		/// </summary>
		[SortOrder(102)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable Sampling Phase")]
		[AppBuilderBool("SI32_SARADC_A_enable_sampling_phase", -1, "SI32_SARADC_A_disable_sampling_phase", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_Sampling_Phase
		{
			get { return _ADC_Configuration_Enable_Sampling_Phase; }
			set
			{
				// Bool settings use the same change guard as the numeric ones. Flipping false to
				// true raises exactly one notification, and assigning true again raises none.
				if(_ADC_Configuration_Enable_Sampling_Phase != value)
				{
					_ADC_Configuration_Enable_Sampling_Phase = value;
					RaisePropertyChanged(ADC_Configuration_Enable_Sampling_Phase_Name);
				}
			}
		}

		/// <summary>
		/// SortOrder values need not be consecutive. 103 is unused here, so a setting inserted
		/// between Enable Sampling Phase at 102 and this one at 104 could take it without
		/// renumbering anything.
		/// </summary>
		[SortOrder(104)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable SSG Conversion Start")]
		[AppBuilderBool("SI32_SARADC_A_enable_ssg_conversion_start", -1, "SI32_SARADC_A_disable_ssg_conversion_start", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_SSG_Conversion_Start
		{
			get { return _ADC_Configuration_Enable_SSG_Conversion_Start; }
			set
			{
				if(_ADC_Configuration_Enable_SSG_Conversion_Start != value)
				{
					_ADC_Configuration_Enable_SSG_Conversion_Start = value;
					RaisePropertyChanged(ADC_Configuration_Enable_SSG_Conversion_Start_Name);
				}
			}
		}

		/// <summary>
		/// Enum-typed settings carry no AppBuilder attribute on the property itself. The per-choice
		/// function names sit on the members of ADC_Configuration_Output_Packing_Mode_Enum instead,
		/// and the field's default, Upper_half_word_only with value 0, is the member flagged true
		/// there.
		/// </summary>
		[SortOrder(106)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Output Packing Mode")]
		public virtual ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
		{
			get { return _ADC_Configuration_Output_Packing_Mode; }
			set
			{
				// The != comparison on an enum compares underlying values. Switching from
				// Upper_half_word_only (0) to Lower_half_word_first (3) raises one notification,
				// and assigning 3 again raises none.
				if(_ADC_Configuration_Output_Packing_Mode != value)
				{
					_ADC_Configuration_Output_Packing_Mode = value;
					RaisePropertyChanged(ADC_Configuration_Output_Packing_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Another enable and disable pair. It defaults to false like every bool field in this
		/// class, so simultaneous conversion starts off.
		/// </summary>
		[SortOrder(110)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable Simultaneous Conversion")]
		[AppBuilderBool("SI32_SARADC_A_enable_simultaneous_conversion", -1, "SI32_SARADC_A_disable_simultaneous_conversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_Simultaneous_Conversion
		{
			get { return _ADC_Configuration_Enable_Simultaneous_Conversion; }
			set
			{
				if(_ADC_Configuration_Enable_Simultaneous_Conversion != value)
				{
					_ADC_Configuration_Enable_Simultaneous_Conversion = value;
					RaisePropertyChanged(ADC_Configuration_Enable_Simultaneous_Conversion_Name);
				}
			}
		}

		/// <summary>
		/// Stored as a single bool. The attribute names the interleaved_mode enable and disable
		/// functions, and the field starts as false.
		/// </summary>
		[SortOrder(112)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable Interleaved Conversion Packing")]
		[AppBuilderBool("SI32_SARADC_A_enable_interleaved_mode", -1, "SI32_SARADC_A_disable_interleaved_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
		{
			get { return _ADC_Configuration_Enable_Interleaved_Conversion_Packing; }
			set
			{
				if(_ADC_Configuration_Enable_Interleaved_Conversion_Packing != value)
				{
					_ADC_Configuration_Enable_Interleaved_Conversion_Packing = value;
					RaisePropertyChanged(ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name);
				}
			}
		}

		/// <summary>
		/// The Description text is the help shown for this row in the property grid. The field's
		/// default of false already matches the advice in that text, so a freshly created
		/// peripheral has auto scan off.
		/// </summary>
		[SortOrder(114)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable Auto Scan")]
		[Description("It is recommended to leave this disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable Auto Scan once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_autoscan", -1, "SI32_SARADC_A_disable_autoscan", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_Auto_Scan
		{
			get { return _ADC_Configuration_Enable_Auto_Scan; }
			set
			{
				if(_ADC_Configuration_Enable_Auto_Scan != value)
				{
					_ADC_Configuration_Enable_Auto_Scan = value;
					RaisePropertyChanged(ADC_Configuration_Enable_Auto_Scan_Name);
				}
			}
		}

		/// <summary>
		/// Offers two choices: Scan_once (0, the default) and Loop (1). The function name for each
		/// choice is attached to the enum member, not to this property.
		/// </summary>
		[SortOrder(116)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Auto Scan Mode")]
		public virtual ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
		{
			get { return _ADC_Configuration_Auto_Scan_Mode; }
			set
			{
				if(_ADC_Configuration_Auto_Scan_Mode != value)
				{
					_ADC_Configuration_Auto_Scan_Mode = value;
					RaisePropertyChanged(ADC_Configuration_Auto_Scan_Mode_Name);
				}
			}
		}

		/// <summary>
		/// A plain enable and disable pair with the usual change guard. Like the other bools, it
		/// starts as false.
		/// </summary>
		[SortOrder(118)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Enable DMA")]
		[AppBuilderBool("SI32_SARADC_A_enable_dma", -1, "SI32_SARADC_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool ADC_Configuration_Enable_DMA
		{
			get { return _ADC_Configuration_Enable_DMA; }
			set
			{
				if(_ADC_Configuration_Enable_DMA != value)
				{
					_ADC_Configuration_Enable_DMA = value;
					RaisePropertyChanged(ADC_Configuration_Enable_DMA_Name);
				}
			}
		}

		/// <summary>
		/// Defaults to Low_Power_Oscillator (0). The only other choice is APB_Clock (1), and each
		/// member carries its own select function name.
		/// </summary>
		[SortOrder(120)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("Burst Mode Clock")]
		public virtual ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
		{
			get { return _ADC_Configuration_Burst_Mode_Clock; }
			set
			{
				if(_ADC_Configuration_Burst_Mode_Clock != value)
				{
					_ADC_Configuration_Burst_Mode_Clock = value;
					RaisePropertyChanged(ADC_Configuration_Burst_Mode_Clock_Name);
				}
			}
		}

		/// <summary>
		/// Stored as long, like every numeric setting in this class. The setter only checks for a
		/// changed value, so the divider stored is exactly the number assigned.
		/// </summary>
		[SortOrder(122)]
		[Category("Properties|ADC Configuration")]
		[DisplayName("SAR Clock Divider")]
		[AppBuilderRange("SI32_SARADC_A_select_sar_clock_divider", 1, 0, 2047, 0, false)]
		public virtual long ADC_Configuration_SAR_Clock_Divider
		{
			get { return _ADC_Configuration_SAR_Clock_Divider; }
			set
			{
				if(_ADC_Configuration_SAR_Clock_Divider != value)
				{
					_ADC_Configuration_SAR_Clock_Divider = value;
					RaisePropertyChanged(ADC_Configuration_SAR_Clock_Divider_Name);
				}
			}
		}

		/// <summary>
		/// Opens the Measurement Control category. The Description holds the pin-setup note shown
		/// for this row, and the case it speaks of is choosing VREFGND (member 1) instead of the
		/// default Internal_GND (0).
		/// </summary>
		[SortOrder(123)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Reference GND Select")]
		[Description("If selecting the VREF GND option, please ensure that the appropriate pin is skipped and set to analog mode.")]
		public virtual Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
		{
			get { return _Measurement_Control_Reference_GND_Select; }
			set
			{
				if(_Measurement_Control_Reference_GND_Select != value)
				{
					_Measurement_Control_Reference_GND_Select = value;
					RaisePropertyChanged(Measurement_Control_Reference_GND_Select_Name);
				}
			}
		}

		/// <summary>
		/// A numeric setting whose field starts at 0. The setter stores any long without checking
		/// it, and the AppBuilderRange attribute carries the function name for this value.
		/// </summary>
		[SortOrder(125)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Burst Mode Track Time")]
		[AppBuilderRange("SI32_SARADC_A_select_burst_mode_track_time", 1, 0, 63, 30, false)]
		public virtual long Measurement_Control_Burst_Mode_Track_Time
		{
			get { return _Measurement_Control_Burst_Mode_Track_Time; }
			set
			{
				if(_Measurement_Control_Burst_Mode_Track_Time != value)
				{
					_Measurement_Control_Burst_Mode_Track_Time = value;
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Track_Time_Name);
				}
			}
		}

		/// <summary>
		/// Two choices, Rising_Edge (0, the default) and Falling_Edge (1). Each maps to its own
		/// sampling-edge select function through the enum member attributes.
		/// </summary>
		[SortOrder(126)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Sample Clock Edge Select")]
		public virtual Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
		{
			get { return _Measurement_Control_Sample_Clock_Edge_Select; }
			set
			{
				if(_Measurement_Control_Sample_Clock_Edge_Select != value)
				{
					_Measurement_Control_Sample_Clock_Edge_Select = value;
					RaisePropertyChanged(Measurement_Control_Sample_Clock_Edge_Select_Name);
				}
			}
		}

		/// <summary>
		/// SortOrder jumps from 126 to 138 here. Only the ordering between values decides placement
		/// among the Measurement Control rows, so the gap leaves room for insertions.
		/// </summary>
		[SortOrder(138)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Burst Mode Power Up Time ")]
		[AppBuilderRange("SI32_SARADC_A_select_burst_mode_power_up_time", 1, 0, 15, 15, false)]
		public virtual long Measurement_Control_Burst_Mode_Power_Up_Time
		{
			get { return _Measurement_Control_Burst_Mode_Power_Up_Time; }
			set
			{
				if(_Measurement_Control_Burst_Mode_Power_Up_Time != value)
				{
					_Measurement_Control_Burst_Mode_Power_Up_Time = value;
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Power_Up_Time_Name);
				}
			}
		}

		/// <summary>
		/// Its Description repeats the ADC-enable advice word for word. Like ADC Enable it defaults
		/// to false, so a new design starts with burst mode off.
		/// </summary>
		[SortOrder(139)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Burst Mode Enable")]
		[Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_burst_mode", -1, "SI32_SARADC_A_disable_burst_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_Burst_Mode_Enable
		{
			get { return _Measurement_Control_Burst_Mode_Enable; }
			set
			{
				if(_Measurement_Control_Burst_Mode_Enable != value)
				{
					_Measurement_Control_Burst_Mode_Enable = value;
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The module enable setting. Its Description advises keeping it off until the rest of the
		/// setup is done, and the field's false default agrees with that.
		/// </summary>
		[SortOrder(141)]
		[Category("Properties|Measurement Control")]
		[DisplayName("ADC Enable")]
		[Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_module", -1, "SI32_SARADC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_ADC_Enable
		{
			get { return _Measurement_Control_ADC_Enable; }
			set
			{
				if(_Measurement_Control_ADC_Enable != value)
				{
					_Measurement_Control_ADC_Enable = value;
					RaisePropertyChanged(Measurement_Control_ADC_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The display text and the function names differ. Re_samples maps to the ..._four function
		/// and Samples_once maps to the ..._one function, and Re_samples (0) is the default.
		/// </summary>
		[SortOrder(143)]
		[Category("Properties|Measurement Control")]
		[DisplayName("12-Bit Mode Sample Select")]
		public virtual Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
		{
			get { return _Measurement_Control_12_Bit_Mode_Sample_Select; }
			set
			{
				if(_Measurement_Control_12_Bit_Mode_Sample_Select != value)
				{
					_Measurement_Control_12_Bit_Mode_Sample_Select = value;
					RaisePropertyChanged(Measurement_Control_12_Bit_Mode_Sample_Select_Name);
				}
			}
		}

		/// <summary>
		/// Its AppBuilderBool passes true in the fifth position, where most bool settings in this
		/// class pass false. Accumulator Enable does the same. The field still defaults to false.
		/// </summary>
		[SortOrder(145)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Common Mode Buffer Enable")]
		[AppBuilderBool("SI32_SARADC_A_enable_common_mode_buffer", -1, "SI32_SARADC_A_disable_common_mode_buffer", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_Common_Mode_Buffer_Enable
		{
			get { return _Measurement_Control_Common_Mode_Buffer_Enable; }
			set
			{
				if(_Measurement_Control_Common_Mode_Buffer_Enable != value)
				{
					_Measurement_Control_Common_Mode_Buffer_Enable = value;
					RaisePropertyChanged(Measurement_Control_Common_Mode_Buffer_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Shares the true fifth argument with Common Mode Buffer Enable. Otherwise it behaves like
		/// every other bool setting, with a false default and the change guard.
		/// </summary>
		[SortOrder(147)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Accumulator Enable")]
		[AppBuilderBool("SI32_SARADC_A_enable_accumulator", -1, "SI32_SARADC_A_disable_accumulator", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_Accumulator_Enable
		{
			get { return _Measurement_Control_Accumulator_Enable; }
			set
			{
				if(_Measurement_Control_Accumulator_Enable != value)
				{
					_Measurement_Control_Accumulator_Enable = value;
					RaisePropertyChanged(Measurement_Control_Accumulator_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Two choices, Normal (0, the default) and Delayed (1). Each names its own track-mode
		/// select function.
		/// </summary>
		[SortOrder(149)]
		[Category("Properties|Measurement Control")]
		[DisplayName("ADC Tracking Mode")]
		public virtual Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
		{
			get { return _Measurement_Control_ADC_Tracking_Mode; }
			set
			{
				if(_Measurement_Control_ADC_Tracking_Mode != value)
				{
					_Measurement_Control_ADC_Tracking_Mode = value;
					RaisePropertyChanged(Measurement_Control_ADC_Tracking_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Four choices, Mode_0 to Mode_3, with Mode_0 as the default. Unlike most enums here, its
		/// members all share one function and differ only in the parameter constant they pass.
		/// </summary>
		[SortOrder(151)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Bias Power Select")]
		public virtual Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
		{
			get { return _Measurement_Control_Bias_Power_Select; }
			set
			{
				if(_Measurement_Control_Bias_Power_Select != value)
				{
					_Measurement_Control_Bias_Power_Select = value;
					RaisePropertyChanged(Measurement_Control_Bias_Power_Select_Name);
				}
			}
		}

		/// <summary>
		/// A bool enable and disable pair. It starts as false, so low power mode is off in a new
		/// design.
		/// </summary>
		[SortOrder(155)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Low Power Mode Enable")]
		[AppBuilderBool("SI32_SARADC_A_enable_low_power_mode", -1, "SI32_SARADC_A_disable_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_Low_Power_Mode_Enable
		{
			get { return _Measurement_Control_Low_Power_Mode_Enable; }
			set
			{
				if(_Measurement_Control_Low_Power_Mode_Enable != value)
				{
					_Measurement_Control_Low_Power_Mode_Enable = value;
					RaisePropertyChanged(Measurement_Control_Low_Power_Mode_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Stored independently of Low Power Mode Enable. This class ties the two bools together in
		/// no way, so either can be on while the other is off.
		/// </summary>
		[SortOrder(157)]
		[Category("Properties|Measurement Control")]
		[DisplayName("MUX/VREF Lower Power Enable")]
		[AppBuilderBool("SI32_SARADC_A_enable_mux_vref_low_power_mode", -1, "SI32_SARADC_A_disable_mux_vref_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Measurement_Control_MUX_VREF_Lower_Power_Enable
		{
			get { return _Measurement_Control_MUX_VREF_Lower_Power_Enable; }
			set
			{
				if(_Measurement_Control_MUX_VREF_Lower_Power_Enable != value)
				{
					_Measurement_Control_MUX_VREF_Lower_Power_Enable = value;
					RaisePropertyChanged(Measurement_Control_MUX_VREF_Lower_Power_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Four choices with Internal (0) as the default. The constructor's power tip also speaks
		/// of the internal reference, which is this setting's starting value.
		/// </summary>
		[SortOrder(159)]
		[Category("Properties|Measurement Control")]
		[DisplayName("VREF Select")]
		public virtual Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
		{
			get { return _Measurement_Control_VREF_Select; }
			set
			{
				if(_Measurement_Control_VREF_Select != value)
				{
					_Measurement_Control_VREF_Select = value;
					RaisePropertyChanged(Measurement_Control_VREF_Select_Name);
				}
			}
		}

		/// <summary>
		/// Each of the four characteristics has its own Gain, Burst_Mode_Count, Left_Shift_Bits and
		/// Resolution properties. Each is backed by a separate enum type whose function names
		/// differ only in the characteristic number, so editing one group never changes another.
		/// </summary>
		[SortOrder(163)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 0 Gain")]
		public virtual Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
		{
			get { return _Channel_Characteristics_Characteristic_0_Gain; }
			set
			{
				if(_Channel_Characteristics_Characteristic_0_Gain != value)
				{
					_Channel_Characteristics_Characteristic_0_Gain = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Burst count and resolution of a characteristic are separate properties that this class
		/// does not cross-check. The "(10-bit mode only)" wording on the 32 and 64 members is text
		/// shown to the user, not a rule enforced here.
		/// </summary>
		[SortOrder(165)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 0 Burst Mode Count")]
		public virtual Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
		{
			get { return _Channel_Characteristics_Characteristic_0_Burst_Mode_Count; }
			set
			{
				if(_Channel_Characteristics_Characteristic_0_Burst_Mode_Count != value)
				{
					_Channel_Characteristics_Characteristic_0_Burst_Mode_Count = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name);
				}
			}
		}

		/// <summary>
		/// The four Left_Shift_Bits properties differ only in the function name inside their
		/// AppBuilderRange attribute, which embeds the characteristic number. The setter stores any
		/// long it is given.
		/// </summary>
		[SortOrder(171)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 0 Left Shift Bits")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic0_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_0_Left_Shift_Bits
		{
			get { return _Channel_Characteristics_Characteristic_0_Left_Shift_Bits; }
			set
			{
				if(_Channel_Characteristics_Characteristic_0_Left_Shift_Bits != value)
				{
					_Channel_Characteristics_Characteristic_0_Left_Shift_Bits = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Resolution sits right after the shift setting, at 172. It defaults to _10_bit (0) and
		/// can be switched to _12_bit (1).
		/// </summary>
		[SortOrder(172)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 0 Resolution")]
		public virtual Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
		{
			get { return _Channel_Characteristics_Characteristic_0_Resolution; }
			set
			{
				if(_Channel_Characteristics_Characteristic_0_Resolution != value)
				{
					_Channel_Characteristics_Characteristic_0_Resolution = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic groups are spaced eleven SortOrder steps apart, with gains at 163, 174,
		/// 185 and 196. Within each group, burst count, shift and resolution follow at +2, +8 and
		/// +9; for characteristic 1 that gives 176, 182 and 183.
		/// </summary>
		[SortOrder(174)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 1 Gain")]
		public virtual Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
		{
			get { return _Channel_Characteristics_Characteristic_1_Gain; }
			set
			{
				if(_Channel_Characteristics_Characteristic_1_Gain != value)
				{
					_Channel_Characteristics_Characteristic_1_Gain = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Gain_Name);
				}
			}
		}

		/// <summary>
		/// The burst count for characteristic 1. Its default member _1 has value 0, so the stored
		/// number is an index into the choices, not the repeat count itself.
		/// </summary>
		[SortOrder(176)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 1 Burst Mode Count")]
		public virtual Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
		{
			get { return _Channel_Characteristics_Characteristic_1_Burst_Mode_Count; }
			set
			{
				if(_Channel_Characteristics_Characteristic_1_Burst_Mode_Count != value)
				{
					_Channel_Characteristics_Characteristic_1_Burst_Mode_Count = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name);
				}
			}
		}

		/// <summary>
		/// Uses the characteristic1 left-shift function in its range attribute. Otherwise it
		/// behaves exactly like the characteristic 0 shift setting.
		/// </summary>
		[SortOrder(182)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 1 Left Shift Bits")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic1_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_1_Left_Shift_Bits
		{
			get { return _Channel_Characteristics_Characteristic_1_Left_Shift_Bits; }
			set
			{
				if(_Channel_Characteristics_Characteristic_1_Left_Shift_Bits != value)
				{
					_Channel_Characteristics_Characteristic_1_Left_Shift_Bits = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// The last setting of group 1. It defaults to _10_bit (0).
		/// </summary>
		[SortOrder(183)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 1 Resolution")]
		public virtual Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
		{
			get { return _Channel_Characteristics_Characteristic_1_Resolution; }
			set
			{
				if(_Channel_Characteristics_Characteristic_1_Resolution != value)
				{
					_Channel_Characteristics_Characteristic_1_Resolution = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Group 2 starts at 185, eleven past group 1. Gain defaults to One (0).
		/// </summary>
		[SortOrder(185)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 2 Gain")]
		public virtual Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
		{
			get { return _Channel_Characteristics_Characteristic_2_Gain; }
			set
			{
				if(_Channel_Characteristics_Characteristic_2_Gain != value)
				{
					_Channel_Characteristics_Characteristic_2_Gain = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Group 2 burst count. Its enum type is distinct from the other groups' types, so a value
		/// from Characteristic_1_Burst_Mode_Count_Enum cannot be assigned here without a cast.
		/// </summary>
		[SortOrder(187)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 2 Burst Mode Count")]
		public virtual Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
		{
			get { return _Channel_Characteristics_Characteristic_2_Burst_Mode_Count; }
			set
			{
				if(_Channel_Characteristics_Characteristic_2_Burst_Mode_Count != value)
				{
					_Channel_Characteristics_Characteristic_2_Burst_Mode_Count = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name);
				}
			}
		}

		/// <summary>
		/// Range attribute naming the characteristic2 shift function. The field starts at 0.
		/// </summary>
		[SortOrder(193)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 2 Left Shift Bits")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic2_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_2_Left_Shift_Bits
		{
			get { return _Channel_Characteristics_Characteristic_2_Left_Shift_Bits; }
			set
			{
				if(_Channel_Characteristics_Characteristic_2_Left_Shift_Bits != value)
				{
					_Channel_Characteristics_Characteristic_2_Left_Shift_Bits = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Group 2 resolution, at 194. It defaults to _10_bit.
		/// </summary>
		[SortOrder(194)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 2 Resolution")]
		public virtual Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
		{
			get { return _Channel_Characteristics_Characteristic_2_Resolution; }
			set
			{
				if(_Channel_Characteristics_Characteristic_2_Resolution != value)
				{
					_Channel_Characteristics_Characteristic_2_Resolution = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Group 3 starts at 196. It is the last characteristic, matching the Characteristic_3
		/// choice, the highest one offered by every timeslot enum.
		/// </summary>
		[SortOrder(196)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 3 Gain")]
		public virtual Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
		{
			get { return _Channel_Characteristics_Characteristic_3_Gain; }
			set
			{
				if(_Channel_Characteristics_Characteristic_3_Gain != value)
				{
					_Channel_Characteristics_Characteristic_3_Gain = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Group 3 burst count, at 198. It uses the same six-member layout as the other three
		/// groups.
		/// </summary>
		[SortOrder(198)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 3 Burst Mode Count")]
		public virtual Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
		{
			get { return _Channel_Characteristics_Characteristic_3_Burst_Mode_Count; }
			set
			{
				if(_Channel_Characteristics_Characteristic_3_Burst_Mode_Count != value)
				{
					_Channel_Characteristics_Characteristic_3_Burst_Mode_Count = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name);
				}
			}
		}

		/// <summary>
		/// Group 3 shift setting, at 204. Its range attribute names the characteristic3 function.
		/// </summary>
		[SortOrder(204)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 3 Left Shift Bits")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic3_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_3_Left_Shift_Bits
		{
			get { return _Channel_Characteristics_Characteristic_3_Left_Shift_Bits; }
			set
			{
				if(_Channel_Characteristics_Characteristic_3_Left_Shift_Bits != value)
				{
					_Channel_Characteristics_Characteristic_3_Left_Shift_Bits = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Group 3 resolution closes the characteristic block at 205. The timeslots follow at 207.
		/// </summary>
		[SortOrder(205)]
		[Category("Properties|Channel Characteristics")]
		[DisplayName("Characteristic 3 Resolution")]
		public virtual Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
		{
			get { return _Channel_Characteristics_Characteristic_3_Resolution; }
			set
			{
				if(_Channel_Characteristics_Characteristic_3_Resolution != value)
				{
					_Channel_Characteristics_Characteristic_3_Resolution = value;
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot SortOrders step by 36: 207, 243, 279, 315, 351, 387, 423 and 459. The window
		/// comparator limits follow at 495 and 496.
		/// </summary>
		[SortOrder(207)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_0_Characteristic; }
			set
			{
				// Each timeslot property is independent of the others. Two timeslots may name the
				// same characteristic, and nothing here counts or rejects such sharing.
				if(_Timeslot_Settings_Timeslot_0_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_0_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 1 defaults to Characteristic_0, like every timeslot. A new design therefore has
		/// all eight slots using characteristic 0.
		/// </summary>
		[SortOrder(243)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_1_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_1_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_1_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 2 uses its own enum type. Its members embed both the timeslot and the
		/// characteristic number in their function names.
		/// </summary>
		[SortOrder(279)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_2_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_2_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_2_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 3, at 36 steps past timeslot 2. The behaviour is identical to the other slots.
		/// </summary>
		[SortOrder(315)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_3_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_3_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_3_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 4. The value stored is 0 to 3 and names a characteristic group declared earlier
		/// in this class.
		/// </summary>
		[SortOrder(351)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_4_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_4_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_4_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 5, with the same change guard and notification pattern as the other slots.
		/// </summary>
		[SortOrder(387)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_5_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_5_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_5_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 6, with SortOrder 423.
		/// </summary>
		[SortOrder(423)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_6_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_6_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_6_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 7 is the last slot, at 459. Adding a ninth would need a new constant, field,
		/// property, enum and both SaveState and LoadState entries.
		/// </summary>
		[SortOrder(459)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Characteristic")]
		public virtual Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
		{
			get { return _Timeslot_Settings_Timeslot_7_Characteristic; }
			set
			{
				if(_Timeslot_Settings_Timeslot_7_Characteristic != value)
				{
					_Timeslot_Settings_Timeslot_7_Characteristic = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Both window comparator properties carry the identical category string, trailing space
		/// included. Keeping the two strings identical keeps the limits in one group.
		/// </summary>
		[SortOrder(495)]
		[Category("Properties|Window Comparator Limits ")]
		[DisplayName("Greater-Than WC Limit")]
		[AppBuilderRange("SI32_SARADC_A_select_greater_than_window_comparator_limit", 1, 0, 65535, 0, false)]
		public virtual long Window_Comparator_Limits_Greater_Than_WC_Limit
		{
			get { return _Window_Comparator_Limits_Greater_Than_WC_Limit; }
			set
			{
				// Stored as long with no check in the setter. For example, assigning 70000 stores
				// 70000 and raises a notification like any other change.
				if(_Window_Comparator_Limits_Greater_Than_WC_Limit != value)
				{
					_Window_Comparator_Limits_Greater_Than_WC_Limit = value;
					RaisePropertyChanged(Window_Comparator_Limits_Greater_Than_WC_Limit_Name);
				}
			}
		}

		/// <summary>
		/// Kept separate from the greater-than limit. This class enforces no relation between the
		/// two, so each is saved and loaded exactly as assigned.
		/// </summary>
		[SortOrder(496)]
		[Category("Properties|Window Comparator Limits ")]
		[DisplayName("Less-Than WC Limit")]
		[AppBuilderRange("SI32_SARADC_A_select_less_than_window_comparator_limit", 1, 0, 65535, 0, false)]
		public virtual long Window_Comparator_Limits_Less_Than_WC_Limit
		{
			get { return _Window_Comparator_Limits_Less_Than_WC_Limit; }
			set
			{
				if(_Window_Comparator_Limits_Less_Than_WC_Limit != value)
				{
					_Window_Comparator_Limits_Less_Than_WC_Limit = value;
					// The last property in the class. Its constant, field and saved member all
					// come last in their lists too, so a new setting appended after it keeps the
					// orders aligned.
					RaisePropertyChanged(Window_Comparator_Limits_Less_Than_WC_Limit_Name);
				}
			}
		}

	#endregion


	// Functions to load and save object state for the designer. Overriding these functions is necessary
	// so additional object state information can be saved and restored.

	protected override void SaveState()
	{
		// The base implementation runs before this class builds its own object. LoadState keeps
		// the same order by calling base.LoadState first.
		base.SaveState();
		// A fresh object is built on every save, so nothing from an earlier save carries over.
		// Every field is copied into it in the lines that follow.
		SARADC_A_v1_1_1_Base_SerializableObjectV1 _obj = new SARADC_A_v1_1_1_Base_SerializableObjectV1();

		// Copies the private fields, not the properties, so an override of a virtual getter in a
		// subclass does not change what is saved.
		_obj.ADC_Configuration_Sampling_Phase = _ADC_Configuration_Sampling_Phase;
		_obj.ADC_Configuration_Enable_Sampling_Phase = _ADC_Configuration_Enable_Sampling_Phase;
		_obj.ADC_Configuration_Enable_SSG_Conversion_Start = _ADC_Configuration_Enable_SSG_Conversion_Start;
		_obj.ADC_Configuration_Output_Packing_Mode = _ADC_Configuration_Output_Packing_Mode;
		_obj.ADC_Configuration_Enable_Simultaneous_Conversion = _ADC_Configuration_Enable_Simultaneous_Conversion;
		_obj.ADC_Configuration_Enable_Interleaved_Conversion_Packing = _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
		_obj.ADC_Configuration_Enable_Auto_Scan = _ADC_Configuration_Enable_Auto_Scan;
		_obj.ADC_Configuration_Auto_Scan_Mode = _ADC_Configuration_Auto_Scan_Mode;
		_obj.ADC_Configuration_Enable_DMA = _ADC_Configuration_Enable_DMA;
		_obj.ADC_Configuration_Burst_Mode_Clock = _ADC_Configuration_Burst_Mode_Clock;
		_obj.ADC_Configuration_SAR_Clock_Divider = _ADC_Configuration_SAR_Clock_Divider;
		// The copy list follows the field declaration order group by group: ADC configuration,
		// measurement control, the four characteristics, the eight timeslots, then the two limits.
		// LoadState reads in the same order.
		_obj.Measurement_Control_Reference_GND_Select = _Measurement_Control_Reference_GND_Select;
		_obj.Measurement_Control_Burst_Mode_Track_Time = _Measurement_Control_Burst_Mode_Track_Time;
		_obj.Measurement_Control_Sample_Clock_Edge_Select = _Measurement_Control_Sample_Clock_Edge_Select;
		_obj.Measurement_Control_Burst_Mode_Power_Up_Time = _Measurement_Control_Burst_Mode_Power_Up_Time;
		_obj.Measurement_Control_Burst_Mode_Enable = _Measurement_Control_Burst_Mode_Enable;
		_obj.Measurement_Control_ADC_Enable = _Measurement_Control_ADC_Enable;
		_obj.Measurement_Control_12_Bit_Mode_Sample_Select = _Measurement_Control_12_Bit_Mode_Sample_Select;
		_obj.Measurement_Control_Common_Mode_Buffer_Enable = _Measurement_Control_Common_Mode_Buffer_Enable;
		_obj.Measurement_Control_Accumulator_Enable = _Measurement_Control_Accumulator_Enable;
		_obj.Measurement_Control_ADC_Tracking_Mode = _Measurement_Control_ADC_Tracking_Mode;
		_obj.Measurement_Control_Bias_Power_Select = _Measurement_Control_Bias_Power_Select;
		_obj.Measurement_Control_Low_Power_Mode_Enable = _Measurement_Control_Low_Power_Mode_Enable;
		_obj.Measurement_Control_MUX_VREF_Lower_Power_Enable = _Measurement_Control_MUX_VREF_Lower_Power_Enable;
		_obj.Measurement_Control_VREF_Select = _Measurement_Control_VREF_Select;
		// Characteristic group 0 starts here. Each group copies Gain, Burst_Mode_Count,
		// Left_Shift_Bits and Resolution in that order.
		_obj.Channel_Characteristics_Characteristic_0_Gain = _Channel_Characteristics_Characteristic_0_Gain;
		_obj.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
		_obj.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
		_obj.Channel_Characteristics_Characteristic_0_Resolution = _Channel_Characteristics_Characteristic_0_Resolution;
		_obj.Channel_Characteristics_Characteristic_1_Gain = _Channel_Characteristics_Characteristic_1_Gain;
		_obj.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
		_obj.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
		_obj.Channel_Characteristics_Characteristic_1_Resolution = _Channel_Characteristics_Characteristic_1_Resolution;
		_obj.Channel_Characteristics_Characteristic_2_Gain = _Channel_Characteristics_Characteristic_2_Gain;
		_obj.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
		_obj.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
		_obj.Channel_Characteristics_Characteristic_2_Resolution = _Channel_Characteristics_Characteristic_2_Resolution;
		_obj.Channel_Characteristics_Characteristic_3_Gain = _Channel_Characteristics_Characteristic_3_Gain;
		_obj.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
		_obj.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
		_obj.Channel_Characteristics_Characteristic_3_Resolution = _Channel_Characteristics_Characteristic_3_Resolution;
		// The eight timeslot choices are copied as their enum values. For example, a timeslot set
		// to Characteristic_2 is stored with value 2.
		_obj.Timeslot_Settings_Timeslot_0_Characteristic = _Timeslot_Settings_Timeslot_0_Characteristic;
		_obj.Timeslot_Settings_Timeslot_1_Characteristic = _Timeslot_Settings_Timeslot_1_Characteristic;
		_obj.Timeslot_Settings_Timeslot_2_Characteristic = _Timeslot_Settings_Timeslot_2_Characteristic;
		_obj.Timeslot_Settings_Timeslot_3_Characteristic = _Timeslot_Settings_Timeslot_3_Characteristic;
		_obj.Timeslot_Settings_Timeslot_4_Characteristic = _Timeslot_Settings_Timeslot_4_Characteristic;
		_obj.Timeslot_Settings_Timeslot_5_Characteristic = _Timeslot_Settings_Timeslot_5_Characteristic;
		_obj.Timeslot_Settings_Timeslot_6_Characteristic = _Timeslot_Settings_Timeslot_6_Characteristic;
		_obj.Timeslot_Settings_Timeslot_7_Characteristic = _Timeslot_Settings_Timeslot_7_Characteristic;
		// The two limits close the list. A setting left out of this list would come back after
		// load at whatever value it already held, not at the value the user set.
		_obj.Window_Comparator_Limits_Greater_Than_WC_Limit = _Window_Comparator_Limits_Greater_Than_WC_Limit;
		_obj.Window_Comparator_Limits_Less_Than_WC_Limit = _Window_Comparator_Limits_Less_Than_WC_Limit;

		// Add this object to the persistent object store
		AddStateObject(typeof(SARADC_A_v1_1_1_Base).FullName, _obj);
	}

	/// <summary>
	/// Restores what SaveState stored. Both methods use typeof(SARADC_A_v1_1_1_Base).FullName as
	/// the key, not the runtime type, so a subclass instance saves and loads under this base
	/// class's name, and the two keys must stay identical.
	/// </summary>
	protected override void LoadState()
	{
		// The base state is restored before this class's settings, matching the order used in
		// SaveState.
		base.LoadState();
		// Attempt to load this object.
		SARADC_A_v1_1_1_Base_SerializableObjectV1 _obj = GetStateObject(typeof(SARADC_A_v1_1_1_Base).FullName) as SARADC_A_v1_1_1_Base_SerializableObjectV1;

		// The as cast gives null when GetStateObject returns null or returns an object that is not
		// a SARADC_A_v1_1_1_Base_SerializableObjectV1. In both cases every setting keeps its
		// current value, so a new instance keeps its field initializers.
		if (_obj == null)
		{
			// No saved state, nothing else to do.
			return;
		}
		// Assignment to the public properties may raise property change
		// events that may overwrite already loaded state in unrelated
		// properties. The LoadState() function takes care that a strict
		// order of assigments can be enforced. This way events will only
		// raise for properties that were not already loaded. In case of
		// events beeing raised nevertheless, LoadState() assures 
		// that these will have no effect.
		// 
		// Be careful if you change anything here!

		ADC_Configuration_Sampling_Phase = _obj.ADC_Configuration_Sampling_Phase;
		// Assignments go through the public properties. Each value that differs from the current
		// one raises a change notification and runs any subclass override of the setter, while
		// values already equal are skipped by the setters' guard.
		ADC_Configuration_Enable_Sampling_Phase = _obj.ADC_Configuration_Enable_Sampling_Phase;
		ADC_Configuration_Enable_SSG_Conversion_Start = _obj.ADC_Configuration_Enable_SSG_Conversion_Start;
		ADC_Configuration_Output_Packing_Mode = _obj.ADC_Configuration_Output_Packing_Mode;
		ADC_Configuration_Enable_Simultaneous_Conversion = _obj.ADC_Configuration_Enable_Simultaneous_Conversion;
		ADC_Configuration_Enable_Interleaved_Conversion_Packing = _obj.ADC_Configuration_Enable_Interleaved_Conversion_Packing;
		ADC_Configuration_Enable_Auto_Scan = _obj.ADC_Configuration_Enable_Auto_Scan;
		ADC_Configuration_Auto_Scan_Mode = _obj.ADC_Configuration_Auto_Scan_Mode;
		ADC_Configuration_Enable_DMA = _obj.ADC_Configuration_Enable_DMA;
		ADC_Configuration_Burst_Mode_Clock = _obj.ADC_Configuration_Burst_Mode_Clock;
		ADC_Configuration_SAR_Clock_Divider = _obj.ADC_Configuration_SAR_Clock_Divider;
		// The measurement control values are replayed in the same order in which they were saved.
		Measurement_Control_Reference_GND_Select = _obj.Measurement_Control_Reference_GND_Select;
		Measurement_Control_Burst_Mode_Track_Time = _obj.Measurement_Control_Burst_Mode_Track_Time;
		Measurement_Control_Sample_Clock_Edge_Select = _obj.Measurement_Control_Sample_Clock_Edge_Select;
		Measurement_Control_Burst_Mode_Power_Up_Time = _obj.Measurement_Control_Burst_Mode_Power_Up_Time;
		Measurement_Control_Burst_Mode_Enable = _obj.Measurement_Control_Burst_Mode_Enable;
		Measurement_Control_ADC_Enable = _obj.Measurement_Control_ADC_Enable;
		Measurement_Control_12_Bit_Mode_Sample_Select = _obj.Measurement_Control_12_Bit_Mode_Sample_Select;
		Measurement_Control_Common_Mode_Buffer_Enable = _obj.Measurement_Control_Common_Mode_Buffer_Enable;
		Measurement_Control_Accumulator_Enable = _obj.Measurement_Control_Accumulator_Enable;
		Measurement_Control_ADC_Tracking_Mode = _obj.Measurement_Control_ADC_Tracking_Mode;
		Measurement_Control_Bias_Power_Select = _obj.Measurement_Control_Bias_Power_Select;
		Measurement_Control_Low_Power_Mode_Enable = _obj.Measurement_Control_Low_Power_Mode_Enable;
		Measurement_Control_MUX_VREF_Lower_Power_Enable = _obj.Measurement_Control_MUX_VREF_Lower_Power_Enable;
		Measurement_Control_VREF_Select = _obj.Measurement_Control_VREF_Select;
		// The characteristic groups are restored before the timeslots that refer to them. A
		// handler reacting to a timeslot change therefore already sees the restored characteristic
		// values.
		Channel_Characteristics_Characteristic_0_Gain = _obj.Channel_Characteristics_Characteristic_0_Gain;
		Channel_Characteristics_Characteristic_0_Burst_Mode_Count = _obj.Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
		Channel_Characteristics_Characteristic_0_Left_Shift_Bits = _obj.Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
		Channel_Characteristics_Characteristic_0_Resolution = _obj.Channel_Characteristics_Characteristic_0_Resolution;
		Channel_Characteristics_Characteristic_1_Gain = _obj.Channel_Characteristics_Characteristic_1_Gain;
		Channel_Characteristics_Characteristic_1_Burst_Mode_Count = _obj.Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
		Channel_Characteristics_Characteristic_1_Left_Shift_Bits = _obj.Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
		Channel_Characteristics_Characteristic_1_Resolution = _obj.Channel_Characteristics_Characteristic_1_Resolution;
		Channel_Characteristics_Characteristic_2_Gain = _obj.Channel_Characteristics_Characteristic_2_Gain;
		Channel_Characteristics_Characteristic_2_Burst_Mode_Count = _obj.Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
		Channel_Characteristics_Characteristic_2_Left_Shift_Bits = _obj.Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
		Channel_Characteristics_Characteristic_2_Resolution = _obj.Channel_Characteristics_Characteristic_2_Resolution;
		Channel_Characteristics_Characteristic_3_Gain = _obj.Channel_Characteristics_Characteristic_3_Gain;
		Channel_Characteristics_Characteristic_3_Burst_Mode_Count = _obj.Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
		Channel_Characteristics_Characteristic_3_Left_Shift_Bits = _obj.Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
		Channel_Characteristics_Characteristic_3_Resolution = _obj.Channel_Characteristics_Characteristic_3_Resolution;
		// The timeslot choices are restored one by one, 0 through 7.
		Timeslot_Settings_Timeslot_0_Characteristic = _obj.Timeslot_Settings_Timeslot_0_Characteristic;
		Timeslot_Settings_Timeslot_1_Characteristic = _obj.Timeslot_Settings_Timeslot_1_Characteristic;
		Timeslot_Settings_Timeslot_2_Characteristic = _obj.Timeslot_Settings_Timeslot_2_Characteristic;
		Timeslot_Settings_Timeslot_3_Characteristic = _obj.Timeslot_Settings_Timeslot_3_Characteristic;
		Timeslot_Settings_Timeslot_4_Characteristic = _obj.Timeslot_Settings_Timeslot_4_Characteristic;
		Timeslot_Settings_Timeslot_5_Characteristic = _obj.Timeslot_Settings_Timeslot_5_Characteristic;
		Timeslot_Settings_Timeslot_6_Characteristic = _obj.Timeslot_Settings_Timeslot_6_Characteristic;
		Timeslot_Settings_Timeslot_7_Characteristic = _obj.Timeslot_Settings_Timeslot_7_Characteristic;
		// The limits are assigned last, so they are the final notifications raised by a load.
		Window_Comparator_Limits_Greater_Than_WC_Limit = _obj.Window_Comparator_Limits_Greater_Than_WC_Limit;
		Window_Comparator_Limits_Less_Than_WC_Limit = _obj.Window_Comparator_Limits_Less_Than_WC_Limit;
	}


	

	// Default constructor
	public SARADC_A_v1_1_1_Base()
	{
		
		// Added once per instance when it is constructed. The text is fixed and is registered
		// whatever VREF Select later holds.
		AddPowerTip("Switch the SARADC module(s) away from the internal 1.65 V reference if the ADC is not in use.");
		
		// The enable and disable functions of the same feature get equal priorities: module -2,
		// autoscan -3 and burst mode -1. The other function names used in this class get no entry
		// in this constructor.
		AddFunctionPriority("SI32_SARADC_A_disable_module", -2);
		AddFunctionPriority("SI32_SARADC_A_disable_autoscan", -3);
		AddFunctionPriority("SI32_SARADC_A_disable_burst_mode", -1);
		// The enable entries are registered in a different order from the disable entries. Each
		// one still carries the same number as its disable partner, so pairing is by name, not by
		// position.
		AddFunctionPriority("SI32_SARADC_A_enable_module", -2);
		AddFunctionPriority("SI32_SARADC_A_enable_burst_mode", -1);
		AddFunctionPriority("SI32_SARADC_A_enable_autoscan", -3);
		
		// Two header names are registered, the SARADC type header and the device header. The
		// source file added afterwards shares the type header's base name with a .c extension.
		AddSystemIncludeName("SI32_SARADC_A_Type.h");
		AddSystemIncludeName("si32_device.h");


		// The Windows-style path is written with doubled backslashes inside a verbatim string, so
		// the stored string keeps both backslashes at every separator. The source is tied to the
		// SiM3xxxx family and to every toolchain.
		AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SARADC_A_Type.c", AssociatedToolchain.All);
		// Set in the constructor, so every instance reports "A" unless a derived constructor
		// assigns it again after this one runs.
		Revision = "A";
	}

/// <summary>
/// Nested inside the class, like every enum that follows, so outside code refers to it as
/// SARADC_A_v1_1_1_Base.ADC_Configuration_Auto_Scan_Mode_Enum. The explicit member values keep each
/// value fixed even if members are reordered.
/// </summary>
public enum ADC_Configuration_Auto_Scan_Mode_Enum
{
	/// <summary>
	/// In every enum here, the member flagged true in the fourth AppBuilderEnum argument is the
	/// value-0 member. That member is also the default of the matching backing field.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_once", "", -1, true, false)]
	[Description("Scan once")]
	Scan_once = 0, 
	/// <summary>
	/// The second choice, with value 1, flagged false like every non-default member.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_loop", "", -1, false, false)]
	[Description("Loop")]
	Loop = 1, 
}
/// <summary>
/// Two members, each naming its own clock select function with an empty parameter string and -1 in
/// the third position.
/// </summary>
public enum ADC_Configuration_Burst_Mode_Clock_Enum
{
	/// <summary>
	/// The default burst clock, matching the field initializer for
	/// ADC_Configuration_Burst_Mode_Clock.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_lposc0", "", -1, true, false)]
	[Description("Low Power Oscillator")]
	Low_Power_Oscillator = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_apb_clock", "", -1, false, false)]
	[Description("APB Clock")]
	APB_Clock = 1, 
}
/// <summary>
/// Four members numbered 0 to 3, each tied to its own select function with no parameter string. The
/// value-0 member is the field default.
/// </summary>
public enum ADC_Configuration_Output_Packing_Mode_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_only", "", -1, true, false)]
	[Description("Upper half-word only")]
	Upper_half_word_only = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_only", "", -1, false, false)]
	[Description("Lower half-word only")]
	Lower_half_word_only = 1, 
	/// <summary>
	/// Values 2 and 3 name the "first" orderings, while 0 and 1 name the "only" ones. The number
	/// stored is just the member value.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_first", "", -1, false, false)]
	[Description("Upper half-word first")]
	Upper_half_word_first = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_first", "", -1, false, false)]
	[Description("Lower half-word first")]
	Lower_half_word_first = 3, 
}
/// <summary>
/// Unlike the gain and resolution enums, all six members name the same function and differ only in
/// the second argument, a constant naming the repeat count. Those entries carry 1 in the third
/// position where parameterless entries carry -1.
/// </summary>
public enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum
{
	/// <summary>
	/// _1 has value 0, _4 has value 1 and so on, so the numeric value is an index and not the count
	/// itself. For example, _16 is 3.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
	[Description("1")]
	_1 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
	[Description("4")]
	_4 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
	[Description("8")]
	_8 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
	[Description("16")]
	_16 = 3, 
	/// <summary>
	/// 32 and 64 are labelled 10-bit only both in the member name and in the Description text.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
	[Description("32 (10-bit mode only)")]
	_32_10_bit_mode_only = 4, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
	[Description("64 (10-bit mode only)")]
	_64_10_bit_mode_only = 5, 
}
/// <summary>
/// Two members. One maps to the gain_one function and Half to the gain_half function for
/// characteristic 0.
/// </summary>
public enum Channel_Characteristics_Characteristic_0_Gain_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_one", "", -1, true, false)]
	[Description("One")]
	One = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_gain_half", "", -1, false, false)]
	[Description("Half")]
	Half = 1, 
}
/// <summary>
/// The 10-bit member is value 0 and the default. The 12-bit member is value 1.
/// </summary>
public enum Channel_Characteristics_Characteristic_0_Resolution_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_10bit_mode", "", -1, true, false)]
	[Description("10-bit")]
	_10_bit = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_12bit_mode", "", -1, false, false)]
	[Description("12-bit")]
	_12_bit = 1, 
}
/// <summary>
/// Same shape as the characteristic 0 burst count enum. Only the characteristic number inside the
/// shared function name changes.
/// </summary>
public enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
	[Description("1")]
	_1 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
	[Description("4")]
	_4 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
	[Description("8")]
	_8 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
	[Description("16")]
	_16 = 3, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
	[Description("32 (10-bit mode only)")]
	_32_10_bit_mode_only = 4, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
	[Description("64 (10-bit mode only)")]
	_64_10_bit_mode_only = 5, 
}
/// <summary>
/// Gain choices for characteristic 1, mirroring the characteristic 0 enum.
/// </summary>
public enum Channel_Characteristics_Characteristic_1_Gain_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_one", "", -1, true, false)]
	[Description("One")]
	One = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_gain_half", "", -1, false, false)]
	[Description("Half")]
	Half = 1, 
}
/// <summary>
/// Resolution choices for characteristic 1, with 10-bit as the default.
/// </summary>
public enum Channel_Characteristics_Characteristic_1_Resolution_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_10bit_mode", "", -1, true, false)]
	[Description("10-bit")]
	_10_bit = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic1_12bit_mode", "", -1, false, false)]
	[Description("12-bit")]
	_12_bit = 1, 
}
/// <summary>
/// Burst counts for characteristic 2. Values 0 to 5 index the counts 1, 4, 8, 16, 32 and 64.
/// </summary>
public enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
	[Description("1")]
	_1 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
	[Description("4")]
	_4 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
	[Description("8")]
	_8 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
	[Description("16")]
	_16 = 3, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
	[Description("32 (10-bit mode only)")]
	_32_10_bit_mode_only = 4, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
	[Description("64 (10-bit mode only)")]
	_64_10_bit_mode_only = 5, 
}
/// <summary>
/// Gain choices for characteristic 2.
/// </summary>
public enum Channel_Characteristics_Characteristic_2_Gain_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_one", "", -1, true, false)]
	[Description("One")]
	One = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_gain_half", "", -1, false, false)]
	[Description("Half")]
	Half = 1, 
}
/// <summary>
/// Resolution choices for characteristic 2.
/// </summary>
public enum Channel_Characteristics_Characteristic_2_Resolution_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_10bit_mode", "", -1, true, false)]
	[Description("10-bit")]
	_10_bit = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic2_12bit_mode", "", -1, false, false)]
	[Description("12-bit")]
	_12_bit = 1, 
}
/// <summary>
/// Burst counts for characteristic 3, with the same index-to-count layout as the other three.
/// </summary>
public enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_ONCE", 1, true, false)]
	[Description("1")]
	_1 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_4_TIMES", 1, false, false)]
	[Description("4")]
	_4 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_8_TIMES", 1, false, false)]
	[Description("8")]
	_8 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_16_TIMES", 1, false, false)]
	[Description("16")]
	_16 = 3, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
	[Description("32 (10-bit mode only)")]
	_32_10_bit_mode_only = 4, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
	[Description("64 (10-bit mode only)")]
	_64_10_bit_mode_only = 5, 
}
/// <summary>
/// Gain choices for characteristic 3.
/// </summary>
public enum Channel_Characteristics_Characteristic_3_Gain_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_one", "", -1, true, false)]
	[Description("One")]
	One = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_gain_half", "", -1, false, false)]
	[Description("Half")]
	Half = 1, 
}
/// <summary>
/// Resolution choices for characteristic 3, the last of the per-characteristic enums.
/// </summary>
public enum Channel_Characteristics_Characteristic_3_Resolution_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_10bit_mode", "", -1, true, false)]
	[Description("10-bit")]
	_10_bit = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic3_12bit_mode", "", -1, false, false)]
	[Description("12-bit")]
	_12_bit = 1, 
}
/// <summary>
/// Re_samples (0) maps to the ..._four function and is the default. Samples_once (1) maps to the
/// ..._one function.
/// </summary>
public enum Measurement_Control_12_Bit_Mode_Sample_Select_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_four", "", -1, true, false)]
	[Description("Re-samples")]
	Re_samples = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_12bit_sample_mode_one", "", -1, false, false)]
	[Description("Samples once")]
	Samples_once = 1, 
}
/// <summary>
/// Normal (0) is the default and Delayed (1) the alternative. Each maps to its own track-mode
/// function.
/// </summary>
public enum Measurement_Control_ADC_Tracking_Mode_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_normal_track_mode", "", -1, true, false)]
	[Description("Normal")]
	Normal = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_delayed_track_mode", "", -1, false, false)]
	[Description("Delayed")]
	Delayed = 1, 
}
/// <summary>
/// Like the burst count enums, every member shares one function and passes a parameter constant,
/// with 1 in the third position.
/// </summary>
public enum Measurement_Control_Bias_Power_Select_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, true, false)]
	[Description("Mode 0")]
	Mode_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_HIGH", 1, false, false)]
	[Description("Mode 1")]
	Mode_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_LOW", 1, false, false)]
	[Description("Mode 2")]
	Mode_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_bias_power", "SI32_SARADC_A_BIAS_POWER_MINIMUM", 1, false, false)]
	[Description("Mode 3")]
	Mode_3 = 3, 
}
/// <summary>
/// The member shown as VREFGND is the choice the Reference GND property's Description refers to.
/// </summary>
public enum Measurement_Control_Reference_GND_Select_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_reference_ground_internal", "", -1, true, false)]
	[Description("Internal GND")]
	Internal_GND = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_reference_ground_external", "", -1, false, false)]
	[Description("VREFGND")]
	VREFGND = 1, 
}
/// <summary>
/// Two members, each with its own edge-select function and no parameter.
/// </summary>
public enum Measurement_Control_Sample_Clock_Edge_Select_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_rising_clock_edge_sampling", "", -1, true, false)]
	[Description("Rising Edge")]
	Rising_Edge = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_falling_clock_edge_sampling", "", -1, false, false)]
	[Description("Falling Edge")]
	Falling_Edge = 1, 
}
/// <summary>
/// Four members, 0 to 3, each with its own select function. Internal (0) is the default.
/// </summary>
public enum Measurement_Control_VREF_Select_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_vref_internal", "", -1, true, false)]
	[Description("Internal")]
	Internal = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_vref_vdd", "", -1, false, false)]
	[Description("VDD")]
	VDD = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_vref_ldo_output", "", -1, false, false)]
	[Description("LDO Output")]
	LDO_Output = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_vref_external", "", -1, false, false)]
	[Description("External")]
	External = 3, 
}
/// <summary>
/// Each timeslot has its own four-member enum whose function names embed both the timeslot and the
/// characteristic number. For example, Characteristic_2 (value 2) here names
/// timeslot0_to_use_characteristic2.
/// </summary>
public enum Timeslot_Settings_Timeslot_0_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot0_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 1 choices. The member value is the characteristic number it selects.
/// </summary>
public enum Timeslot_Settings_Timeslot_1_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot1_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 2 choices, with the same four-member layout.
/// </summary>
public enum Timeslot_Settings_Timeslot_2_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot2_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 3 choices.
/// </summary>
public enum Timeslot_Settings_Timeslot_3_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot3_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 4 choices.
/// </summary>
public enum Timeslot_Settings_Timeslot_4_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot4_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 5 choices.
/// </summary>
public enum Timeslot_Settings_Timeslot_5_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot5_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 6 choices.
/// </summary>
public enum Timeslot_Settings_Timeslot_6_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot6_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
/// <summary>
/// Timeslot 7 choices, the last enum nested in the class.
/// </summary>
public enum Timeslot_Settings_Timeslot_7_Characteristic_Enum
{
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic0", "", -1, true, false)]
	[Description("Characteristic 0")]
	Characteristic_0 = 0, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic1", "", -1, false, false)]
	[Description("Characteristic 1")]
	Characteristic_1 = 1, 
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic2", "", -1, false, false)]
	[Description("Characteristic 2")]
	Characteristic_2 = 2, 
	/// <summary>
	/// Value 3, the highest characteristic any timeslot can select, matching the four
	/// characteristic groups declared earlier.
	/// </summary>
	[AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic3", "", -1, false, false)]
	[Description("Characteristic 3")]
	Characteristic_3 = 3, 
}
}
}
#pragma warning restore 1591
