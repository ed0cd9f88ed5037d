/*
 * Holds the editable settings of one SARADC_A instance, named SARADC1 with base pointer
 * SI32_SARADC_1, on the SIM3U157_B_GM device. The settings are a start-of-conversion source, a
 * channel for each of eight timeslots, and an enable flag plus a handler name for each of five
 * interrupt sources. Each setting is a backing field behind a virtual property whose setter raises
 * a change notification only when the value differs. SaveState copies every backing field into a
 * snapshot stored under this base type's full name, and LoadState reads that snapshot back through
 * the properties after the base class has restored its own state. The constructor registers one
 * signal and a first-level interrupt handler whose five second-level handlers use the same names
 * that the interrupt properties refer to through their attributes.
 */
using System.Xml.Serialization;
using System.ComponentModel;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only a subclass is ever created. Every setting property is virtual, so a
    /// subclass can override one, while SaveState and LoadState here handle only the nineteen
    /// settings declared in this class on top of what the base peripheral class saves.
    /// </summary>
    public abstract class SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
		/// <summary>
		/// Each member's AppBuilderPin attribute names the same selection function, gives the
		/// choice's value as a string, and gives a pin label or an empty string. The string values
		/// are not the enum's own integers: C# numbers these members 0 to 9, but the last one,
		/// PB1_14, carries "15". Code that needs the value for a choice must read the attribute
		/// rather than cast the enum.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// This is the only member in the enum whose last AppBuilderPin argument is true. It is
			/// also the member with integer value 0, so it is what the backing field holds on a new
			/// object, because that field is never given an initializer.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			_On_Demand_by_writing_1_to_ADBUSY,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			[Description("Timer 0 Low Overflow")]
			Timer_0_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			[Description("Timer 0 High Overflow")]
			Timer_0_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			[Description("Timer 1 Low Overflow")]
			Timer_1_Low_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			[Description("Timer 1 High Overflow")]
			Timer_1_High_Overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			[Description("EPCA0 synchronization pulse")]
			EPCA0_synchronization_pulse,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			[Description("I2C0 Timer overflow")]
			I2C0_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			[Description("I2C1 Timer overflow")]
			I2C1_Timer_overflow,
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			[Description("SSG phase defined by ADSP bits")]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The attribute values run 0 to 8 and then jump to 15 here. This is the only
			/// start-of-conversion member with a pin label. Inserting a member before it would
			/// shift its integer value (now 9) but not its attribute value.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
		}
        /// <summary>
        /// Holds the same text as the property's name and is the argument passed to
        /// RaisePropertyChanged. Keeping the two identical is what lets a notification be matched
        /// to this property, so renaming one without the other makes them disagree.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// Read directly by SaveState. Its default is the zero member,
		/// _On_Demand_by_writing_1_to_ADBUSY.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// DisplayName and Category set how the setting is labelled and grouped when shown, with a
		/// "Properties|" prefix before the group name. SortOrder 128 is lower than every timeslot
		/// value, the lowest being 211.
		/// </summary>
		[DisplayName("Start of Conversion Source")]
		[PropertyTools.Wpf.SortOrder(128)]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get
			{
				// Returns the field exactly as stored; the getter substitutes no default.
				return _Measurement_Control_Start_of_Conversion_Source;
			}
			// Every property in this class uses the same setter shape: compare, store, then
			// notify.
			set 
			{
				// Assigning the value already held does nothing, so LoadState restoring an
				// unchanged setting raises no notification. Only a real change reaches
				// RaisePropertyChanged.
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The notification comes after the field is updated, so anything that reads
					// the property while handling it sees the new value.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// Channel choices for timeslot 0. Attribute values 0 to 15 carry package pin labels, 16 to
		/// 21 have empty pin labels, and END carries 31. END is the 23rd member, so its enum
		/// integer is 22, which again differs from its attribute value. The seven timeslot enums
		/// that follow list the same members and values in the same order; only the selection
		/// function named in each attribute differs.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The zero member and the only one flagged true. Every timeslot channel therefore
			/// starts on PB2.2 until a setter or LoadState changes it.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			/// <summary>
			/// The pin order is not monotonic. Values 3 to 11 run downward from PB1.15 to PB1.7,
			/// and values 12 to 15 then run upward from PB1.3 to PB1.6. Sorting the members by pin
			/// name would renumber their enum integers while their attribute values stayed put.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			/// <summary>
			/// From this member on, the pin label argument is empty, so these choices name internal
			/// signals rather than package pins.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// The value jumps from 21 to 31 for this last member, whose description is END rather
			/// than a signal.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        /// <summary>
        /// Notification text for the timeslot 0 property. The same constant, field and property
        /// trio repeats for timeslots 1 through 7, each with its own enum type.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		/// <summary>
		/// Starts as PB2_2, the zero member of its enum.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// Timeslot SortOrder values rise in steps of 36, from 211 here to 463 for timeslot 7. This
		/// keeps the eight channel settings in numeric order within the shared Timeslot Settings
		/// category.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_0_Channel;
			}
			set 
			{
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Same members and values as timeslot 0, with the attribute naming the timeslot1 selection
		/// function. Each timeslot has its own enum type, so a value of one type cannot be assigned
		/// to another timeslot's property without a cast, and the eight lists have to be kept in
		/// step by hand.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        /// <summary>
        /// Notification text for timeslot 1. It must equal the property name, as for timeslot 0.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// SortOrder 247 is 211 plus 36, which places this property directly after timeslot 0.
		/// </summary>
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(247)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_1_Channel;
			}
			set 
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Copy of the timeslot 0 list, pointed at the timeslot2 selection function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// SortOrder 283 continues the step of 36 from timeslot 1.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return _Timeslot_Settings_Timeslot_2_Channel;
			}
			set 
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Copy of the timeslot 0 list for the timeslot3 selection function. Any member added to
		/// one timeslot enum has to be added at the same position in the other seven.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		/// <summary>
		/// SortOrder 319 keeps timeslot 3 after timeslot 2.
		/// </summary>
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(319)]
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
		/// Copy of the timeslot 0 list for the timeslot4 selection function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		/// <summary>
		/// SortOrder 355 keeps timeslot 4 after timeslot 3.
		/// </summary>
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		[PropertyTools.Wpf.SortOrder(355)]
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
		/// Copy of the timeslot 0 list for the timeslot5 selection function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		/// <summary>
		/// SortOrder 391 keeps timeslot 5 after timeslot 4.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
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
		/// Copy of the timeslot 0 list for the timeslot6 selection function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		/// <summary>
		/// SortOrder 427 keeps timeslot 6 after timeslot 5.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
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
		/// Last of the eight timeslot channel enums, for the timeslot7 selection function. END with
		/// value 31 closes this list as it closes the other seven.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB2.2", true)]
			[Description("PB2.2")]
			PB2_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB2.1", false)]
			[Description("PB2.1")]
			PB2_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB2.0", false)]
			[Description("PB2.0")]
			PB2_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB1.15", false)]
			[Description("PB1.15")]
			PB1_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB1.14", false)]
			[Description("PB1.14")]
			PB1_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB1.13", false)]
			[Description("PB1.13")]
			PB1_13,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB1.12", false)]
			[Description("PB1.12")]
			PB1_12,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB1.11", false)]
			[Description("PB1.11")]
			PB1_11,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB1.8", false)]
			[Description("PB1.8")]
			PB1_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.7", false)]
			[Description("PB1.7")]
			PB1_7,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			[Description("PB1.4")]
			PB1_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			[Description("PB1.5")]
			PB1_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			[Description("PB1.6")]
			PB1_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.1 Output (IVC0C1)")]
			IVC0_1_Output_IVC0C1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("Voltage at VREGIN / 4")]
			Voltage_at_VREGIN_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("EXTVREG0 Current Sense")]
			EXTVREG0_Current_Sense,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VIO")]
			VIO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("Voltage at VIOHD / 4")]
			Voltage_at_VIOHD_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			[Description("END")]
			END,
		}
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// SortOrder 463, the highest among the Properties settings, keeps timeslot 7 last in its
		/// group.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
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
        /// Interrupt settings come in pairs for each source: a bool enable flag and a string
        /// handler name. Both are tied by attribute to the first-level handler name "SARADC1" and
        /// to a second-level name, here "Conversion Complete", that matches the name given to the
        /// first InterruptHandler in the constructor. These strings are the only link between the
        /// property and that handler, so renaming either side alone breaks the match.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		/// <summary>
		/// Defaults to false, so no interrupt source is enabled until a setter or LoadState changes
		/// it.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// All ten interrupt properties share SortOrder 1000, so this attribute does not order them
		/// against each other. It only places them after every Properties setting, whose highest
		/// value is 463.
		/// </summary>
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return _Conversion_Complete_Enable;
			}
			set 
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

        /// <summary>
        /// Handler name for the Conversion Complete source, tied to the same first-level and
        /// second-level names as the enable flag above.
        /// </summary>
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		/// <summary>
		/// Starts null rather than empty because it has no initializer, and SaveState copies that
		/// null as it is.
		/// </summary>
		private string _Conversion_Complete_Handler;
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Conversion Complete")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return _Conversion_Complete_Handler;
			}
			set 
			{
				// String != compares text, not references, so assigning an equal string raises
				// nothing. Switching between null and an empty string counts as a change and
				// raises a notification.
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Pair for the Scan Complete source, whose second-level handler is the only one the
        /// constructor gives priority 1 instead of -1.
        /// </summary>
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		private bool _Scan_Complete_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return _Scan_Complete_Enable;
			}
			set 
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

        /// <summary>
        /// Handler name for Scan Complete. Its attribute names must match the enable flag's for the
        /// two to describe the same handler.
        /// </summary>
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		private string _Scan_Complete_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return _Scan_Complete_Handler;
			}
			set 
			{
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Pair for FIFO Overrun. Both the enable and the handler attributes name this source and
        /// SARADC1.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		private bool _FIFO_Overrun_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
        /// Handler name for FIFO Overrun, null until set.
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private string _FIFO_Overrun_Handler;
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Overrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return _FIFO_Overrun_Handler;
			}
			set 
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Pair for FIFO Underrun. The attributes appear in a different order than on other pairs,
        /// which has no effect because C# attribute order does not matter.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		private bool _FIFO_Underrun_Enable;
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "FIFO Underrun")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
        /// Handler name for FIFO Underrun, null until set.
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private string _FIFO_Underrun_Handler;
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "FIFO Underrun")]
		[DisplayName("Handler")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return _FIFO_Underrun_Handler;
			}
			set 
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

        /// <summary>
        /// Pair for Window Compare. Its constructor handler lists four enabled-check functions
        /// instead of one.
        /// </summary>
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		private bool _Window_Compare_Enable;
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC1", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return _Window_Compare_Enable;
			}
			set 
			{
				if (_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}

        /// <summary>
        /// Handler name for Window Compare, the last of the ten interrupt settings saved and
        /// restored below.
        /// </summary>
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		private string _Window_Compare_Handler;
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC1", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return _Window_Compare_Handler;
			}
			set 
			{
				if (_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Runs the base save first, then snapshots this class's nineteen settings into a new
		/// serializable object. The values copied are enums, bools and strings, so property changes
		/// made after this call do not alter the snapshot already handed to AddStateObject.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// LoadState casts to this same snapshot type. Storing any other type under the key
			// would make LoadState see null and restore nothing.
			var s = new SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1();
			// Backing fields are read directly rather than through the virtual getters, so a
			// subclass override of a getter does not change what is saved. The nineteen
			// assignments follow the same order LoadState uses.
			s.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			s.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			s.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			s.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			s.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			s.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			s.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			s.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			s.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			s.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			s.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			s.Scan_Complete_Enable = _Scan_Complete_Enable;
			s.Scan_Complete_Handler = _Scan_Complete_Handler;
			s.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			s.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			s.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			s.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			s.Window_Compare_Enable = _Window_Compare_Enable;
			s.Window_Compare_Handler = _Window_Compare_Handler;
			// The key is this abstract base type's full name, taken with typeof rather than
			// GetType. Every concrete subclass therefore stores and looks up the snapshot under
			// the same key, and LoadState below uses the identical expression.
			AddStateObject(typeof(SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base).FullName, s);
		}

		/// <summary>
		/// Restores the settings written by SaveState, after the base class has restored its own.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast turns both a missing entry and an entry of another type into null
			// instead of throwing.
			var s = GetStateObject(typeof(SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1;
			// With no matching snapshot the method returns early, and every property keeps its
			// current value, including the defaults of a new object.
			if (s == null)
			{
				return;
			}
			// Values go through the property setters rather than the fields, so a subclass setter
			// override runs, and each value that differs from the current one raises its
			// notification. For example, restoring Timeslot_Settings_Timeslot_0_Channel = PB2_2
			// onto a new object raises nothing for that property, because the field already holds
			// PB2_2.
			Measurement_Control_Start_of_Conversion_Source = s.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = s.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = s.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = s.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = s.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = s.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = s.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = s.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = s.Timeslot_Settings_Timeslot_7_Channel;
			Conversion_Complete_Enable = s.Conversion_Complete_Enable;
			Conversion_Complete_Handler = s.Conversion_Complete_Handler;
			Scan_Complete_Enable = s.Scan_Complete_Enable;
			Scan_Complete_Handler = s.Scan_Complete_Handler;
			FIFO_Overrun_Enable = s.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = s.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = s.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = s.FIFO_Underrun_Handler;
			Window_Compare_Enable = s.Window_Compare_Enable;
			Window_Compare_Handler = s.Window_Compare_Handler;
		}

		/// <summary>
		/// Sets this instance's fixed identity and builds its interrupt tree. None of these values
		/// is in the snapshot, so they come from this constructor every time and are never restored
		/// by LoadState.
		/// </summary>
		public SIM3U157_B_GM_SARADC_A_1_v1_1_2_Base()
		{
			InitializationPriority = -2;			  
			Revision = "A";
			// BasePtrAddress, the interrupt names and the SARADC1_ prefixes of the handler
			// functions all refer to instance 1. Moving this model to another instance would mean
			// changing all of them together, along with the "SARADC1" strings in the interrupt
			// property attributes.
			BasePtrAddress = "SI32_SARADC_1";
			// The only signal declared here is SARADC1_T15 and it requires digital input pin mode; it is
			// the pin used by the PB1.14 start-of-conversion choice.
			AddSignal(new Signal(this, "SARADC1_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// The first-level handler name, SARADC1, is the same string the interrupt property
			// attributes use. Its Function is SARADC1_IRQHandler.
			var fli = new FirstLevelInterruptHandler(this) {Name = "SARADC1", Function="SARADC1_IRQHandler"};
			// Each second-level handler gets a display name and a function name, and this one gets
			// priority -1. The display name is the one the Conversion_Complete attributes repeat.
			var slih = new InterruptHandler("Conversion Complete", "SARADC1_conv_complete_handler", false){Priority = -1};
			// The pending check, the enabled check and the enable and disable function names all
			// refer to the single-conversion-complete interrupt, under a display name of
			// Conversion Complete.
			slih.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
			slih.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			slih.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handler must be added to fli before slih is reassigned on the next line. If this
			// call came after the reassignment, Conversion Complete would be lost and Scan
			// Complete would be added twice.
			fli.AddSecondLevelHandlers(slih);
			// Scan Complete is the only handler with priority 1; the other four use -1.
			slih = new InterruptHandler("Scan Complete", "SARADC1_scan_done_handler", false){Priority = 1};
			slih.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
			slih.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			slih.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			fli.AddSecondLevelHandlers(slih);
			// FIFO Overrun follows the same shape as the handlers before it: one pending check,
			// one enabled check, and named enable and disable functions.
			slih = new InterruptHandler("FIFO Overrun", "SARADC1_fifo_overrun_handler", false){Priority = -1};
			slih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
			slih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			slih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			fli.AddSecondLevelHandlers(slih);
			// FIFO Underrun again adds one pending check and one enabled check.
			slih = new InterruptHandler("FIFO Underrun", "SARADC1_fifo_underrun_handler", false){Priority = -1};
			slih.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
			slih.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			slih.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			fli.AddSecondLevelHandlers(slih);
			// Window Compare has a single pending check but four enabled checks, one for each
			// characteristic from 0 to 3, so its enabled state is described by four functions
			// rather than one.
			slih = new InterruptHandler("Window Compare", "SARADC1_window_compare_handler", false){Priority = -1};
			slih.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			slih.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			// Unlike the other four handlers, this one gets empty strings for both the disable and
			// the enable function names instead of library function names.
			slih.DisabledFunctionName = "";
			slih.EnabledFunctionName = "";
			fli.AddSecondLevelHandlers(slih);
			// The first-level handler is registered only after all five second-level handlers have
			// been added to it.
			AddFirstLevelInterruptHandler(fli);
		}
    }
    
}
