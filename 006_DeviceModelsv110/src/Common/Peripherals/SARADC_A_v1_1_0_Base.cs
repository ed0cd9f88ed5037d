/*
 * Holds the configuration of one SARADC_A peripheral as 51 change-notifying properties, grouped by
 * Category into ADC configuration, measurement control, four channel characteristics, eight
 * timeslots and two window comparator limits. Each property has a private backing field, a const
 * string matching its name and attributes that tie it or its enum members to SI32_SARADC_A
 * function names. SaveState copies every backing field into one serializable object and registers
 * it under this base type's full name. LoadState fetches that object and pushes each value back
 * through the public setters. The constructor registers a power tip, function priorities, include
 * and source names, and the revision letter.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;


using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	/// <summary>
	/// Peripheral class for SARADC_A_v1_1_0
	/// </summary>
	public abstract class SARADC_A_v1_1_0_Base : PeripheralBase
	{
		#region Properties
		
		/// <summary>
		/// Selects how conversion results are packed into the output word. The explicit values 0 to
		/// 3 are what gets stored and compared. Because a new field of this type holds 0, an
		/// unconfigured peripheral starts at Upper_half_word_only.
		/// </summary>
		public enum ADC_Configuration_Output_Packing_Mode_Enum
		{
			/// <summary>
			/// Each member names its own SI32_SARADC_A function in the first argument and passes an
			/// empty string and -1 next. Only this first member passes true as the fourth argument;
			/// the same single-true pattern recurs in every enum in the class.
			/// </summary>
			[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_only", "", -1, true, false)]
			[Description("Upper half-word only")]
			Upper_half_word_only = 0,
			[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_only", "", -1, false, false)]
			[Description("Lower half-word only")]
			Lower_half_word_only = 1,
			[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_upper_halfword_first", "", -1, false, false)]
			[Description("Upper half-word first")]
			Upper_half_word_first = 2,
			[AppBuilderEnum("SI32_SARADC_A_select_output_packing_mode_lower_halfword_first", "", -1, false, false)]
			[Description("Lower half-word first")]
			Lower_half_word_first = 3,
		}
		
		/// <summary>
		/// Shared state for the Sampling Phase setting: the setter and LoadState write it, while
		/// the getter and SaveState read it directly. It starts at 0 because the constructor never
		/// assigns it.
		/// </summary>
		private long _ADC_Configuration_Sampling_Phase;
		
		/// <summary>
		/// This string is passed to RaisePropertyChanged and equals the property name character for
		/// character. A rename of the property must update this value too, or listeners will be
		/// told about a name that no longer exists. The same rule holds for every _Name constant
		/// below.
		/// </summary>
		public const string ADC_Configuration_Sampling_Phase_Name = "ADC_Configuration_Sampling_Phase";
		/// <summary>
		/// The first argument names the function tied to this value, followed by the numbers 1, 0,
		/// 15, 0 and false. The setter below never reads these numbers, so assigning 20 or -1
		/// stores that value and raises a notification like any other value.
		/// </summary>
		[AppBuilderRange("SI32_SARADC_A_set_sampling_phase", 1, 0, 15, 0, false)]
		[DisplayName("Sampling Phase")]
		[SortOrder(101)]
		[Category("Properties|ADC Configuration")]
		public virtual long ADC_Configuration_Sampling_Phase
		{
			// The getter returns the stored field without computing anything. A subclass can
			// override this virtual getter, but SaveState bypasses it and reads the field
			// directly.
			get
			{
				return _ADC_Configuration_Sampling_Phase;
			}
			set 
			{ 
				// The guard compares old and new values before doing anything. If the value is
				// already 5 and 5 is assigned, the field is untouched and no notification goes
				// out. If 7 is assigned instead, the field becomes 7 and one notification follows.
				if( _ADC_Configuration_Sampling_Phase != value )
				{ 
					_ADC_Configuration_Sampling_Phase = value; 
					// The notification is raised only after the field is written, so a handler
					// that reads the property back sees the new value. Swapping these two lines
					// would expose the old value to every handler.
					RaisePropertyChanged(ADC_Configuration_Sampling_Phase_Name);
				}
			}
		}

		/// <summary>
		/// Like every bool field here, this starts false, so sampling-phase enabling is off until a
		/// user or LoadState turns it on.
		/// </summary>
		private bool _ADC_Configuration_Enable_Sampling_Phase;
		
		public const string ADC_Configuration_Enable_Sampling_Phase_Name = "ADC_Configuration_Enable_Sampling_Phase";
		/// <summary>
		/// AppBuilderBool pairs an enable function with a disable function, each followed by -1,
		/// and passes false as the fifth argument. The true/false choice of the property decides
		/// which name applies; the class itself never calls either.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_sampling_phase", -1, "SI32_SARADC_A_disable_sampling_phase", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Sampling Phase")]
		[SortOrder(102)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_Sampling_Phase
		{
			get
			{
				return _ADC_Configuration_Enable_Sampling_Phase;
			}
			set 
			{ 
				if( _ADC_Configuration_Enable_Sampling_Phase != value )
				{ 
					_ADC_Configuration_Enable_Sampling_Phase = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_Sampling_Phase_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the SSG conversion start switch. It is written only through the setter
		/// or LoadState, and it is saved as is.
		/// </summary>
		private bool _ADC_Configuration_Enable_SSG_Conversion_Start;
		
		public const string ADC_Configuration_Enable_SSG_Conversion_Start_Name = "ADC_Configuration_Enable_SSG_Conversion_Start";
		/// <summary>
		/// Same attribute shape as the sampling-phase switch: an enable/disable name pair with
		/// false in the fifth position and empty TrueParamName and FalseParamName.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_ssg_conversion_start", -1, "SI32_SARADC_A_disable_ssg_conversion_start", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable SSG Conversion Start")]
		[SortOrder(104)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_SSG_Conversion_Start
		{
			get
			{
				return _ADC_Configuration_Enable_SSG_Conversion_Start;
			}
			set 
			{ 
				if( _ADC_Configuration_Enable_SSG_Conversion_Start != value )
				{ 
					_ADC_Configuration_Enable_SSG_Conversion_Start = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_SSG_Conversion_Start_Name);
				}
			}
		}
		
		/// <summary>
		/// Holds the packing mode as the enum defined at the top of the region. It defaults to the
		/// enum's 0 member. A cast from an integer outside 0 to 3 would still be stored, because
		/// the setter only checks for equality.
		/// </summary>
		private ADC_Configuration_Output_Packing_Mode_Enum _ADC_Configuration_Output_Packing_Mode;
		
		public const string ADC_Configuration_Output_Packing_Mode_Name = "ADC_Configuration_Output_Packing_Mode";
		
		/// <summary>
		/// Unlike the long and bool properties, this enum property carries no AppBuilder attribute
		/// of its own. The function names come from the AppBuilderEnum attributes on the member
		/// that the property currently holds.
		/// </summary>
		[DisplayName("Output Packing Mode")]
		[SortOrder(106)]
		[Category("Properties|ADC Configuration")]
		public virtual ADC_Configuration_Output_Packing_Mode_Enum ADC_Configuration_Output_Packing_Mode
		{
			get
			{
				return _ADC_Configuration_Output_Packing_Mode;
			}
			set 
			{ 
				// For enum values the guard compares the underlying integers. Assigning
				// Lower_half_word_first (3) while the field already holds 3 is a no-op with no
				// notification.
				if( _ADC_Configuration_Output_Packing_Mode != value )
				{ 
					_ADC_Configuration_Output_Packing_Mode = value; 
					RaisePropertyChanged(ADC_Configuration_Output_Packing_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for simultaneous conversion. Nothing in this class links it to interleaved
		/// packing or to other settings; each flag is stored independently.
		/// </summary>
		private bool _ADC_Configuration_Enable_Simultaneous_Conversion;
		
		public const string ADC_Configuration_Enable_Simultaneous_Conversion_Name = "ADC_Configuration_Enable_Simultaneous_Conversion";
		/// <summary>
		/// Switches between the simultaneous-conversion enable and disable names. The fifth
		/// argument is false, the same as for most flags in the ADC Configuration category.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_simultaneous_conversion", -1, "SI32_SARADC_A_disable_simultaneous_conversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Simultaneous Conversion")]
		[SortOrder(110)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_Simultaneous_Conversion
		{
			get
			{
				return _ADC_Configuration_Enable_Simultaneous_Conversion;
			}
			set 
			{ 
				if( _ADC_Configuration_Enable_Simultaneous_Conversion != value )
				{ 
					_ADC_Configuration_Enable_Simultaneous_Conversion = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_Simultaneous_Conversion_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for interleaved packing. The property name says packing, but the functions
		/// named in its attribute refer to interleaved mode; the strings are kept exactly as they
		/// are written.
		/// </summary>
		private bool _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
		
		public const string ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name = "ADC_Configuration_Enable_Interleaved_Conversion_Packing";
		/// <summary>
		/// TrueParamName and FalseParamName are empty here, as on every AppBuilderBool in this
		/// class. Neither of the named functions receives an extra parameter name through this
		/// attribute.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_interleaved_mode", -1, "SI32_SARADC_A_disable_interleaved_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Interleaved Conversion Packing")]
		[SortOrder(112)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_Interleaved_Conversion_Packing
		{
			get
			{
				return _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
			}
			set 
			{ 
				if( _ADC_Configuration_Enable_Interleaved_Conversion_Packing != value )
				{ 
					_ADC_Configuration_Enable_Interleaved_Conversion_Packing = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_Interleaved_Conversion_Packing_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for Auto Scan. It stays false on a new object, which matches the default
		/// suggested by the Description attribute on the property.
		/// </summary>
		private bool _ADC_Configuration_Enable_Auto_Scan;
		
		public const string ADC_Configuration_Enable_Auto_Scan_Name = "ADC_Configuration_Enable_Auto_Scan";
		[Description("It is recommended to leave this disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable Auto Scan once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_autoscan", -1, "SI32_SARADC_A_disable_autoscan", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Auto Scan")]
		[SortOrder(114)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_Auto_Scan
		{
			get
			{
				return _ADC_Configuration_Enable_Auto_Scan;
			}
			set 
			{ 
				// When LoadState restores true over a current false, this guard lets the change
				// through and notifies listeners. Restoring false over false produces no
				// notification.
				if( _ADC_Configuration_Enable_Auto_Scan != value )
				{ 
					_ADC_Configuration_Enable_Auto_Scan = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_Auto_Scan_Name);
				}
			}
		}

		/// <summary>
		/// Chooses whether an auto scan runs once or repeats. Scan_once is 0, so it is the default
		/// held by a new field.
		/// </summary>
		public enum ADC_Configuration_Auto_Scan_Mode_Enum
		{
			[AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_once", "", -1, true, false)]
			[Description("Scan once")]
			Scan_once = 0,
			[AppBuilderEnum("SI32_SARADC_A_select_autoscan_mode_loop", "", -1, false, false)]
			[Description("Loop")]
			Loop = 1,
		}
		
		/// <summary>
		/// Stores the scan mode independently of ADC_Configuration_Enable_Auto_Scan. A mode can be
		/// selected and saved while Auto Scan itself stays disabled.
		/// </summary>
		private ADC_Configuration_Auto_Scan_Mode_Enum _ADC_Configuration_Auto_Scan_Mode;
		
		public const string ADC_Configuration_Auto_Scan_Mode_Name = "ADC_Configuration_Auto_Scan_Mode";
		
		[DisplayName("Auto Scan Mode")]
		[SortOrder(116)]
		[Category("Properties|ADC Configuration")]
		public virtual ADC_Configuration_Auto_Scan_Mode_Enum ADC_Configuration_Auto_Scan_Mode
		{
			get
			{
				return _ADC_Configuration_Auto_Scan_Mode;
			}
			set 
			{ 
				if( _ADC_Configuration_Auto_Scan_Mode != value )
				{ 
					_ADC_Configuration_Auto_Scan_Mode = value; 
					RaisePropertyChanged(ADC_Configuration_Auto_Scan_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the DMA switch. SaveState writes it to the state object in the same
		/// position among the ADC Configuration entries as it is declared here.
		/// </summary>
		private bool _ADC_Configuration_Enable_DMA;
		
		public const string ADC_Configuration_Enable_DMA_Name = "ADC_Configuration_Enable_DMA";
		/// <summary>
		/// Enable and disable DMA function names with the usual -1 markers. A change from false to
		/// true raises ADC_Configuration_Enable_DMA_Name exactly once.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_dma", -1, "SI32_SARADC_A_disable_dma", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable DMA")]
		[SortOrder(118)]
		[Category("Properties|ADC Configuration")]
		public virtual bool ADC_Configuration_Enable_DMA
		{
			get
			{
				return _ADC_Configuration_Enable_DMA;
			}
			set 
			{ 
				if( _ADC_Configuration_Enable_DMA != value )
				{ 
					_ADC_Configuration_Enable_DMA = value; 
					RaisePropertyChanged(ADC_Configuration_Enable_DMA_Name);
				}
			}
		}

		/// <summary>
		/// Picks the burst-mode clock source. Low_Power_Oscillator is 0 and becomes the default;
		/// APB_Clock is 1.
		/// </summary>
		public enum ADC_Configuration_Burst_Mode_Clock_Enum
		{
			[AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_lposc0", "", -1, true, false)]
			[Description("Low Power Oscillator")]
			Low_Power_Oscillator = 0,
			[AppBuilderEnum("SI32_SARADC_A_select_burst_mode_clock_apb_clock", "", -1, false, false)]
			[Description("APB Clock")]
			APB_Clock = 1,
		}
		
		/// <summary>
		/// Holds the burst clock choice. No other property in this class reads it, so choosing
		/// APB_Clock has no effect on the SAR divider value.
		/// </summary>
		private ADC_Configuration_Burst_Mode_Clock_Enum _ADC_Configuration_Burst_Mode_Clock;
		
		public const string ADC_Configuration_Burst_Mode_Clock_Name = "ADC_Configuration_Burst_Mode_Clock";
		
		[DisplayName("Burst Mode Clock")]
		[SortOrder(120)]
		[Category("Properties|ADC Configuration")]
		public virtual ADC_Configuration_Burst_Mode_Clock_Enum ADC_Configuration_Burst_Mode_Clock
		{
			get
			{
				return _ADC_Configuration_Burst_Mode_Clock;
			}
			set 
			{ 
				if( _ADC_Configuration_Burst_Mode_Clock != value )
				{ 
					_ADC_Configuration_Burst_Mode_Clock = value; 
					RaisePropertyChanged(ADC_Configuration_Burst_Mode_Clock_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the SAR clock divider, a long starting at 0.
		/// </summary>
		private long _ADC_Configuration_SAR_Clock_Divider;
		
		public const string ADC_Configuration_SAR_Clock_Divider_Name = "ADC_Configuration_SAR_Clock_Divider";
		
		/// <summary>
		/// The attribute order here differs from Sampling Phase, with the range attribute after
		/// Category, but C# attaches attributes the same way regardless of order. The range
		/// arguments carry 0 and 2047. As with every long here, the setter accepts any value, such
		/// as 4000.
		/// </summary>
		[DisplayName("SAR Clock Divider")]
		[SortOrder(122)]
		[Category("Properties|ADC Configuration")]
		[AppBuilderRange("SI32_SARADC_A_select_sar_clock_divider", 1, 0, 2047, 0, false)]
		public virtual long ADC_Configuration_SAR_Clock_Divider
		{
			get
			{
				return _ADC_Configuration_SAR_Clock_Divider;
			}
			set 
			{ 
				if( _ADC_Configuration_SAR_Clock_Divider != value )
				{ 
					_ADC_Configuration_SAR_Clock_Divider = value; 
					RaisePropertyChanged(ADC_Configuration_SAR_Clock_Divider_Name);
				}
			}
		}

		/// <summary>
		/// Reference ground selection. Internal_GND is 0 and the default; VREFGND is 1.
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
		/// Stores the ground selection. The pin handling mentioned in the Description attribute
		/// below is not performed anywhere in this class.
		/// </summary>
		private Measurement_Control_Reference_GND_Select_Enum _Measurement_Control_Reference_GND_Select;
		
		public const string Measurement_Control_Reference_GND_Select_Name = "Measurement_Control_Reference_GND_Select";
		[Description("If selecting the VREF GND option, please ensure that the appropriate pin is skipped and set to analog mode.")]
		[DisplayName("Reference GND Select")]
		[SortOrder(123)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Reference_GND_Select_Enum Measurement_Control_Reference_GND_Select
		{
			get
			{
				return _Measurement_Control_Reference_GND_Select;
			}
			set 
			{ 
				if( _Measurement_Control_Reference_GND_Select != value )
				{ 
					_Measurement_Control_Reference_GND_Select = value; 
					RaisePropertyChanged(Measurement_Control_Reference_GND_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for burst track time. It starts at 0, and nothing in this class seeds it
		/// from the numbers listed in the range attribute below.
		/// </summary>
		private long _Measurement_Control_Burst_Mode_Track_Time;
		
		public const string Measurement_Control_Burst_Mode_Track_Time_Name = "Measurement_Control_Burst_Mode_Track_Time";
		
		/// <summary>
		/// The AppBuilderRange below passes 1, 0, 63, 30 and false after its function name. The
		/// setter, like all the others, ignores these numbers.
		/// </summary>
		[DisplayName("Burst Mode Track Time")]
		[SortOrder(125)]
		[Category("Properties|Measurement Control")]
		[AppBuilderRange("SI32_SARADC_A_select_burst_mode_track_time", 1, 0, 63, 30, false)]
		public virtual long Measurement_Control_Burst_Mode_Track_Time
		{
			get
			{
				return _Measurement_Control_Burst_Mode_Track_Time;
			}
			set 
			{ 
				if( _Measurement_Control_Burst_Mode_Track_Time != value )
				{ 
					_Measurement_Control_Burst_Mode_Track_Time = value; 
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Track_Time_Name);
				}
			}
		}

		/// <summary>
		/// Chooses the sampling clock edge. Rising_Edge is 0 and the default; Falling_Edge is 1.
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
		/// Stores the edge choice as a plain enum value; the setter performs no check tying it to
		/// any clock setting.
		/// </summary>
		private Measurement_Control_Sample_Clock_Edge_Select_Enum _Measurement_Control_Sample_Clock_Edge_Select;
		
		public const string Measurement_Control_Sample_Clock_Edge_Select_Name = "Measurement_Control_Sample_Clock_Edge_Select";
		
		[DisplayName("Sample Clock Edge Select")]
		[SortOrder(126)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Sample_Clock_Edge_Select_Enum Measurement_Control_Sample_Clock_Edge_Select
		{
			get
			{
				return _Measurement_Control_Sample_Clock_Edge_Select;
			}
			set 
			{ 
				if( _Measurement_Control_Sample_Clock_Edge_Select != value )
				{ 
					_Measurement_Control_Sample_Clock_Edge_Select = value; 
					RaisePropertyChanged(Measurement_Control_Sample_Clock_Edge_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for burst-mode power-up time, a long that starts at 0 like the other
		/// numeric fields.
		/// </summary>
		private long _Measurement_Control_Burst_Mode_Power_Up_Time;
		
		public const string Measurement_Control_Burst_Mode_Power_Up_Time_Name = "Measurement_Control_Burst_Mode_Power_Up_Time";
		
		/// <summary>
		/// The range attribute further down lists 0, 15, 15 and false after its function name. The
		/// DisplayName string is used exactly as written, including its trailing space.
		/// </summary>
		[DisplayName("Burst Mode Power Up Time ")]
		[SortOrder(138)]
		[Category("Properties|Measurement Control")]
		[AppBuilderRange("SI32_SARADC_A_select_burst_mode_power_up_time", 1, 0, 15, 15, false)]
		public virtual long Measurement_Control_Burst_Mode_Power_Up_Time
		{
			get
			{
				return _Measurement_Control_Burst_Mode_Power_Up_Time;
			}
			set 
			{ 
				if( _Measurement_Control_Burst_Mode_Power_Up_Time != value )
				{ 
					_Measurement_Control_Burst_Mode_Power_Up_Time = value; 
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Power_Up_Time_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for burst mode. It is saved and loaded alongside ADC_Enable, but the two
		/// flags are never checked against each other.
		/// </summary>
		private bool _Measurement_Control_Burst_Mode_Enable;
		
		public const string Measurement_Control_Burst_Mode_Enable_Name = "Measurement_Control_Burst_Mode_Enable";

		[Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_burst_mode", -1, "SI32_SARADC_A_disable_burst_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Burst Mode Enable")]
		[SortOrder(139)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_Burst_Mode_Enable
		{
			get
			{
				return _Measurement_Control_Burst_Mode_Enable;
			}
			set 
			{ 
				// A UI toggle that flips this flag twice returns it to its start value. Each flip
				// passes the guard, so two notifications are raised.
				if( _Measurement_Control_Burst_Mode_Enable != value )
				{ 
					_Measurement_Control_Burst_Mode_Enable = value; 
					RaisePropertyChanged(Measurement_Control_Burst_Mode_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the module enable flag, which defaults to false.
		/// </summary>
		private bool _Measurement_Control_ADC_Enable;
		
		public const string Measurement_Control_ADC_Enable_Name = "Measurement_Control_ADC_Enable";

		/// <summary>
		/// The enable and disable function names here refer to the whole module. The constructor
		/// gives both of them the same priority, -2.
		/// </summary>
		[Description("It is recommended to leave the ADC disabled here until all other configuration (VREF, Port I/O, Start-of-Conversion sources, interrupts etc) is completed; User firmware can enable the ADC once everything is set up properly.")]
		[AppBuilderBool("SI32_SARADC_A_enable_module", -1, "SI32_SARADC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("ADC Enable")]
		[SortOrder(141)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_ADC_Enable
		{
			get
			{
				return _Measurement_Control_ADC_Enable;
			}
			set 
			{ 
				if( _Measurement_Control_ADC_Enable != value )
				{ 
					_Measurement_Control_ADC_Enable = value; 
					RaisePropertyChanged(Measurement_Control_ADC_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Chooses 12-bit sampling behaviour. Re_samples is 0 and the default; Samples_once is 1.
		/// The member names differ from their function name suffixes, so the suffix, not the member
		/// name, is what the attribute carries.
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
		/// Stores the 12-bit sample choice. It is kept separate from the per-characteristic
		/// Resolution settings, and nothing here keeps the two consistent.
		/// </summary>
		private Measurement_Control_12_Bit_Mode_Sample_Select_Enum _Measurement_Control_12_Bit_Mode_Sample_Select;
		
		public const string Measurement_Control_12_Bit_Mode_Sample_Select_Name = "Measurement_Control_12_Bit_Mode_Sample_Select";
		
		[DisplayName("12-Bit Mode Sample Select")]
		[SortOrder(143)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_12_Bit_Mode_Sample_Select_Enum Measurement_Control_12_Bit_Mode_Sample_Select
		{
			get
			{
				return _Measurement_Control_12_Bit_Mode_Sample_Select;
			}
			set 
			{ 
				if( _Measurement_Control_12_Bit_Mode_Sample_Select != value )
				{ 
					_Measurement_Control_12_Bit_Mode_Sample_Select = value; 
					RaisePropertyChanged(Measurement_Control_12_Bit_Mode_Sample_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the common mode buffer. It starts false even though the attribute
		/// below passes true in its fifth position.
		/// </summary>
		private bool _Measurement_Control_Common_Mode_Buffer_Enable;
		
		public const string Measurement_Control_Common_Mode_Buffer_Enable_Name = "Measurement_Control_Common_Mode_Buffer_Enable";
		/// <summary>
		/// This AppBuilderBool, together with the accumulator's, passes true as the fifth argument,
		/// where every other bool property passes false.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_common_mode_buffer", -1, "SI32_SARADC_A_disable_common_mode_buffer", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Common Mode Buffer Enable")]
		[SortOrder(145)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_Common_Mode_Buffer_Enable
		{
			get
			{
				return _Measurement_Control_Common_Mode_Buffer_Enable;
			}
			set 
			{ 
				if( _Measurement_Control_Common_Mode_Buffer_Enable != value )
				{ 
					_Measurement_Control_Common_Mode_Buffer_Enable = value; 
					RaisePropertyChanged(Measurement_Control_Common_Mode_Buffer_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the accumulator switch, which starts false.
		/// </summary>
		private bool _Measurement_Control_Accumulator_Enable;
		
		public const string Measurement_Control_Accumulator_Enable_Name = "Measurement_Control_Accumulator_Enable";
		/// <summary>
		/// Same pattern as the common mode buffer: an enable/disable pair with true in the fifth
		/// position.
		/// </summary>
		[AppBuilderBool("SI32_SARADC_A_enable_accumulator", -1, "SI32_SARADC_A_disable_accumulator", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Accumulator Enable")]
		[SortOrder(147)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_Accumulator_Enable
		{
			get
			{
				return _Measurement_Control_Accumulator_Enable;
			}
			set 
			{ 
				if( _Measurement_Control_Accumulator_Enable != value )
				{ 
					_Measurement_Control_Accumulator_Enable = value; 
					RaisePropertyChanged(Measurement_Control_Accumulator_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Tracking mode choice. Normal is 0 and the default; Delayed is 1.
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
		
		private Measurement_Control_ADC_Tracking_Mode_Enum _Measurement_Control_ADC_Tracking_Mode;
		
		public const string Measurement_Control_ADC_Tracking_Mode_Name = "Measurement_Control_ADC_Tracking_Mode";
		
		[DisplayName("ADC Tracking Mode")]
		[SortOrder(149)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_ADC_Tracking_Mode_Enum Measurement_Control_ADC_Tracking_Mode
		{
			get
			{
				return _Measurement_Control_ADC_Tracking_Mode;
			}
			set 
			{ 
				if( _Measurement_Control_ADC_Tracking_Mode != value )
				{ 
					_Measurement_Control_ADC_Tracking_Mode = value; 
					RaisePropertyChanged(Measurement_Control_ADC_Tracking_Mode_Name);
				}
			}
		}

		/// <summary>
		/// Unlike the other enums, every member here names the same function and passes a constant
		/// name as the second argument and 1 as the third. The argument is therefore chosen per
		/// member instead of through a separate function name.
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
		/// Holds the bias power mode. It defaults to Mode_0 (0), and a restore through LoadState
		/// reproduces whichever of the four values was saved.
		/// </summary>
		private Measurement_Control_Bias_Power_Select_Enum _Measurement_Control_Bias_Power_Select;
		
		public const string Measurement_Control_Bias_Power_Select_Name = "Measurement_Control_Bias_Power_Select";
		
		[DisplayName("Bias Power Select")]
		[SortOrder(151)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Bias_Power_Select_Enum Measurement_Control_Bias_Power_Select
		{
			get
			{
				return _Measurement_Control_Bias_Power_Select;
			}
			set 
			{ 
				if( _Measurement_Control_Bias_Power_Select != value )
				{ 
					_Measurement_Control_Bias_Power_Select = value; 
					RaisePropertyChanged(Measurement_Control_Bias_Power_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for low power mode. It is stored independently of the MUX/VREF low power
		/// flag below.
		/// </summary>
		private bool _Measurement_Control_Low_Power_Mode_Enable;
		
		public const string Measurement_Control_Low_Power_Mode_Enable_Name = "Measurement_Control_Low_Power_Mode_Enable";
		[AppBuilderBool("SI32_SARADC_A_enable_low_power_mode", -1, "SI32_SARADC_A_disable_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Low Power Mode Enable")]
		[SortOrder(155)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_Low_Power_Mode_Enable
		{
			get
			{
				return _Measurement_Control_Low_Power_Mode_Enable;
			}
			set 
			{ 
				if( _Measurement_Control_Low_Power_Mode_Enable != value )
				{ 
					_Measurement_Control_Low_Power_Mode_Enable = value; 
					RaisePropertyChanged(Measurement_Control_Low_Power_Mode_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the MUX/VREF low power flag. The property name says Lower, while its
		/// functions say low; the strings stay as written.
		/// </summary>
		private bool _Measurement_Control_MUX_VREF_Lower_Power_Enable;
		
		public const string Measurement_Control_MUX_VREF_Lower_Power_Enable_Name = "Measurement_Control_MUX_VREF_Lower_Power_Enable";
		[AppBuilderBool("SI32_SARADC_A_enable_mux_vref_low_power_mode", -1, "SI32_SARADC_A_disable_mux_vref_low_power_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("MUX/VREF Lower Power Enable")]
		[SortOrder(157)]
		[Category("Properties|Measurement Control")]
		public virtual bool Measurement_Control_MUX_VREF_Lower_Power_Enable
		{
			get
			{
				return _Measurement_Control_MUX_VREF_Lower_Power_Enable;
			}
			set 
			{ 
				if( _Measurement_Control_MUX_VREF_Lower_Power_Enable != value )
				{ 
					_Measurement_Control_MUX_VREF_Lower_Power_Enable = value; 
					RaisePropertyChanged(Measurement_Control_MUX_VREF_Lower_Power_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Voltage reference source. The values 0 to 3 are Internal, VDD, LDO_Output and External,
		/// with Internal as the default.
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
		/// Stores the VREF choice. The power tip registered in the constructor is static text and
		/// is not updated when this value changes.
		/// </summary>
		private Measurement_Control_VREF_Select_Enum _Measurement_Control_VREF_Select;
		
		public const string Measurement_Control_VREF_Select_Name = "Measurement_Control_VREF_Select";
		
		[DisplayName("VREF Select")]
		[SortOrder(159)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_VREF_Select_Enum Measurement_Control_VREF_Select
		{
			get
			{
				return _Measurement_Control_VREF_Select;
			}
			set 
			{ 
				if( _Measurement_Control_VREF_Select != value )
				{ 
					_Measurement_Control_VREF_Select = value; 
					RaisePropertyChanged(Measurement_Control_VREF_Select_Name);
				}
			}
		}

		/// <summary>
		/// This begins four characteristic blocks numbered 0 to 3. Each block has the same four
		/// settings, gain, burst count, left shift and resolution, with the block index embedded in
		/// every function name. Copying a block means changing that index in each attribute string,
		/// field, constant and property.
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
		/// Stores characteristic 0's gain. One (0) is the default, and Half is 1.
		/// </summary>
		private Channel_Characteristics_Characteristic_0_Gain_Enum _Channel_Characteristics_Characteristic_0_Gain;
		
		public const string Channel_Characteristics_Characteristic_0_Gain_Name = "Channel_Characteristics_Characteristic_0_Gain";
		
		[DisplayName("Characteristic 0 Gain")]
		[SortOrder(163)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_0_Gain_Enum Channel_Characteristics_Characteristic_0_Gain
		{
			get
			{
				return _Channel_Characteristics_Characteristic_0_Gain;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_0_Gain != value )
				{ 
					_Channel_Characteristics_Characteristic_0_Gain = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Gain_Name);
				}
			}
		}

		/// <summary>
		/// The member names start with an underscore because C# identifiers cannot start with a
		/// digit. Each stored value is an index, not the count: _16 is stored as 3, and
		/// _64_10_bit_mode_only as 5.
		/// </summary>
		public enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum
		{
			/// <summary>
			/// Every member here names the same repeat-count function and passes a different
			/// constant name as the argument, with 1 in the third position. The first member alone
			/// carries true.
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
			[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_32_TIMES", 1, false, false)]
			[Description("32 (10-bit mode only)")]
			_32_10_bit_mode_only = 4,
			[AppBuilderEnum("SI32_SARADC_A_select_channel_characteristic0_burst_mode_repeat_count", "SI32_SARADC_A_BURST_MODE_REPEAT_COUNT_SAMPLE_64_TIMES", 1, false, false)]
			[Description("64 (10-bit mode only)")]
			_64_10_bit_mode_only = 5,
		}
		
		/// <summary>
		/// Stores characteristic 0's burst count. The 32 and 64 choices are marked for 10-bit mode
		/// only, but nothing here rejects them when the resolution is 12-bit.
		/// </summary>
		private Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
		
		public const string Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_0_Burst_Mode_Count";
		
		[DisplayName("Characteristic 0 Burst Mode Count")]
		[SortOrder(165)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_0_Burst_Mode_Count
		{
			get
			{
				return _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_0_Burst_Mode_Count != value )
				{ 
					_Channel_Characteristics_Characteristic_0_Burst_Mode_Count = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Burst_Mode_Count_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for characteristic 0's left shift, a long starting at 0.
		/// </summary>
		private long _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
		
		public const string Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_0_Left_Shift_Bits";
		
		/// <summary>
		/// The range attribute further down passes 0 and 7. A value of 9 is still stored and saved,
		/// because the setter never checks it.
		/// </summary>
		[DisplayName("Characteristic 0 Left Shift Bits")]
		[SortOrder(171)]
		[Category("Properties|Channel Characteristics")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic0_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_0_Left_Shift_Bits
		{
			get
			{
				return _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_0_Left_Shift_Bits != value )
				{ 
					_Channel_Characteristics_Characteristic_0_Left_Shift_Bits = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Conversion resolution for characteristic 0. _10_bit is 0 and the default; _12_bit is 1.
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
		/// Stores characteristic 0's resolution. It has no effect on the burst count choices
		/// allowed above.
		/// </summary>
		private Channel_Characteristics_Characteristic_0_Resolution_Enum _Channel_Characteristics_Characteristic_0_Resolution;
		
		public const string Channel_Characteristics_Characteristic_0_Resolution_Name = "Channel_Characteristics_Characteristic_0_Resolution";
		
		[DisplayName("Characteristic 0 Resolution")]
		[SortOrder(172)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_0_Resolution_Enum Channel_Characteristics_Characteristic_0_Resolution
		{
			get
			{
				return _Channel_Characteristics_Characteristic_0_Resolution;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_0_Resolution != value )
				{ 
					_Channel_Characteristics_Characteristic_0_Resolution = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_0_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 1 repeats the characteristic 0 layout with characteristic1 in every
		/// function name. It is a separate enum type, so a characteristic 0 gain value cannot be
		/// assigned here without a cast.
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
		
		private Channel_Characteristics_Characteristic_1_Gain_Enum _Channel_Characteristics_Characteristic_1_Gain;
		
		public const string Channel_Characteristics_Characteristic_1_Gain_Name = "Channel_Characteristics_Characteristic_1_Gain";
		
		[DisplayName("Characteristic 1 Gain")]
		[SortOrder(174)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_1_Gain_Enum Channel_Characteristics_Characteristic_1_Gain
		{
			get
			{
				return _Channel_Characteristics_Characteristic_1_Gain;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_1_Gain != value )
				{ 
					_Channel_Characteristics_Characteristic_1_Gain = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Gain_Name);
				}
			}
		}

		/// <summary>
		/// This burst count enum has the same six values and argument pattern as characteristic
		/// 0's, keyed to the characteristic1 function.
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
		
		private Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
		
		public const string Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_1_Burst_Mode_Count";
		
		[DisplayName("Characteristic 1 Burst Mode Count")]
		[SortOrder(176)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_1_Burst_Mode_Count
		{
			get
			{
				return _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_1_Burst_Mode_Count != value )
				{ 
					_Channel_Characteristics_Characteristic_1_Burst_Mode_Count = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Burst_Mode_Count_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for characteristic 1's left shift. Its range attribute, like the others,
		/// lists 0 to 7 and is ignored by the setter.
		/// </summary>
		private long _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
		
		public const string Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_1_Left_Shift_Bits";
		
		[DisplayName("Characteristic 1 Left Shift Bits")]
		[SortOrder(182)]
		[Category("Properties|Channel Characteristics")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic1_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_1_Left_Shift_Bits
		{
			get
			{
				return _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_1_Left_Shift_Bits != value )
				{ 
					_Channel_Characteristics_Characteristic_1_Left_Shift_Bits = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Resolution for characteristic 1. Its two members mirror characteristic 0's, with the
		/// function names keyed to index 1.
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
		
		private Channel_Characteristics_Characteristic_1_Resolution_Enum _Channel_Characteristics_Characteristic_1_Resolution;
		
		public const string Channel_Characteristics_Characteristic_1_Resolution_Name = "Channel_Characteristics_Characteristic_1_Resolution";
		
		[DisplayName("Characteristic 1 Resolution")]
		[SortOrder(183)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_1_Resolution_Enum Channel_Characteristics_Characteristic_1_Resolution
		{
			get
			{
				return _Channel_Characteristics_Characteristic_1_Resolution;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_1_Resolution != value )
				{ 
					_Channel_Characteristics_Characteristic_1_Resolution = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_1_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 2's gain enum. Its members mirror the other gain enums, with the function
		/// names keyed to index 2.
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
		
		private Channel_Characteristics_Characteristic_2_Gain_Enum _Channel_Characteristics_Characteristic_2_Gain;
		
		public const string Channel_Characteristics_Characteristic_2_Gain_Name = "Channel_Characteristics_Characteristic_2_Gain";
		
		[DisplayName("Characteristic 2 Gain")]
		[SortOrder(185)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_2_Gain_Enum Channel_Characteristics_Characteristic_2_Gain
		{
			get
			{
				return _Channel_Characteristics_Characteristic_2_Gain;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_2_Gain != value )
				{ 
					_Channel_Characteristics_Characteristic_2_Gain = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 2's burst counts are the same six values, 0 to 5, with function arguments
		/// keyed to characteristic2.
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
		
		private Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
		
		public const string Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_2_Burst_Mode_Count";
		
		[DisplayName("Characteristic 2 Burst Mode Count")]
		[SortOrder(187)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_2_Burst_Mode_Count
		{
			get
			{
				return _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_2_Burst_Mode_Count != value )
				{ 
					_Channel_Characteristics_Characteristic_2_Burst_Mode_Count = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Burst_Mode_Count_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for characteristic 2's left shift, which defaults to 0.
		/// </summary>
		private long _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
		
		public const string Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_2_Left_Shift_Bits";
		
		[DisplayName("Characteristic 2 Left Shift Bits")]
		[SortOrder(193)]
		[Category("Properties|Channel Characteristics")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic2_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_2_Left_Shift_Bits
		{
			get
			{
				return _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_2_Left_Shift_Bits != value )
				{ 
					_Channel_Characteristics_Characteristic_2_Left_Shift_Bits = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 2's resolution enum. Its values 0 and 1 match the other resolution enums.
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
		
		private Channel_Characteristics_Characteristic_2_Resolution_Enum _Channel_Characteristics_Characteristic_2_Resolution;
		
		public const string Channel_Characteristics_Characteristic_2_Resolution_Name = "Channel_Characteristics_Characteristic_2_Resolution";
		
		[DisplayName("Characteristic 2 Resolution")]
		[SortOrder(194)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_2_Resolution_Enum Channel_Characteristics_Characteristic_2_Resolution
		{
			get
			{
				return _Channel_Characteristics_Characteristic_2_Resolution;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_2_Resolution != value )
				{ 
					_Channel_Characteristics_Characteristic_2_Resolution = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_2_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 3's gain is the last of the four gain blocks, with every function name
		/// keyed to index 3.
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
		
		private Channel_Characteristics_Characteristic_3_Gain_Enum _Channel_Characteristics_Characteristic_3_Gain;
		
		public const string Channel_Characteristics_Characteristic_3_Gain_Name = "Channel_Characteristics_Characteristic_3_Gain";
		
		[DisplayName("Characteristic 3 Gain")]
		[SortOrder(196)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_3_Gain_Enum Channel_Characteristics_Characteristic_3_Gain
		{
			get
			{
				return _Channel_Characteristics_Characteristic_3_Gain;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_3_Gain != value )
				{ 
					_Channel_Characteristics_Characteristic_3_Gain = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 3's burst count enum has the same six indexes; _32_10_bit_mode_only is
		/// stored as 4.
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
		
		private Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
		
		public const string Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name = "Channel_Characteristics_Characteristic_3_Burst_Mode_Count";
		
		[DisplayName("Characteristic 3 Burst Mode Count")]
		[SortOrder(198)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Enum Channel_Characteristics_Characteristic_3_Burst_Mode_Count
		{
			get
			{
				return _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_3_Burst_Mode_Count != value )
				{ 
					_Channel_Characteristics_Characteristic_3_Burst_Mode_Count = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Burst_Mode_Count_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for characteristic 3's left shift.
		/// </summary>
		private long _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
		
		public const string Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name = "Channel_Characteristics_Characteristic_3_Left_Shift_Bits";
		
		[DisplayName("Characteristic 3 Left Shift Bits")]
		[SortOrder(204)]
		[Category("Properties|Channel Characteristics")]
		[AppBuilderRange("SI32_SARADC_A_select_channel_characteristic3_left_shift_bits", 1, 0, 7, 0, false)]
		public virtual long Channel_Characteristics_Characteristic_3_Left_Shift_Bits
		{
			get
			{
				return _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_3_Left_Shift_Bits != value )
				{ 
					_Channel_Characteristics_Characteristic_3_Left_Shift_Bits = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Left_Shift_Bits_Name);
				}
			}
		}

		/// <summary>
		/// Characteristic 3's resolution closes the Channel Characteristics category. The next
		/// property starts the Timeslot Settings category.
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
		
		private Channel_Characteristics_Characteristic_3_Resolution_Enum _Channel_Characteristics_Characteristic_3_Resolution;
		
		public const string Channel_Characteristics_Characteristic_3_Resolution_Name = "Channel_Characteristics_Characteristic_3_Resolution";
		
		[DisplayName("Characteristic 3 Resolution")]
		[SortOrder(205)]
		[Category("Properties|Channel Characteristics")]
		public virtual Channel_Characteristics_Characteristic_3_Resolution_Enum Channel_Characteristics_Characteristic_3_Resolution
		{
			get
			{
				return _Channel_Characteristics_Characteristic_3_Resolution;
			}
			set 
			{ 
				if( _Channel_Characteristics_Characteristic_3_Resolution != value )
				{ 
					_Channel_Characteristics_Characteristic_3_Resolution = value; 
					RaisePropertyChanged(Channel_Characteristics_Characteristic_3_Resolution_Name);
				}
			}
		}

		/// <summary>
		/// Each of the eight timeslots has its own enum type whose member values equal the
		/// characteristic index, so Characteristic_2 is 2. A slot's function name embeds both the
		/// slot number and the characteristic number, for example timeslot0 with characteristic2.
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
		/// Stores which characteristic timeslot 0 uses. It defaults to Characteristic_0, so every
		/// slot starts on characteristic 0 until changed.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Characteristic_Enum _Timeslot_Settings_Timeslot_0_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_0_Characteristic_Name = "Timeslot_Settings_Timeslot_0_Characteristic";
		
		[DisplayName("Timeslot 0 Characteristic")]
		[SortOrder(207)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Characteristic_Enum Timeslot_Settings_Timeslot_0_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_0_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_0_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Characteristic_Name);
				}
			}
		}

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
		
		private Timeslot_Settings_Timeslot_1_Characteristic_Enum _Timeslot_Settings_Timeslot_1_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_1_Characteristic_Name = "Timeslot_Settings_Timeslot_1_Characteristic";
		
		/// <summary>
		/// The SortOrder values rise strictly through the whole class. The timeslots step by 36
		/// (207, 243, 279 and so on up to 459), leaving gaps. A new property inserted between
		/// existing ones needs a number that lies between its neighbours' values.
		/// </summary>
		[DisplayName("Timeslot 1 Characteristic")]
		[SortOrder(243)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Characteristic_Enum Timeslot_Settings_Timeslot_1_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_1_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_1_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 2's enum has the same four members as the other slots, with the slot number 2
		/// embedded in each function name.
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
		/// Holds timeslot 2's characteristic. Nothing here checks that two slots differ, so all
		/// eight slots can select the same characteristic.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Characteristic_Enum _Timeslot_Settings_Timeslot_2_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_2_Characteristic_Name = "Timeslot_Settings_Timeslot_2_Characteristic";
		
		[DisplayName("Timeslot 2 Characteristic")]
		[SortOrder(279)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Characteristic_Enum Timeslot_Settings_Timeslot_2_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_2_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_2_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 3's enum. Its members map to characteristics 0 to 3 by value.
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
		
		private Timeslot_Settings_Timeslot_3_Characteristic_Enum _Timeslot_Settings_Timeslot_3_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_3_Characteristic_Name = "Timeslot_Settings_Timeslot_3_Characteristic";
		
		[DisplayName("Timeslot 3 Characteristic")]
		[SortOrder(315)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Characteristic_Enum Timeslot_Settings_Timeslot_3_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_3_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_3_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_3_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 4's enum follows the same pattern, keyed to timeslot4 in every function name.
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
		
		private Timeslot_Settings_Timeslot_4_Characteristic_Enum _Timeslot_Settings_Timeslot_4_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_4_Characteristic_Name = "Timeslot_Settings_Timeslot_4_Characteristic";
		
		[DisplayName("Timeslot 4 Characteristic")]
		[SortOrder(351)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Characteristic_Enum Timeslot_Settings_Timeslot_4_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_4_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_4_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_4_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 5's enum follows the same pattern, keyed to timeslot5.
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
		
		private Timeslot_Settings_Timeslot_5_Characteristic_Enum _Timeslot_Settings_Timeslot_5_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_5_Characteristic_Name = "Timeslot_Settings_Timeslot_5_Characteristic";
		
		[DisplayName("Timeslot 5 Characteristic")]
		[SortOrder(387)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Characteristic_Enum Timeslot_Settings_Timeslot_5_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_5_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_5_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_5_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 6's enum follows the same pattern, keyed to timeslot6.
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
		
		private Timeslot_Settings_Timeslot_6_Characteristic_Enum _Timeslot_Settings_Timeslot_6_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_6_Characteristic_Name = "Timeslot_Settings_Timeslot_6_Characteristic";
		
		[DisplayName("Timeslot 6 Characteristic")]
		[SortOrder(423)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Characteristic_Enum Timeslot_Settings_Timeslot_6_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_6_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_6_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_6_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Characteristic_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 7 is the last slot. Its property, at SortOrder 459, is followed by the window
		/// comparator limits at 495 and 496.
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
			[AppBuilderEnum("SI32_SARADC_A_select_timeslot7_to_use_characteristic3", "", -1, false, false)]
			[Description("Characteristic 3")]
			Characteristic_3 = 3,
		}
		
		private Timeslot_Settings_Timeslot_7_Characteristic_Enum _Timeslot_Settings_Timeslot_7_Characteristic;
		
		public const string Timeslot_Settings_Timeslot_7_Characteristic_Name = "Timeslot_Settings_Timeslot_7_Characteristic";
		
		[DisplayName("Timeslot 7 Characteristic")]
		[SortOrder(459)]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Characteristic_Enum Timeslot_Settings_Timeslot_7_Characteristic
		{
			get
			{
				return _Timeslot_Settings_Timeslot_7_Characteristic;
			}
			set 
			{ 
				if( _Timeslot_Settings_Timeslot_7_Characteristic != value )
				{ 
					_Timeslot_Settings_Timeslot_7_Characteristic = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Characteristic_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the greater-than limit, a long that starts at 0.
		/// </summary>
		private long _Window_Comparator_Limits_Greater_Than_WC_Limit;
		
		public const string Window_Comparator_Limits_Greater_Than_WC_Limit_Name = "Window_Comparator_Limits_Greater_Than_WC_Limit";
		/// <summary>
		/// The range attribute lists 0 and 65535. Both window comparator properties use the exact
		/// same Category string, including its trailing space, so changing it on one alone would
		/// split them apart.
		/// </summary>
		[AppBuilderRange("SI32_SARADC_A_select_greater_than_window_comparator_limit", 1, 0, 65535, 0, false)]
		[DisplayName("Greater-Than WC Limit")]
		[SortOrder(495)]
		[Category("Properties|Window Comparator Limits ")]
		public virtual long Window_Comparator_Limits_Greater_Than_WC_Limit
		{
			get
			{
				return _Window_Comparator_Limits_Greater_Than_WC_Limit;
			}
			set 
			{ 
				// The two limits are stored independently. Setting the greater-than limit to 100
				// while the less-than limit is 50 is accepted without any comparison between them.
				if( _Window_Comparator_Limits_Greater_Than_WC_Limit != value )
				{ 
					_Window_Comparator_Limits_Greater_Than_WC_Limit = value; 
					RaisePropertyChanged(Window_Comparator_Limits_Greater_Than_WC_Limit_Name);
				}
			}
		}
		
		/// <summary>
		/// Backing field for the less-than limit, which defaults to 0.
		/// </summary>
		private long _Window_Comparator_Limits_Less_Than_WC_Limit;
		
		public const string Window_Comparator_Limits_Less_Than_WC_Limit_Name = "Window_Comparator_Limits_Less_Than_WC_Limit";
		[AppBuilderRange("SI32_SARADC_A_select_less_than_window_comparator_limit", 1, 0, 65535, 0, false)]
		[DisplayName("Less-Than WC Limit")]
		[SortOrder(496)]
		[Category("Properties|Window Comparator Limits ")]
		public virtual long Window_Comparator_Limits_Less_Than_WC_Limit
		{
			get
			{
				return _Window_Comparator_Limits_Less_Than_WC_Limit;
			}
			set 
			{ 
				if( _Window_Comparator_Limits_Less_Than_WC_Limit != value )
				{ 
					_Window_Comparator_Limits_Less_Than_WC_Limit = value; 
					RaisePropertyChanged(Window_Comparator_Limits_Less_Than_WC_Limit_Name);
				}
			}
		}

		#endregion

		/// <summary>
		/// Serialises this class's settings. The base class saves its own state first, then a fresh
		/// state object receives all 51 values and is registered under a fixed key. LoadState must
		/// read the same key and object type, or a restore finds nothing.
		/// </summary>
		protected override void SaveState()
		{
			// The base call comes first, so any state the base class adds is recorded before this
			// class's object.
			base.SaveState();
			
			// A new object is built on every call, so the values captured are those held at this
			// moment, not values from an earlier save.
			SARADC_A_v1_1_0_Base_SerializableObjectV1 state = new SARADC_A_v1_1_0_Base_SerializableObjectV1();
			
			// The copies read backing fields, not properties. An override of a virtual getter in a
			// subclass therefore has no effect on what is saved.
			state.ADC_Configuration_Sampling_Phase = _ADC_Configuration_Sampling_Phase;
			state.ADC_Configuration_Enable_Sampling_Phase = _ADC_Configuration_Enable_Sampling_Phase;
			state.ADC_Configuration_Enable_SSG_Conversion_Start = _ADC_Configuration_Enable_SSG_Conversion_Start;
			state.ADC_Configuration_Output_Packing_Mode = _ADC_Configuration_Output_Packing_Mode;
			state.ADC_Configuration_Enable_Simultaneous_Conversion = _ADC_Configuration_Enable_Simultaneous_Conversion;
			state.ADC_Configuration_Enable_Interleaved_Conversion_Packing = _ADC_Configuration_Enable_Interleaved_Conversion_Packing;
			state.ADC_Configuration_Enable_Auto_Scan = _ADC_Configuration_Enable_Auto_Scan;
			state.ADC_Configuration_Auto_Scan_Mode = _ADC_Configuration_Auto_Scan_Mode;
			state.ADC_Configuration_Enable_DMA = _ADC_Configuration_Enable_DMA;
			state.ADC_Configuration_Burst_Mode_Clock = _ADC_Configuration_Burst_Mode_Clock;
			state.ADC_Configuration_SAR_Clock_Divider = _ADC_Configuration_SAR_Clock_Divider;
			state.Measurement_Control_Reference_GND_Select = _Measurement_Control_Reference_GND_Select;
			state.Measurement_Control_Burst_Mode_Track_Time = _Measurement_Control_Burst_Mode_Track_Time;
			state.Measurement_Control_Sample_Clock_Edge_Select = _Measurement_Control_Sample_Clock_Edge_Select;
			state.Measurement_Control_Burst_Mode_Power_Up_Time = _Measurement_Control_Burst_Mode_Power_Up_Time;
			state.Measurement_Control_Burst_Mode_Enable = _Measurement_Control_Burst_Mode_Enable;
			state.Measurement_Control_ADC_Enable = _Measurement_Control_ADC_Enable;
			state.Measurement_Control_12_Bit_Mode_Sample_Select = _Measurement_Control_12_Bit_Mode_Sample_Select;
			state.Measurement_Control_Common_Mode_Buffer_Enable = _Measurement_Control_Common_Mode_Buffer_Enable;
			state.Measurement_Control_Accumulator_Enable = _Measurement_Control_Accumulator_Enable;
			state.Measurement_Control_ADC_Tracking_Mode = _Measurement_Control_ADC_Tracking_Mode;
			state.Measurement_Control_Bias_Power_Select = _Measurement_Control_Bias_Power_Select;
			state.Measurement_Control_Low_Power_Mode_Enable = _Measurement_Control_Low_Power_Mode_Enable;
			state.Measurement_Control_MUX_VREF_Lower_Power_Enable = _Measurement_Control_MUX_VREF_Lower_Power_Enable;
			state.Measurement_Control_VREF_Select = _Measurement_Control_VREF_Select;
			state.Channel_Characteristics_Characteristic_0_Gain = _Channel_Characteristics_Characteristic_0_Gain;
			state.Channel_Characteristics_Characteristic_0_Burst_Mode_Count = _Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
			state.Channel_Characteristics_Characteristic_0_Left_Shift_Bits = _Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
			state.Channel_Characteristics_Characteristic_0_Resolution = _Channel_Characteristics_Characteristic_0_Resolution;
			state.Channel_Characteristics_Characteristic_1_Gain = _Channel_Characteristics_Characteristic_1_Gain;
			state.Channel_Characteristics_Characteristic_1_Burst_Mode_Count = _Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
			state.Channel_Characteristics_Characteristic_1_Left_Shift_Bits = _Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
			state.Channel_Characteristics_Characteristic_1_Resolution = _Channel_Characteristics_Characteristic_1_Resolution;
			state.Channel_Characteristics_Characteristic_2_Gain = _Channel_Characteristics_Characteristic_2_Gain;
			state.Channel_Characteristics_Characteristic_2_Burst_Mode_Count = _Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
			state.Channel_Characteristics_Characteristic_2_Left_Shift_Bits = _Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
			state.Channel_Characteristics_Characteristic_2_Resolution = _Channel_Characteristics_Characteristic_2_Resolution;
			state.Channel_Characteristics_Characteristic_3_Gain = _Channel_Characteristics_Characteristic_3_Gain;
			state.Channel_Characteristics_Characteristic_3_Burst_Mode_Count = _Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
			state.Channel_Characteristics_Characteristic_3_Left_Shift_Bits = _Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
			state.Channel_Characteristics_Characteristic_3_Resolution = _Channel_Characteristics_Characteristic_3_Resolution;
			state.Timeslot_Settings_Timeslot_0_Characteristic = _Timeslot_Settings_Timeslot_0_Characteristic;
			state.Timeslot_Settings_Timeslot_1_Characteristic = _Timeslot_Settings_Timeslot_1_Characteristic;
			state.Timeslot_Settings_Timeslot_2_Characteristic = _Timeslot_Settings_Timeslot_2_Characteristic;
			state.Timeslot_Settings_Timeslot_3_Characteristic = _Timeslot_Settings_Timeslot_3_Characteristic;
			state.Timeslot_Settings_Timeslot_4_Characteristic = _Timeslot_Settings_Timeslot_4_Characteristic;
			state.Timeslot_Settings_Timeslot_5_Characteristic = _Timeslot_Settings_Timeslot_5_Characteristic;
			state.Timeslot_Settings_Timeslot_6_Characteristic = _Timeslot_Settings_Timeslot_6_Characteristic;
			state.Timeslot_Settings_Timeslot_7_Characteristic = _Timeslot_Settings_Timeslot_7_Characteristic;
			state.Window_Comparator_Limits_Greater_Than_WC_Limit = _Window_Comparator_Limits_Greater_Than_WC_Limit;
			state.Window_Comparator_Limits_Less_Than_WC_Limit = _Window_Comparator_Limits_Less_Than_WC_Limit;
			
			AddStateObject(typeof(SARADC_A_v1_1_0_Base).FullName, state);
		}
		
		/// <summary>
		/// Restores the settings written by SaveState. The base class restores its state first. If
		/// no matching object exists, every property keeps its current value.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// The as cast yields null both when no object is stored under the key and when the
			// stored object has a different type. Both cases lead to the early return below.
			SARADC_A_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SARADC_A_v1_1_0_Base).FullName) as SARADC_A_v1_1_0_Base_SerializableObjectV1;
				
			// On null the method returns without touching any property and raises no
			// notifications. A new peripheral loaded this way keeps its 0/false defaults.
			if(state == null)
			{
				return;
			}
			
			// Values go through the public setters, so subclass overrides run and each changed
			// property notifies listeners, in declaration order. A handler fired by this line sees
			// all later properties still holding their pre-load values. An unchanged value, such
			// as 0 restored over 0, raises nothing.
			ADC_Configuration_Sampling_Phase = state.ADC_Configuration_Sampling_Phase;
			ADC_Configuration_Enable_Sampling_Phase = state.ADC_Configuration_Enable_Sampling_Phase;
			ADC_Configuration_Enable_SSG_Conversion_Start = state.ADC_Configuration_Enable_SSG_Conversion_Start;
			ADC_Configuration_Output_Packing_Mode = state.ADC_Configuration_Output_Packing_Mode;
			ADC_Configuration_Enable_Simultaneous_Conversion = state.ADC_Configuration_Enable_Simultaneous_Conversion;
			ADC_Configuration_Enable_Interleaved_Conversion_Packing = state.ADC_Configuration_Enable_Interleaved_Conversion_Packing;
			ADC_Configuration_Enable_Auto_Scan = state.ADC_Configuration_Enable_Auto_Scan;
			ADC_Configuration_Auto_Scan_Mode = state.ADC_Configuration_Auto_Scan_Mode;
			ADC_Configuration_Enable_DMA = state.ADC_Configuration_Enable_DMA;
			ADC_Configuration_Burst_Mode_Clock = state.ADC_Configuration_Burst_Mode_Clock;
			ADC_Configuration_SAR_Clock_Divider = state.ADC_Configuration_SAR_Clock_Divider;
			Measurement_Control_Reference_GND_Select = state.Measurement_Control_Reference_GND_Select;
			Measurement_Control_Burst_Mode_Track_Time = state.Measurement_Control_Burst_Mode_Track_Time;
			Measurement_Control_Sample_Clock_Edge_Select = state.Measurement_Control_Sample_Clock_Edge_Select;
			Measurement_Control_Burst_Mode_Power_Up_Time = state.Measurement_Control_Burst_Mode_Power_Up_Time;
			Measurement_Control_Burst_Mode_Enable = state.Measurement_Control_Burst_Mode_Enable;
			Measurement_Control_ADC_Enable = state.Measurement_Control_ADC_Enable;
			Measurement_Control_12_Bit_Mode_Sample_Select = state.Measurement_Control_12_Bit_Mode_Sample_Select;
			Measurement_Control_Common_Mode_Buffer_Enable = state.Measurement_Control_Common_Mode_Buffer_Enable;
			Measurement_Control_Accumulator_Enable = state.Measurement_Control_Accumulator_Enable;
			Measurement_Control_ADC_Tracking_Mode = state.Measurement_Control_ADC_Tracking_Mode;
			Measurement_Control_Bias_Power_Select = state.Measurement_Control_Bias_Power_Select;
			Measurement_Control_Low_Power_Mode_Enable = state.Measurement_Control_Low_Power_Mode_Enable;
			Measurement_Control_MUX_VREF_Lower_Power_Enable = state.Measurement_Control_MUX_VREF_Lower_Power_Enable;
			Measurement_Control_VREF_Select = state.Measurement_Control_VREF_Select;
			Channel_Characteristics_Characteristic_0_Gain = state.Channel_Characteristics_Characteristic_0_Gain;
			Channel_Characteristics_Characteristic_0_Burst_Mode_Count = state.Channel_Characteristics_Characteristic_0_Burst_Mode_Count;
			Channel_Characteristics_Characteristic_0_Left_Shift_Bits = state.Channel_Characteristics_Characteristic_0_Left_Shift_Bits;
			Channel_Characteristics_Characteristic_0_Resolution = state.Channel_Characteristics_Characteristic_0_Resolution;
			Channel_Characteristics_Characteristic_1_Gain = state.Channel_Characteristics_Characteristic_1_Gain;
			Channel_Characteristics_Characteristic_1_Burst_Mode_Count = state.Channel_Characteristics_Characteristic_1_Burst_Mode_Count;
			Channel_Characteristics_Characteristic_1_Left_Shift_Bits = state.Channel_Characteristics_Characteristic_1_Left_Shift_Bits;
			Channel_Characteristics_Characteristic_1_Resolution = state.Channel_Characteristics_Characteristic_1_Resolution;
			Channel_Characteristics_Characteristic_2_Gain = state.Channel_Characteristics_Characteristic_2_Gain;
			Channel_Characteristics_Characteristic_2_Burst_Mode_Count = state.Channel_Characteristics_Characteristic_2_Burst_Mode_Count;
			Channel_Characteristics_Characteristic_2_Left_Shift_Bits = state.Channel_Characteristics_Characteristic_2_Left_Shift_Bits;
			Channel_Characteristics_Characteristic_2_Resolution = state.Channel_Characteristics_Characteristic_2_Resolution;
			Channel_Characteristics_Characteristic_3_Gain = state.Channel_Characteristics_Characteristic_3_Gain;
			Channel_Characteristics_Characteristic_3_Burst_Mode_Count = state.Channel_Characteristics_Characteristic_3_Burst_Mode_Count;
			Channel_Characteristics_Characteristic_3_Left_Shift_Bits = state.Channel_Characteristics_Characteristic_3_Left_Shift_Bits;
			Channel_Characteristics_Characteristic_3_Resolution = state.Channel_Characteristics_Characteristic_3_Resolution;
			Timeslot_Settings_Timeslot_0_Characteristic = state.Timeslot_Settings_Timeslot_0_Characteristic;
			Timeslot_Settings_Timeslot_1_Characteristic = state.Timeslot_Settings_Timeslot_1_Characteristic;
			Timeslot_Settings_Timeslot_2_Characteristic = state.Timeslot_Settings_Timeslot_2_Characteristic;
			Timeslot_Settings_Timeslot_3_Characteristic = state.Timeslot_Settings_Timeslot_3_Characteristic;
			Timeslot_Settings_Timeslot_4_Characteristic = state.Timeslot_Settings_Timeslot_4_Characteristic;
			Timeslot_Settings_Timeslot_5_Characteristic = state.Timeslot_Settings_Timeslot_5_Characteristic;
			Timeslot_Settings_Timeslot_6_Characteristic = state.Timeslot_Settings_Timeslot_6_Characteristic;
			Timeslot_Settings_Timeslot_7_Characteristic = state.Timeslot_Settings_Timeslot_7_Characteristic;
			Window_Comparator_Limits_Greater_Than_WC_Limit = state.Window_Comparator_Limits_Greater_Than_WC_Limit;
			Window_Comparator_Limits_Less_Than_WC_Limit = state.Window_Comparator_Limits_Less_Than_WC_Limit;
		}

        /// <summary>
        /// Registers descriptive metadata only; no property is given a non-default value here. The
        /// explicit base() call runs the base constructor before these registrations.
        /// </summary>
        public SARADC_A_v1_1_0_Base()
            : base()
        {
			// The tip text is added once per instance as a fixed string and does not depend on
			// Measurement_Control_VREF_Select.
			AddPowerTip("Switch the SARADC module(s) away from the internal 1.65 V reference if the ADC is not in use.");
			
			// Priorities are registered in enable/disable pairs that share a value: module -2,
			// autoscan -3 and burst mode -1. Each function name matches one in the AppBuilderBool
			// attributes above, so a rename there must be repeated here.
			AddFunctionPriority("SI32_SARADC_A_disable_module", -2);
			AddFunctionPriority("SI32_SARADC_A_disable_autoscan", -3);
			AddFunctionPriority("SI32_SARADC_A_disable_burst_mode", -1);
			AddFunctionPriority("SI32_SARADC_A_enable_module", -2);
			AddFunctionPriority("SI32_SARADC_A_enable_burst_mode", -1);
			AddFunctionPriority("SI32_SARADC_A_enable_autoscan", -3);
			
			// Two header names are registered for inclusion. Their spelling must match the files
			// exactly, since they are passed as plain strings.
			AddSystemIncludeName("SI32_SARADC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// In a regular C# string literal each \\\\ sequence yields two backslash characters,
			// so the stored path has doubled separators between its segments. The source is
			// associated with AssociatedToolchain.All.
			AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_SARADC_A_Type.c", AssociatedToolchain.All);

            // Revision is set last, after the base constructor and all registrations, so it
            // overwrites any value the base constructor may have assigned.
            Revision = "A";
        }
	}
}
