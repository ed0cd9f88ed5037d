/*
 * Models the settings of one SAR ADC instance as bindable properties: a start-of-conversion
 * trigger, a channel for each of eight timeslots, and an enable flag with a handler name for each
 * of five interrupts. Each property keeps its value in a private field, and its setter stores a
 * new value and raises a change notification only when the value actually differs. SaveState
 * copies every field into one state object filed under this base type's full name. LoadState lets
 * the base class restore its own state first, then assigns the stored values back through the
 * property setters. The constructor sets fixed identifiers and builds one first-level interrupt
 * handler with five second-level handlers whose names match the interrupt attributes on the
 * properties.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    /// <summary>
    /// Being abstract, this class is only ever constructed as part of a subclass. Every property is
    /// virtual, so a subclass may override any getter or setter. SaveState reads the backing fields
    /// directly, so a getter override does not change what is saved, while LoadState writes through
    /// the properties, so setter overrides do run during a restore.
    /// </summary>
    public abstract class SIM3C166_B_GQ_SARADC_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {
    	/// <summary>
    	/// Each of these constants holds exactly the text of the property it belongs to, and that
    	/// property's setter passes it to RaisePropertyChanged. If a property is renamed but its
    	/// constant is not, the notification keeps sending the old text.
    	/// </summary>
    	public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
    	/// <summary>
    	/// The eight timeslot constants differ only in their digit, 0 through 7. There is one for
    	/// each timeslot property below.
    	/// </summary>
    	public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
    	public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
    	public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
    	public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
    	public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
    	public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
    	public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
    	public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
    	/// <summary>
    	/// Interrupt settings come in pairs: an _Enable constant for a bool property and a _Handler
    	/// constant for a string property of the same interrupt. There are five such pairs.
    	/// </summary>
    	public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
    	public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
    	public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
    	public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
    	public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
    	public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
    	public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
    	public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
    	/// <summary>
    	/// Characteristic 0 Window Compare is the only interrupt whose name carries a number. The
    	/// same words reappear in the attribute categories and in the handler the constructor
    	/// builds.
    	/// </summary>
    	public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
    	public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

    	/// <summary>
    	/// These are the choices for what starts a conversion. Every member carries an
    	/// AppBuilderPin attribute: the first argument names the same selection function, the
    	/// second is a quoted code, and the fourth is pin text. Each member also has a Description
    	/// with the text shown to the user. The marker on this enum is a bare PinEnum, without the
    	/// IO-mode and skip settings the timeslot enums set.
    	/// </summary>
    	[PinEnum]
    	public enum Measurement_Control_Start_of_Conversion_Source_Enum
    	{
    		/// <summary>
    		/// This is the only member whose last AppBuilderPin argument is true, and it is value
    		/// 0. A freshly constructed object, whose enum field starts at 0, holds this choice
    		/// until something assigns another. In the verbatim Description each doubled quote
    		/// becomes a single quote, so the text reads with On Demand inside quotation marks.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
    		[Description(@"""On Demand"" by writing 1 to ADBUSY")]
    		_On_Demand_by_writing_1_to_ADBUSY = 0,
    		/// <summary>
    		/// Members 1 through 8 are internal trigger events, not pins, so each has empty pin
    		/// text in its fourth AppBuilderPin argument.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
    		[Description(@"Timer 0 Low Overflow")]
    		Timer_0_Low_Overflow = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
    		[Description(@"Timer 0 High Overflow")]
    		Timer_0_High_Overflow = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
    		[Description(@"Timer 1 Low Overflow")]
    		Timer_1_Low_Overflow = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
    		[Description(@"Timer 1 High Overflow")]
    		Timer_1_High_Overflow = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
    		[Description(@"EPCA0 synchronization pulse")]
    		EPCA0_synchronization_pulse = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
    		[Description(@"I2C0 Timer overflow")]
    		I2C0_Timer_overflow = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
    		[Description(@"I2C1 Timer overflow")]
    		I2C1_Timer_overflow = 7,
    		/// <summary>
    		/// For members 0 through 8 the quoted code equals the enum value. For example,
    		/// SSG_phase_defined_by_ADSP_bits is 8 and carries "8".
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
    		[Description(@"SSG phase defined by ADSP bits")]
    		SSG_phase_defined_by_ADSP_bits = 8,
    		/// <summary>
    		/// Here the two differ: the enum value is 9 but the quoted code is "15". Code that
    		/// stores or compares the enum sees 9, while code reading the attribute gets "15". This
    		/// is the only trigger member with pin text, PB1.7, which the timeslot enums below also
    		/// offer as a channel.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 9,
    	}
    	/// <summary>
    	/// This field holds the selected trigger. SaveState copies it directly and LoadState writes
    	/// it back through the property below.
    	/// </summary>
    	private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
    	/// <summary>
    	/// DisplayName, SortOrder and Category give the label, position and group used when the
    	/// property is listed. SortOrder 126 places it ahead of the timeslot properties, which
    	/// start at 162.
    	/// </summary>
    	[DisplayName("Start of Conversion Source")]
    	[SortOrder(126)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
        	// The getter returns the stored field as is; nothing is computed or checked on read.
        	get
        	{
        		return _Measurement_Control_Start_of_Conversion_Source;
        	}
        	set
        	{
        		// Because of this comparison, assigning the current value again produces no
        		// notification. LoadState does this for every property on each restore, and only a
        		// real change reaches RaisePropertyChanged.
        		if (_Measurement_Control_Start_of_Conversion_Source != value)
        		{
        			_Measurement_Control_Start_of_Conversion_Source = value;
        			// The field already holds the new value when RaisePropertyChanged is called,
        			// so reading the property from that call returns the new choice.
        			RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
        		}
        	}
        }
    
    	/// <summary>
    	/// These are the channel choices for timeslot 0. Unlike the trigger enum, its PinEnum
    	/// marker sets ValidateIOMode with DigitalOpenDrainIO and ValidateIsSkipped with IsSkipped
    	/// true. All eight timeslot enums repeat these settings, so changing one would set that
    	/// timeslot apart from the others.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    	{
    		/// <summary>
    		/// This member is value 0, the starting value of the backing field, and the only one
    		/// with true as the last argument. Members 0 through 14 name a pin in both the fourth
    		/// argument and the Description, such as PB1.11 here.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		/// <summary>
    		/// PB0.10 sits between PB1.6 and PB1.5. Members are ordered by their quoted codes, not
    		/// by port or pin number, so re-sorting them by pin would change the numeric value of
    		/// most members.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		/// <summary>
    		/// The quoted codes jump from "8" on PB1_4 to "10" on PB1_3. From PB1_3 onward each
    		/// code is one more than the enum value: PB1_3 = 9 carries "10", and the last member,
    		/// VIOHD_4 = 20, carries "21".
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		/// <summary>
    		/// Members 15 through 20 are internal signals with empty pin text, so only their
    		/// Description tells them apart when listed. Of the 21 members, 15 are pins and 6 are
    		/// internal.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field starts at 0, which is PB1_11, until a setter or LoadState assigns another
    	/// member.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
    	/// <summary>
    	/// SortOrder is 162 here, and each later timeslot adds 26 (188, 214, 240, 266, 292, 318,
    	/// 344), which keeps the eight in timeslot order.
    	/// </summary>
    	[DisplayName("Timeslot 0 Channel")]
    	[SortOrder(162)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_0_Channel;
        	}
        	set
        	{
        		// As with the trigger, an unchanged value leaves the field alone and raises
        		// nothing.
        		if (_Timeslot_Settings_Timeslot_0_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_0_Channel = value;
        			// The constant passed here has the same text as this property's name,
        			// Timeslot_Settings_Timeslot_0_Channel.
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
        		}
        	}
        }
    
    	/// <summary>
    	/// Timeslot 1 repeats timeslot 0's members, values, codes and pin text; only the selection
    	/// function in the first argument changes, to its timeslot1 form. Each timeslot has its own
    	/// enum type, so a value of one timeslot cannot be assigned to another timeslot's property
    	/// without a cast.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		/// <summary>
    		/// This has the same gap as timeslot 0: PB1_3 is 9 but carries the code "10".
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This is the backing field for timeslot 1. SaveState and LoadState handle it right after
    	/// timeslot 0.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
    	/// <summary>
    	/// SortOrder 188, which is 26 after timeslot 0.
    	/// </summary>
    	[DisplayName("Timeslot 1 Channel")]
    	[SortOrder(188)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_1_Channel;
        	}
        	set
        	{
        		// This guard keeps an identical value from raising a second notification.
        		if (_Timeslot_Settings_Timeslot_1_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_1_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
        		}
        	}
        }
    
    	/// <summary>
    	/// This is the third copy of the channel list, tied to the timeslot2 selection function. A
    	/// member added to only one of the eight timeslot enums would leave that timeslot offering
    	/// a different list from the rest.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		/// <summary>
    		/// PB1_3 again pairs value 9 with code "10", as in the earlier timeslots.
    		/// </summary>
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 2's channel and starts at PB1_11.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
    	/// <summary>
    	/// SortOrder 214, the third step of 26 from 162.
    	/// </summary>
    	[DisplayName("Timeslot 2 Channel")]
    	[SortOrder(214)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_2_Channel;
        	}
        	set
        	{
        		// A change notification is sent only when the new channel differs from the stored
        		// one.
        		if (_Timeslot_Settings_Timeslot_2_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_2_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
        		}
        	}
        }
    
    	/// <summary>
    	/// Timeslot 3's list matches timeslot 0 entry for entry and uses the timeslot3 selection
    	/// function.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 3's channel. SaveState and LoadState handle it fourth among
    	/// the timeslots.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
    	/// <summary>
    	/// SortOrder 240.
    	/// </summary>
    	[DisplayName("Timeslot 3 Channel")]
    	[SortOrder(240)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_3_Channel;
        	}
        	set
        	{
        		if (_Timeslot_Settings_Timeslot_3_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_3_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
        		}
        	}
        }

    	/// <summary>
    	/// Timeslot 4's list uses the timeslot4 selection function; its values, codes and pin text
    	/// match the other timeslots.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 4's channel and starts at value 0, PB1_11.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
    	/// <summary>
    	/// SortOrder 266.
    	/// </summary>
    	[DisplayName("Timeslot 4 Channel")]
    	[SortOrder(266)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_4_Channel;
        	}
        	set
        	{
        		if (_Timeslot_Settings_Timeslot_4_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_4_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
        		}
        	}
        }

    	/// <summary>
    	/// Timeslot 5's list uses the timeslot5 selection function and keeps the same 21 members.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 5's channel.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
    	/// <summary>
    	/// SortOrder 292.
    	/// </summary>
    	[DisplayName("Timeslot 5 Channel")]
    	[SortOrder(292)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_5_Channel;
        	}
        	set
        	{
        		if (_Timeslot_Settings_Timeslot_5_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_5_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
        		}
        	}
        }

    	/// <summary>
    	/// Timeslot 6's list uses the timeslot6 selection function.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 6's channel.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
    	/// <summary>
    	/// SortOrder 318.
    	/// </summary>
    	[DisplayName("Timeslot 6 Channel")]
    	[SortOrder(318)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_6_Channel;
        	}
        	set
        	{
        		if (_Timeslot_Settings_Timeslot_6_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_6_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
        		}
        	}
        }

    	/// <summary>
    	/// Timeslot 7's list is the last of the eight and uses the timeslot7 selection function.
    	/// </summary>
    	[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
    	public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    	{
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB1.11", true)]
    		[Description(@"PB1.11")]
    		PB1_11 = 0,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB1.10", false)]
    		[Description(@"PB1.10")]
    		PB1_10 = 1,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB1.9", false)]
    		[Description(@"PB1.9")]
    		PB1_9 = 2,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.8", false)]
    		[Description(@"PB1.8")]
    		PB1_8 = 3,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.7", false)]
    		[Description(@"PB1.7")]
    		PB1_7 = 4,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.6", false)]
    		[Description(@"PB1.6")]
    		PB1_6 = 5,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.10", false)]
    		[Description(@"PB0.10")]
    		PB0_10 = 6,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.5", false)]
    		[Description(@"PB1.5")]
    		PB1_5 = 7,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.4", false)]
    		[Description(@"PB1.4")]
    		PB1_4 = 8,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.3", false)]
    		[Description(@"PB1.3")]
    		PB1_3 = 9,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.2", false)]
    		[Description(@"PB1.2")]
    		PB1_2 = 10,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
    		[Description(@"PB0.14")]
    		PB0_14 = 11,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
    		[Description(@"PB0.15")]
    		PB0_15 = 12,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
    		[Description(@"PB1.0")]
    		PB1_0 = 13,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
    		[Description(@"PB1.1")]
    		PB1_1 = 14,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
    		[Description(@"IVC0.1 Output (IVC0C1)")]
    		IVC0_1_Output_IVC0C1 = 15,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
    		[Description(@"Voltage at VREGIN / 4")]
    		Voltage_at_VREGIN_4 = 16,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
    		[Description(@"EXTVREG0 Current Sense")]
    		EXTVREG0_Current_Sense = 17,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
    		[Description(@"VIO")]
    		VIO = 18,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
    		[Description(@"Temperature Sensor Output")]
    		Temperature_Sensor_Output = 19,
    		[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
    		[Description(@"VIOHD / 4")]
    		VIOHD_4 = 20,
    	}
    	/// <summary>
    	/// This field holds timeslot 7's channel, the last of the Properties group to be saved and
    	/// restored.
    	/// </summary>
    	private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
    	/// <summary>
    	/// SortOrder 344 is the highest in the Properties group; the interrupt properties below all
    	/// use 1000.
    	/// </summary>
    	[DisplayName("Timeslot 7 Channel")]
    	[SortOrder(344)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
        	get
        	{
        		return _Timeslot_Settings_Timeslot_7_Channel;
        	}
        	set
        	{
        		if (_Timeslot_Settings_Timeslot_7_Channel != value)
        		{
        			_Timeslot_Settings_Timeslot_7_Channel = value;
        			RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
        		}
        	}
        }

    	/// <summary>
    	/// Enable flags start as false, so a new object has every interrupt switched off until one
    	/// is set or restored.
    	/// </summary>
    	private bool _Conversion_Complete_Enable;
    	/// <summary>
    	/// AppBuilderInterruptHandlerEnable carries the strings SARADC1 and Conversion Complete,
    	/// the same two strings the constructor gives the first-level and second-level handler
    	/// objects. The Handler property below carries the same pair in
    	/// AppBuilderInterruptHandlerFunction.
    	/// </summary>
    	[DisplayName("Enable")]
    	[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Conversion Complete")]
    	public virtual bool Conversion_Complete_Enable
    	{
    		get
    		{
    			return _Conversion_Complete_Enable;
    		}
    		set
    		{
    			// Toggling to the same bool again raises nothing; only a true-to-false or
    			// false-to-true change is reported.
    			if (_Conversion_Complete_Enable != value)
    			{
    				_Conversion_Complete_Enable = value;
    				RaisePropertyChanged(Conversion_Complete_Enable_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// The handler name starts as null and stays null until assigned.
    	/// </summary>
    	private string _Conversion_Complete_Handler;
    	/// <summary>
    	/// All ten interrupt properties share SortOrder 1000. Each Enable and Handler pair is kept
    	/// apart from the other interrupts by its own Category.
    	/// </summary>
    	[DisplayName("Handler")]
    	[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Conversion Complete")]
    	public virtual string Conversion_Complete_Handler
    	{
    		get
    		{
    			return _Conversion_Complete_Handler;
    		}
    		set
    		{
    			// String != compares contents, so assigning an equal string, or null over null,
    			// raises nothing. Going from null to a name, or from a name back to null, does
    			// raise.
    			if (_Conversion_Complete_Handler != value)
    			{
    				_Conversion_Complete_Handler = value;
    				RaisePropertyChanged(Conversion_Complete_Handler_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This is the scan-complete enable flag, false until set.
    	/// </summary>
    	private bool _Scan_Complete_Enable;
    	/// <summary>
    	/// Its attribute pair is SARADC1 and Scan Complete, which matches the second handler added
    	/// in the constructor.
    	/// </summary>
    	[DisplayName("Enable")]
    	[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Scan Complete")]
    	public virtual bool Scan_Complete_Enable
    	{
    		get
    		{
    			return _Scan_Complete_Enable;
    		}
    		set
    		{
    			// Only a real change of the flag reaches the notification.
    			if (_Scan_Complete_Enable != value)
    			{
    				_Scan_Complete_Enable = value;
    				RaisePropertyChanged(Scan_Complete_Enable_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This holds the scan-complete handler name; null until assigned.
    	/// </summary>
    	private string _Scan_Complete_Handler;
    	[DisplayName("Handler")]
    	[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Scan Complete")]
    	public virtual string Scan_Complete_Handler
    	{
    		get
    		{
    			return _Scan_Complete_Handler;
    		}
    		set
    		{
    			// The value comparison means restoring the same name leaves listeners undisturbed.
    			if (_Scan_Complete_Handler != value)
    			{
    				_Scan_Complete_Handler = value;
    				RaisePropertyChanged(Scan_Complete_Handler_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This is the FIFO overrun enable flag, false until set.
    	/// </summary>
    	private bool _FIFO_Overrun_Enable;
    	/// <summary>
    	/// The attribute strings SARADC1 and FIFO Overrun equal those given to the third
    	/// second-level handler in the constructor.
    	/// </summary>
    	[DisplayName("Enable")]
    	[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
    	[SortOrder(1000)]
    	[Category("Interrupts|FIFO Overrun")]
    	public virtual bool FIFO_Overrun_Enable
    	{
    		get
    		{
    			return _FIFO_Overrun_Enable;
    		}
    		set
    		{
    			if (_FIFO_Overrun_Enable != value)
    			{
    				_FIFO_Overrun_Enable = value;
    				RaisePropertyChanged(FIFO_Overrun_Enable_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This holds the FIFO overrun handler name; null until assigned.
    	/// </summary>
    	private string _FIFO_Overrun_Handler;
    	[DisplayName("Handler")]
    	[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
    	[SortOrder(1000)]
    	[Category("Interrupts|FIFO Overrun")]
    	public virtual string FIFO_Overrun_Handler
    	{
    		get
    		{
    			return _FIFO_Overrun_Handler;
    		}
    		set
    		{
    			// As with the other handler names, equal text raises nothing.
    			if (_FIFO_Overrun_Handler != value)
    			{
    				_FIFO_Overrun_Handler = value;
    				RaisePropertyChanged(FIFO_Overrun_Handler_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This is the FIFO underrun enable flag, false until set.
    	/// </summary>
    	private bool _FIFO_Underrun_Enable;
    	/// <summary>
    	/// The pair SARADC1 and FIFO Underrun matches the fourth second-level handler.
    	/// </summary>
    	[DisplayName("Enable")]
    	[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
    	[SortOrder(1000)]
    	[Category("Interrupts|FIFO Underrun")]
    	public virtual bool FIFO_Underrun_Enable
    	{
    		get
    		{
    			return _FIFO_Underrun_Enable;
    		}
    		set
    		{
    			if (_FIFO_Underrun_Enable != value)
    			{
    				_FIFO_Underrun_Enable = value;
    				RaisePropertyChanged(FIFO_Underrun_Enable_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This holds the FIFO underrun handler name.
    	/// </summary>
    	private string _FIFO_Underrun_Handler;
    	[DisplayName("Handler")]
    	[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
    	[SortOrder(1000)]
    	[Category("Interrupts|FIFO Underrun")]
    	public virtual string FIFO_Underrun_Handler
    	{
    		get
    		{
    			return _FIFO_Underrun_Handler;
    		}
    		set
    		{
    			// A change notification is sent only when the name text differs.
    			if (_FIFO_Underrun_Handler != value)
    			{
    				_FIFO_Underrun_Handler = value;
    				RaisePropertyChanged(FIFO_Underrun_Handler_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This is the window compare enable flag for Characteristic 0, false until set.
    	/// </summary>
    	private bool _Characteristic_0_Window_Compare_Enable;
    	/// <summary>
    	/// The pair SARADC1 and Characteristic 0 Window Compare matches the fifth and last
    	/// second-level handler.
    	/// </summary>
    	[DisplayName("Enable")]
    	[AppBuilderInterruptHandlerEnable("SARADC1", "Characteristic 0 Window Compare")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Characteristic 0 Window Compare")]
    	public virtual bool Characteristic_0_Window_Compare_Enable
    	{
    		get
    		{
    			return _Characteristic_0_Window_Compare_Enable;
    		}
    		set
    		{
    			if (_Characteristic_0_Window_Compare_Enable != value)
    			{
    				_Characteristic_0_Window_Compare_Enable = value;
    				RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
    			}
    		}
    	}

    	/// <summary>
    	/// This holds the window compare handler name, the last property the state object saves and
    	/// restores.
    	/// </summary>
    	private string _Characteristic_0_Window_Compare_Handler;
    	[DisplayName("Handler")]
    	[AppBuilderInterruptHandlerFunction("SARADC1", "Characteristic 0 Window Compare")]
    	[SortOrder(1000)]
    	[Category("Interrupts|Characteristic 0 Window Compare")]
    	public virtual string Characteristic_0_Window_Compare_Handler
    	{
    		get
    		{
    			return _Characteristic_0_Window_Compare_Handler;
    		}
    		set
    		{
    			// An unchanged name leaves the field and listeners alone.
    			if (_Characteristic_0_Window_Compare_Handler != value)
    			{
    				_Characteristic_0_Window_Compare_Handler = value;
    				RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
    			}
    		}
    	}

        /// <summary>
        /// The base class saves its own state first; this level then adds one object holding all
        /// nineteen of its fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new state object is built on each call, and the fields copied are enums, bools and
            // strings. Changing a property afterwards therefore does not alter what this call
            // stored.
            SIM3C166_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1 iStateObject = new SIM3C166_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1();
        	// Fields are read directly rather than through the virtual properties, so a subclass
        	// getter override has no effect on what is saved.
        	iStateObject.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
        	iStateObject.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
        	iStateObject.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
        	// Each interrupt's enable flag and handler name are saved side by side. A handler name
        	// that was never set is copied as null.
        	iStateObject.Conversion_Complete_Enable = _Conversion_Complete_Enable;
        	iStateObject.Conversion_Complete_Handler = _Conversion_Complete_Handler;
        	iStateObject.Scan_Complete_Enable = _Scan_Complete_Enable;
        	iStateObject.Scan_Complete_Handler = _Scan_Complete_Handler;
        	iStateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
        	iStateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
        	iStateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
        	iStateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
        	iStateObject.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
        	iStateObject.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

            // The key is the full name of this base type, not of the runtime subclass, so every
            // subclass files this level's state under the same key. LoadState looks it up with the
            // identical expression, and changing either side alone would make the lookup miss.
            AddStateObject(typeof(SIM3C166_B_GQ_SARADC_A_1_v1_0_Base).FullName, iStateObject);
        }
		
        /// <summary>
        /// LoadState is the counterpart to SaveState: it reads back the object stored under the
        /// same key and puts each value into its property.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its state before this level's properties are assigned, which
            // mirrors the order in SaveState.
            base.LoadState();

            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type. In either case the next check returns early,
            // leaving every property at its current value.
            var iStateObject = GetStateObject(typeof(SIM3C166_B_GQ_SARADC_A_1_v1_0_Base).FullName) as SIM3C166_B_GQ_SARADC_A_1_v1_0_Base_SerializableObjectV1;
            if (iStateObject == null)
                return;

            // Values are restored through the property setters rather than the fields. Virtual
            // overrides therefore run, and each property whose stored value differs raises its
            // change notification, while equal ones stay silent.
            Measurement_Control_Start_of_Conversion_Source = iStateObject.Measurement_Control_Start_of_Conversion_Source;
            Timeslot_Settings_Timeslot_0_Channel = iStateObject.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel = iStateObject.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel = iStateObject.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel = iStateObject.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel = iStateObject.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel = iStateObject.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel = iStateObject.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel = iStateObject.Timeslot_Settings_Timeslot_7_Channel;
            // The assignments follow the same order as SaveState. As written here, each setter
            // touches only its own field, so the order decides only the order of notifications.
            Conversion_Complete_Enable = iStateObject.Conversion_Complete_Enable;
            Conversion_Complete_Handler = iStateObject.Conversion_Complete_Handler;
            Scan_Complete_Enable = iStateObject.Scan_Complete_Enable;
            Scan_Complete_Handler = iStateObject.Scan_Complete_Handler;
            FIFO_Overrun_Enable = iStateObject.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = iStateObject.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = iStateObject.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = iStateObject.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable = iStateObject.Characteristic_0_Window_Compare_Enable;
            Characteristic_0_Window_Compare_Handler = iStateObject.Characteristic_0_Window_Compare_Handler;
        }
		
    	/// <summary>
    	/// The base constructor runs first, so the values assigned below replace anything it set
    	/// for these members.
    	/// </summary>
    	public SIM3C166_B_GQ_SARADC_A_1_v1_0_Base() : base()
    	{
    		// InitializationPriority, Revision and BasePtrAddress get fixed values that are the
    		// same for every instance of any subclass.
    		InitializationPriority = -2;
    		Revision = "A";
    		// The 1 in SI32_SARADC_1 agrees with SARADC1, which is used for the first-level
    		// handler name, its function name and every interrupt attribute above.
    		BasePtrAddress = "SI32_SARADC_1";

    		// One first-level handler is built with this object passed in, named SARADC1 and given
    		// the function name SARADC1_IRQHandler. Five second-level handlers are attached to it
    		// before it is registered at the end.
    		var iFirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
    		iFirstLevelInterruptHandler.Name = "SARADC1";
    		iFirstLevelInterruptHandler.Function = "SARADC1_IRQHandler";
    		// Each second-level handler gets a display name, a handler function name, a
    		// pending-check function and the names of its disable and enable functions. The
    		// display name here, Conversion Complete, equals the second string in that interrupt's
    		// property attributes.
    		var iInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false);
    		iInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
    		iInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
    		iInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
    		// The handler is attached before the variable is reused for the next one, so each of
    		// the five objects is passed to AddSecondLevelHandlers exactly once.
    		iFirstLevelInterruptHandler.AddSecondLevelHandlers(iInterruptHandler);


    		// The second handler, Scan Complete, follows the same four steps: create, add its
    		// pending check, set its disable and enable names, then attach.
    		iInterruptHandler = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false);
    		iInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
    		iInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
    		iInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
    		iFirstLevelInterruptHandler.AddSecondLevelHandlers(iInterruptHandler);


    		// The third handler is FIFO Overrun, whose display name matches the FIFO_Overrun
    		// attributes.
    		iInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false);
    		iInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
    		iInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
    		iInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
    		iFirstLevelInterruptHandler.AddSecondLevelHandlers(iInterruptHandler);


    		// The fourth handler is FIFO Underrun, built the same way.
    		iInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false);
    		iInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
    		iInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
    		iInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
    		iFirstLevelInterruptHandler.AddSecondLevelHandlers(iInterruptHandler);


    		// The fifth handler's display name, Characteristic 0 Window Compare, matches the
    		// category and attribute text on the last interrupt property pair.
    		iInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC1_window_compare_handler", false);
    		iInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
    		iInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
    		iInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
    		iFirstLevelInterruptHandler.AddSecondLevelHandlers(iInterruptHandler);

    		// Registration is the last step of the constructor, after all five second-level
    		// handlers have been attached to the first-level handler.
    		AddFirstLevelInterruptHandler(iFirstLevelInterruptHandler);
    	}
    }
}
