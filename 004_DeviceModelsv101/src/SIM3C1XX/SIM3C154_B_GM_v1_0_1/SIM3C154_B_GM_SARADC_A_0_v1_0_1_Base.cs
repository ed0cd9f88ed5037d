/*
 * Defines an abstract settings model for one SAR ADC instance, built on the common SARADC_A_v1_0_1
 * peripheral class. Each setting is a private field behind a virtual property whose setter stores
 * a changed value and raises a change event under the matching name constant. Attributes on the
 * properties and enum members give the property grid its grouping, ordering and labels, and pair
 * each choice with a name string and an argument string. The constructor sets fixed identity
 * values, registers one signal and builds a two-level interrupt table; it never assigns a setting
 * property. SaveState packs the fields into a serializable object under this type's full name, and
 * LoadState reads that object back through the properties after the base class restores its own
 * state.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1 {
	using System.ComponentModel;
	using System.Windows;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using DeviceModels.v1_0_1.Common.Peripherals;
	using System.ComponentModel.Composition; 

	/// <summary>
	/// Settings model for the SARADC0 converter. It holds the start-of-conversion trigger, one
	/// input channel for each of eight timeslots, and an enable flag and handler name for five
	/// interrupt sources. The constructor registers the signal and the interrupt dispatch table.
	/// SaveState and LoadState carry the settings across sessions.
	/// </summary>
	public abstract class SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.SARADC_A_v1_0_1 {
		#region Constants

		/// <summary>
		/// These strings are passed to RaisePropertyChanged. Each must spell its property's name
		/// exactly, or listeners bound to that name never see the change.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = @"Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Each timeslot setter passes the constant carrying its own digit. A change to timeslot 3,
		/// for example, is announced as Timeslot_Settings_Timeslot_3_Channel and reaches no
		/// listener bound to another timeslot's name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = @"Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = @"Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = @"Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = @"Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = @"Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = @"Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = @"Timeslot_Settings_Timeslot_6_Channel";
		/// <summary>
		/// Timeslot 7 is the last of the eight timeslot names. Adding a timeslot means adding a
		/// constant here as well as a field, an enum, a property and the SaveState and LoadState
		/// lines.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = @"Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// From here on the names come in pairs, one for an interrupt source's enable flag and one
		/// for its handler string. The pairs match the property pairs in the Interrupts categories.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = @"Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = @"Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = @"Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = @"Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = @"FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = @"FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = @"FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = @"FIFO_Underrun_Handler";
		/// <summary>
		/// The Window Compare pair is declared and used by its property setters in the same way as
		/// the other four sources.
		/// </summary>
		public const string Window_Compare_Enable_Name = @"Window_Compare_Enable";
		public const string Window_Compare_Handler_Name = @"Window_Compare_Handler";
		#endregion
		#region Fields

		/// <summary>
		/// As an enum field this starts at 0, which is _On_Demand_by_writing_1_to_ADBUSY, until a
		/// setter or LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each timeslot field has its own enum type. A value of one timeslot's enum therefore
		/// cannot be assigned to another timeslot's field without an explicit cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Enable and handler fields are paired per interrupt source. SaveState reads them
		/// directly, and everything else writes them through the matching properties.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// A handler field starts null and is not filled from the default names given to the
		/// InterruptHandler objects in the constructor; this class keeps the two apart.
		/// </summary>
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Window_Compare_Enable;
		/// <summary>
		/// This is the last field. Its property writes it and raises Window_Compare_Handler_Name
		/// like the other handlers do.
		/// </summary>
		private string _Window_Compare_Handler;
		#endregion
		#region Properties

		/// <summary>
		/// PinEnum is applied to every enum in this class that backs a property. In each enum,
		/// every member's AppBuilderPin attribute repeats one shared first string and gives its own
		/// second string, and its Description supplies the display text. The third argument is 1 on
		/// every member of every enum here.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {
			/// <summary>
			/// Only this first member passes true as the last attribute argument, and with the
			/// value 0 it is also what an unset field holds.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY = 0,
			/// <summary>
			/// Members 1 to 8 keep the enum value equal to the second attribute argument.
			/// Timer_0_Low_Overflow, for example, is 1 with argument "1", and
			/// SSG_phase_defined_by_ADSP_bits is 8 with "8".
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow = 4,
			/// <summary>
			/// The fourth argument is empty for every trigger member except PB0_12, whose "PB0.12"
			/// matches its description.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits = 8,
			/// <summary>
			/// The enum value 9 is only this member's position in the list. The second attribute
			/// argument is "15", so the integer value of the enum must not be used in place of that
			/// string.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_start_of_conversion_source", @"15", 1, "PB0.12", false)]
			[Description("PB0.12")]
			PB0_12 = 9,
		}
		/// <summary>
		/// The pipe in the Category string nests this setting under Properties, then Measurement
		/// Control. The timeslots use Properties|Timeslot Settings, and each interrupt source uses
		/// Interrupts followed by its own name.
		/// </summary>
		[SortOrderAttribute(128)]
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set {
				// The equality guard skips the notification when the value is unchanged. This
				// keeps LoadState and repeated edits from raising events that carry no change.
				if (_Measurement_Control_Start_of_Conversion_Source != value) {
						// The field is written before the event is raised, so a listener that
						// reads the property during the notification sees the new value.
						_Measurement_Control_Start_of_Conversion_Source = value;
						RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		/// <summary>
		/// Each timeslot member names a channel source. The fourth attribute argument is the pin
		/// label for the seven port pins from PB0_6 to PB0_9, and it is empty for the internal
		/// sources from IVC0_0_Output_IVC0C0 to END.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
			/// <summary>
			/// The first member, PB0_6 with value 0, is the only one passing true last and is the
			/// default a new or unrestored field holds.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			/// <summary>
			/// From this member on, the enum value and the second attribute argument differ; for
			/// example PB0_0 is 2 while its argument is "8". Code that needs the argument has to
			/// read it from the attribute, not cast the enum.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			/// <summary>
			/// Arguments jump from 10 to 14 between PB0_3 and PB0_8, so argument values are not
			/// contiguous, while enum values run 0 to 13 without gaps. From PB0_8 the offset is 9:
			/// 14 minus 5.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			/// <summary>
			/// The internal sources IVC0_0_Output_IVC0C0 through Voltage_at_VIOHD_4 take
			/// consecutive arguments 16 to 21 while their enum values run 7 to 12. That is the same
			/// offset of 9 seen at PB0_8 and PB0_9.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			/// <summary>
			/// As a worked case, Temperature_Sensor_Output is stored as 11 but its attribute
			/// carries "20" (11 + 9), and VDD is 10 with "19". Neither number can be derived from
			/// the other without the table.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			/// <summary>
			/// END is the last member, value 13, with argument "31". The eight timeslot enums
			/// repeat the same fourteen members and differ only in the first attribute argument.
			/// </summary>
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot0_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// Timeslot sort orders step by 36 (211, 247, 283 and so on up to 463), so the timeslots
		/// are listed in order after the trigger at 128.
		/// </summary>
		[SortOrderAttribute(211)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			// The getter returns the raw enum value. Any argument string a consumer needs has to
			// be read from the selected member's AppBuilderPin attribute.
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set {
				// Setters for all eight timeslots follow the same pattern: store the value and
				// notify only when it actually changes.
				if (_Timeslot_Settings_Timeslot_0_Channel != value) {
						// On a fresh instance, assigning PB0_6 is an unchanged assignment: the
						// guard fails and the setter returns without raising anything.
						_Timeslot_Settings_Timeslot_0_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		/// <summary>
		/// The member values match timeslot 0's one for one. A cast through int, such as from
		/// timeslot 0's VDD at 10, therefore lands on timeslot 1's VDD.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot1_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 247 is 211 plus 36 × 1. Using the same formula for any new timeslot keeps it in
		/// sequence.
		/// </summary>
		[SortOrderAttribute(247)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_1_Channel != value) {
						_Timeslot_Settings_Timeslot_1_Channel = value;
						// The event names timeslot 1 only, so a listener bound to another
						// timeslot's property is not notified of this change.
						RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Each timeslot enum is a separate type, so an edit to timeslot 0's member list does not
		/// carry over here. The eight lists have to be edited together to stay identical.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot2_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 283 is 211 plus 36 × 2.
		/// </summary>
		[SortOrderAttribute(283)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_2_Channel != value) {
						_Timeslot_Settings_Timeslot_2_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		/// <summary>
		/// As a worked case, choosing Temperature_Sensor_Output for timeslot 3 stores 11 in the
		/// field. The member's attribute pairs SI32_SARADC_A_select_timeslot3_channel with "20".
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot3_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 319 is 211 plus 36 × 3.
		/// </summary>
		[SortOrderAttribute(319)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_3_Channel != value) {
						_Timeslot_Settings_Timeslot_3_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Within one enum, every Description and every second argument is distinct, so either one
		/// identifies a member.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot4_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 355 is 211 plus 36 × 4.
		/// </summary>
		[SortOrderAttribute(355)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_4_Channel != value) {
						_Timeslot_Settings_Timeslot_4_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Valid values are 0 to 13. Casting any other integer yields a value with no member, and
		/// so no attribute or description.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot5_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 391 is 211 plus 36 × 5.
		/// </summary>
		[SortOrderAttribute(391)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_5_Channel != value) {
						_Timeslot_Settings_Timeslot_5_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		/// <summary>
		/// The same source, for example PB0.8, can be chosen for several timeslots at once; these
		/// setters do not check one timeslot against another.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot6_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 427 is 211 plus 36 × 6.
		/// </summary>
		[SortOrderAttribute(427)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_6_Channel != value) {
						_Timeslot_Settings_Timeslot_6_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		/// <summary>
		/// Timeslot 7's function string ends in timeslot7_channel, and all fourteen of its members
		/// carry it.
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"0", 1, "PB0.6", true)]
			[Description("PB0.6")]
			PB0_6 = 0,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"1", 1, "PB0.7", false)]
			[Description("PB0.7")]
			PB0_7 = 1,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"8", 1, "PB0.0", false)]
			[Description("PB0.0")]
			PB0_0 = 2,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"9", 1, "PB0.2", false)]
			[Description("PB0.2")]
			PB0_2 = 3,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"10", 1, "PB0.3", false)]
			[Description("PB0.3")]
			PB0_3 = 4,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"14", 1, "PB0.8", false)]
			[Description("PB0.8")]
			PB0_8 = 5,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"15", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9 = 6,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0 = 7,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"17", 1, "", false)]
			[Description("VSS")]
			VSS = 8,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"18", 1, "", false)]
			[Description("1.8 V Output of LDO")]
			_1_8_V_Output_of_LDO = 9,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"19", 1, "", false)]
			[Description("VDD")]
			VDD = 10,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 11,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4 = 12,
			[AppBuilderPin(@"SI32_SARADC_A_select_timeslot7_channel", @"31", 1, "", false)]
			[Description("END")]
			END = 13,
		}
		/// <summary>
		/// 463 is 211 plus 36 × 7, the highest timeslot sort order, and it is still below the
		/// interrupt properties at 1000.
		/// </summary>
		[SortOrderAttribute(463)]
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_7_Channel != value) {
						_Timeslot_Settings_Timeslot_7_Channel = value;
						RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		/// <summary>
		/// All ten interrupt properties share sort order 1000. Their order within the interrupts
		/// section is therefore not fixed by this value.
		/// </summary>
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable(@"SARADC0", @"Conversion Complete")]
		public virtual bool Conversion_Complete_Enable {
			// The enable getter returns the field as stored; a false value only means this setting
			// is off, and this class does not check it against the hardware.
			get { return _Conversion_Complete_Enable; }
			set {
				// A bool setter notifies only on a real flip. Assigning false, true, then true
				// again raises one notification, and assigning false after that raises a second.
				if (_Conversion_Complete_Enable != value) {
						_Conversion_Complete_Enable = value;
						RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction(@"SARADC0", @"Conversion Complete")]
		public virtual string Conversion_Complete_Handler {
			// The handler getter may return null on a fresh instance, so callers that format or
			// compare this string must handle null.
			get { return _Conversion_Complete_Handler; }
			set {
				// Plain string comparison, so null and an empty string count as different values
				// and switching between them does notify.
				if (_Conversion_Complete_Handler != value) {
						_Conversion_Complete_Handler = value;
						RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Each source's Enable and Handler properties share one subcategory, here Interrupts|Scan
		/// Complete, so each source forms a group of two in the grid.
		/// </summary>
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable(@"SARADC0", @"Scan Complete")]
		public virtual bool Scan_Complete_Enable {
			get { return _Scan_Complete_Enable; }
			set {
				if (_Scan_Complete_Enable != value) {
						_Scan_Complete_Enable = value;
						RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// The attribute's second argument "Scan Complete" equals the label given to the matching
		/// InterruptHandler in the constructor, not its default function name
		/// SARADC0_scan_done_handler.
		/// </summary>
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction(@"SARADC0", @"Scan Complete")]
		public virtual string Scan_Complete_Handler {
			get { return _Scan_Complete_Handler; }
			set {
				if (_Scan_Complete_Handler != value) {
						_Scan_Complete_Handler = value;
						RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		/// <summary>
		/// The first argument "SARADC0" is the same on every interrupt attribute in this class, and
		/// it equals the first-level handler's Name set in the constructor.
		/// </summary>
		[SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable(@"SARADC0", @"FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable {
			get { return _FIFO_Overrun_Enable; }
			set {
				if (_FIFO_Overrun_Enable != value) {
						_FIFO_Overrun_Enable = value;
						RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		[SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction(@"SARADC0", @"FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler {
			get { return _FIFO_Overrun_Handler; }
			set {
				// Two nulls compare equal, so assigning null to a handler that is already null
				// raises nothing.
				if (_FIFO_Overrun_Handler != value) {
						_FIFO_Overrun_Handler = value;
						RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		[SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable(@"SARADC0", @"FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable {
			get { return _FIFO_Underrun_Enable; }
			set {
				// Like the other enable setters, this one compares and stores a plain bool, so
				// there is no null case to handle.
				if (_FIFO_Underrun_Enable != value) {
						_FIFO_Underrun_Enable = value;
						RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		[SortOrderAttribute(1000)]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction(@"SARADC0", @"FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler {
			get { return _FIFO_Underrun_Handler; }
			set {
				if (_FIFO_Underrun_Handler != value) {
						_FIFO_Underrun_Handler = value;
						RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Window Compare has Enable and Handler properties like the other sources, even though its
		/// InterruptHandler below is built with empty enable and disable function names.
		/// </summary>
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable(@"SARADC0", @"Window Compare")]
		public virtual bool Window_Compare_Enable {
			get { return _Window_Compare_Enable; }
			set {
				if (_Window_Compare_Enable != value) {
						_Window_Compare_Enable = value;
						RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		[SortOrderAttribute(1000)]
		[Category("Interrupts|Window Compare")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction(@"SARADC0", @"Window Compare")]
		public virtual string Window_Compare_Handler {
			get { return _Window_Compare_Handler; }
			set {
				// Same guard as the other handler setters; in declaration order this is the last
				// property of the Interrupts group.
				if (_Window_Compare_Handler != value) {
						_Window_Compare_Handler = value;
						RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion
		#region Load/Save State
		/// <summary>
		/// Copies the backing fields, not the virtual properties, so subclass overrides of the
		/// getters do not affect what gets stored. Call base first so its state is stored alongside
		/// this object.
		/// </summary>
		protected override void SaveState() {
			// Base state is saved before this class's object. LoadState mirrors this order by
			// restoring base state first.
			base.SaveState();
			// A new object is built on each call. Its values are enums, bools and immutable
			// strings, so later edits to this model do not change an object already handed to
			// AddStateObject.
			SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
			// The serializable object exposes properties with these same enum types, so each value
			// is assigned without conversion, and LoadState can assign them back the same way.
			obj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// The enable flags and handler names are copied pair by pair, each flag followed by
			// its own source's handler.
			obj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			obj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = _Scan_Complete_Enable;
			obj.Scan_Complete_Handler = _Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			// The key is the full name of this base type, not of the runtime subclass. Every
			// subclass therefore stores under the same key, and renaming or moving this type
			// leaves earlier saved state unreachable in LoadState.
			AddStateObject(typeof(SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base).FullName, obj);
		}
		/// <summary>
		/// Restores what SaveState stored under the shared key, assigning each value through its
		/// property. A state equal to the current values produces no change events.
		/// </summary>
		protected override void LoadState() {
			// Restore base state before this class's values, matching the order used in SaveState.
			base.LoadState();
			// Look up the same key SaveState used. The "as" cast yields null when the key is
			// absent or the stored object is of another type.
			SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
			// When there is nothing to restore, return and keep the current values. On a fresh
			// instance those are the field defaults: the first member of each enum, false for
			// every enable, and null for every handler.
			if(obj == null) {
				// base.LoadState has already run by this point, so returning early does not undo
				// the base class restore; only this class's values stay as they were.
				return;
			}
			// Assign through the properties rather than the fields. Each value that differs from
			// the current one then raises a change notification, and values that are already equal
			// stay silent.
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			// The trigger is assigned first and the timeslots follow in order 0 to 7, so listeners
			// receive change events in that sequence.
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			// For each source the enable flag is assigned before its handler. A listener reacting
			// to the enable change still sees the old handler string in place.
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
		}
		#endregion
		#region Constructor

		/// <summary>
		/// The constructor runs base() first, then sets identity values, then registers the signal
		/// and the interrupt table. It assigns none of this class's setting properties, so
		/// construction raises none of their change events.
		/// </summary>
		public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base() 
			: base() {
			// The value -2 is set before any signal or handler is created and is left for the
			// framework to interpret.
			InitializationPriority = -2;
			// Revision and BasePtrAddress are literal strings set only here in this class.
			Revision = @"A";
			// The peripheral identifier that the other registered function names operate on.
			BasePtrAddress = @"SI32_SARADC_0";
			{
				// The signal is created with this peripheral as its owner and is added only after
				// its IO mode is set, so it is registered already configured.
				Signal signal = new Signal(this, @"SARADC0_T15");
				signal.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
				AddSignal(signal);
			}
			{
				// A single first-level handler, "SARADC0" with function SARADC0_IRQHandler, owns
				// all five second-level handlers. They are attached in order: conversion complete,
				// scan complete, FIFO overrun, FIFO underrun, window compare.
				FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
				// "SARADC0" matches the first argument of every AppBuilderInterruptHandlerEnable
				// and AppBuilderInterruptHandlerFunction attribute above.
				firstLevel.Name = @"SARADC0";
				// Function records the first-level routine's name as a string; this class stores
				// it and does nothing else with it.
				firstLevel.Function = @"SARADC0_IRQHandler";
				{
					// The first argument must equal the second argument of the matching Enable and
					// Handler attributes above. The second argument is the default handler name.
					InterruptHandler handler = new InterruptHandler(@"Conversion Complete", @"SARADC0_conv_complete_handler", false);
					// Scan Complete uses 1 while the other four use -1. Any change here alters
					// their relative priority.
					handler.Priority = -1;
					// The pending and enabled check functions are registered separately so that
					// each condition is tested by its own named function.
					handler.AddPendingCheckFunction(@"SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
					// All four function names for Conversion Complete share the
					// single_conversion_complete stem. A rename must keep the pending, enabled,
					// enable and disable names consistent.
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
					// The enable and disable names are assigned rather than added, so assigning
					// either again would replace the earlier name.
					handler.DisabledFunctionName = @"SI32_SARADC_A_disable_single_conversion_complete_interrupt";
					handler.EnabledFunctionName = @"SI32_SARADC_A_enable_single_conversion_complete_interrupt";
					// Second-level handlers are attached in the order the blocks appear, with one
					// AddSecondLevelHandlers call per block.
					firstLevel.AddSecondLevelHandlers(handler);
				}
				{
					// The default handler name uses scan_done, while the label and the property
					// attributes use "Scan Complete"; the two are matched by the label, not the
					// function name.
					InterruptHandler handler = new InterruptHandler(@"Scan Complete", @"SARADC0_scan_done_handler", false);
					handler.Priority = 1;
					handler.AddPendingCheckFunction(@"SI32_SARADC_A_is_scan_done_interrupt_pending");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_scan_done_interrupt_enabled");
					handler.DisabledFunctionName = @"SI32_SARADC_A_disable_scan_done_interrupt";
					handler.EnabledFunctionName = @"SI32_SARADC_A_enable_scan_done_interrupt";
					firstLevel.AddSecondLevelHandlers(handler);
				}
				{
					// The overrun and underrun blocks differ only in the word overrun or underrun
					// across their six strings. Both use priority -1.
					InterruptHandler handler = new InterruptHandler(@"FIFO Overrun", @"SARADC0_fifo_overrun_handler", false);
					handler.Priority = -1;
					handler.AddPendingCheckFunction(@"SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
					handler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_overrun_interrupt";
					handler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_overrun_interrupt";
					firstLevel.AddSecondLevelHandlers(handler);
				}
				{
					InterruptHandler handler = new InterruptHandler(@"FIFO Underrun", @"SARADC0_fifo_underrun_handler", false);
					handler.Priority = -1;
					handler.AddPendingCheckFunction(@"SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
					handler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_underrun_interrupt";
					handler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_underrun_interrupt";
					// FIFO Underrun is the fourth of the five second-level handlers attached to
					// this first-level handler.
					firstLevel.AddSecondLevelHandlers(handler);
				}
				{
					// Window Compare registers four enabled-check functions, one per
					// characteristic 0 to 3, unlike the single check used by the other sources.
					InterruptHandler handler = new InterruptHandler(@"Window Compare", @"SARADC0_window_compare_handler", false);
					handler.Priority = -1;
					// Window Compare has one pending check and four enabled checks, so the pending
					// and enabled lists need not be the same length.
					handler.AddPendingCheckFunction(@"SI32_SARADC_A_is_window_compare_interrupt_pending");
					// The characteristic checks are added in order 0, 1, 2, 3; each
					// AddEnabledCheckFunction call adds another name rather than replacing the
					// last one.
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
					handler.AddEnabledCheckFunction(@"SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
					// Enable and disable function names are empty strings for this handler, while
					// the other four handlers name specific functions.
					handler.DisabledFunctionName = @"";
					handler.EnabledFunctionName = @"";
					// Window Compare is attached last, after the four handlers that name their own
					// enable and disable functions.
					firstLevel.AddSecondLevelHandlers(handler);
				}
				// The first-level handler is registered only after all second-level handlers are
				// attached, so it is added complete.
				AddFirstLevelInterruptHandler(firstLevel);
			}
		}
		#endregion
	}
}
