namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0 {
	using ApplicationBuilder.Model;
	using System.ComponentModel;
    using DeviceModels.v1_0.Common.Peripherals;
	using PropertyTools.Wpf;
	using System.Xml.Serialization;

	/// <summary>
	/// SIM3C146_B_GM_SARADC_A_0_v1_0_Base device model base class.
	/// </summary>
	public abstract class SIM3C146_B_GM_SARADC_A_0_v1_0_Base : SARADC_A_v1_0 {
		/// <summary>
		/// Each member's AppBuilderPin attribute carries the setting name and its value string. The
		/// members are declared in list order, so the first one, on demand, is the default of the
		/// backing field.
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {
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
			/// This is the only trigger source tied to a device pin. It names PB1.6 as its fourth
			/// argument, where the other sources have none.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6")]
			[Description("PB1.6")]
			PB1_6,
		}

		/// <summary>
		/// The field is never assigned here, so a new instance starts at the first enum member: on
		/// demand by writing 1 to ADBUSY.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// This text must match the property name exactly. It is the name passed to
		/// RaisePropertyChanged, and bindings look up the property by that name.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// The sort order places this entry among the properties of the base class. The timeslot
		/// entries below step by 26, from 162 to 344.
		/// </summary>
		[Category("Properties|Measurement Control")]
		[DisplayName("Start of Conversion Source")]
		[SortOrder(126)]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set {
				// The comparison suppresses the change notification when the value is assigned
				// unchanged. A LoadState that restores the current value therefore raises nothing.
				if (_Measurement_Control_Start_of_Conversion_Source != value) {
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// All eight timeslot enums list the same twenty channels in the same order. Only the
		/// setting name in the attribute changes, from timeslot0 to timeslot7. The first thirteen
		/// members carry a pin name as a fourth argument. The internal sources from IVC0.0 on carry
		/// none.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
			/// <summary>
			/// This is the first member, so it is what a timeslot channel holds until it is set or
			/// loaded. Value string 11 does not appear in this list.
			/// </summary>
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		/// <summary>
		/// The field is left at its default, which is PB0_0 for each of the eight timeslots.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// This must stay equal to the property name, for the same reason as the other _Name
		/// constants.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 0 Channel")]
		[SortOrder(162)]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_0_Channel != value) {
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Keep this enum in step with the other timeslot enums. LoadState copies each timeslot
		/// through its own type, so the lists are not shared.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 1 Channel")]
		[SortOrder(188)]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_1_Channel != value) {
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 2 Channel")]
		[SortOrder(214)]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_2_Channel != value) {
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 3 Channel")]
		[SortOrder(240)]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_3_Channel != value) {
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 4 Channel")]
		[SortOrder(266)]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_4_Channel != value) {
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 5 Channel")]
		[SortOrder(292)]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_5_Channel != value) {
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 6 Channel")]
		[SortOrder(318)]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set {
				if (_Timeslot_Settings_Timeslot_6_Channel != value) {
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0")]
			[Description("PB0.0")]
			PB0_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1")]
			[Description("PB0.1")]
			PB0_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2")]
			[Description("PB0.2")]
			PB0_2,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3")]
			[Description("PB0.3")]
			PB0_3,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4")]
			[Description("PB0.4")]
			PB0_4,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5")]
			[Description("PB0.5")]
			PB0_5,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6")]
			[Description("PB0.6")]
			PB0_6,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8")]
			[Description("PB0.8")]
			PB0_8,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9")]
			[Description("PB0.9")]
			PB0_9,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14")]
			[Description("PB0.14")]
			PB0_14,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15")]
			[Description("PB0.15")]
			PB0_15,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0")]
			[Description("PB1.0")]
			PB1_0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1")]
			[Description("PB1.1")]
			PB1_1,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			[Description("IVC0.0 Output (IVC0C0)")]
			IVC0_0_Output_IVC0C0,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			[Description("VSS")]
			VSS,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			[Description("1.8V Output of LDO")]
			_1_8V_Output_of_LDO,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			[Description("VIOHD / 4")]
			VIOHD_4,
		}

		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		[Category("Properties|Timeslot Settings")]
		[DisplayName("Timeslot 7 Channel")]
		[SortOrder(344)]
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
		/// Each interrupt has a pair of members: a bool that enables it and a string that names its
		/// handler. Both carry the same two attribute arguments, "SARADC0" and the interrupt title.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// The handler name starts as null. It gets a value only through the setter or LoadState.
		/// </summary>
		private string _Conversion_Complete_Handler;
		/// <summary>
		/// "SARADC0" must match the name given to the first-level handler in the constructor.
		/// "Conversion Complete" must match the title of the second-level handler created there. A
		/// mismatch leaves this enable flag tied to no handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Conversion_Complete_Enable {
			get { return _Conversion_Complete_Enable; }
			set {
				if (_Conversion_Complete_Enable != value) {
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		/// <summary>
		/// This carries the same pair of strings as the enable attribute above, so the flag and the
		/// function name refer to one interrupt.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Conversion_Complete_Handler {
			get { return _Conversion_Complete_Handler; }
			set {
				// String comparison here is by value, so assigning an equal name raises no
				// notification. Changing from null to an empty string does raise one.
				if (_Conversion_Complete_Handler != value) {
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		/// <summary>
		/// The title "Scan Complete" must equal the first argument of the matching InterruptHandler
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Scan_Complete_Enable {
			get { return _Scan_Complete_Enable; }
			set {
				if (_Scan_Complete_Enable != value) {
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Scan_Complete_Handler {
			get { return _Scan_Complete_Handler; }
			set {
				if (_Scan_Complete_Handler != value) {
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		/// <summary>
		/// The title "FIFO Overrun" must equal the first argument of the matching InterruptHandler
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Overrun_Enable {
			get { return _FIFO_Overrun_Enable; }
			set {
				if (_FIFO_Overrun_Enable != value) {
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Overrun_Handler {
			get { return _FIFO_Overrun_Handler; }
			set {
				if (_FIFO_Overrun_Handler != value) {
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		/// <summary>
		/// The title "FIFO Underrun" must equal the first argument of the matching InterruptHandler
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool FIFO_Underrun_Enable {
			get { return _FIFO_Underrun_Enable; }
			set {
				if (_FIFO_Underrun_Enable != value) {
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string FIFO_Underrun_Handler {
			get { return _FIFO_Underrun_Handler; }
			set {
				if (_FIFO_Underrun_Handler != value) {
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		private bool _Characteristic_0_Window_Compare_Enable;
		private string _Characteristic_0_Window_Compare_Handler;
		/// <summary>
		/// The title "Characteristic 0 Window Compare" must equal the first argument of the
		/// matching InterruptHandler in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Characteristic_0_Window_Compare_Enable {
			get { return _Characteristic_0_Window_Compare_Enable; }
			set {
				if (_Characteristic_0_Window_Compare_Enable != value) {
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		[AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Characteristic_0_Window_Compare_Handler {
			get { return _Characteristic_0_Window_Compare_Handler; }
			set {
				if (_Characteristic_0_Window_Compare_Handler != value) {
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The base state is stored first, then this class adds its own object under its own key.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();

			// The values are copied from the backing fields, not read through the properties, so
			// overrides of the virtual getters have no effect on what is saved. A field added to
			// this class needs a line here and a matching line in LoadState, or its value is lost
			// on reload.
			SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
			state.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			state.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			state.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			state.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			state.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			state.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			state.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			state.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			state.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			state.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			state.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			state.Scan_Complete_Enable = _Scan_Complete_Enable;
			state.Scan_Complete_Handler = _Scan_Complete_Handler;
			state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			state.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			state.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;
			// The key is the full name of this base type, not GetType(). Every derived class
			// therefore saves and loads under the same key. LoadState must use the identical key.
			AddStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_0_Base).FullName, state);
		}
		
		/// <summary>
		/// The base state is restored before this class reads its own object.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();

			// The "as" cast yields null when there is no entry for the key or when the entry has
			// another type. In either case the values are left as they were.
			SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C146_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			if (null != state) {
				// The values are restored through the properties, not the fields. Virtual setter
				// overrides run, and a change notification is raised for every value that differs
				// from the current one. The order of these assignments is the order in which those
				// notifications arrive.
				Measurement_Control_Start_of_Conversion_Source = state.Measurement_Control_Start_of_Conversion_Source;
				Timeslot_Settings_Timeslot_0_Channel = state.Timeslot_Settings_Timeslot_0_Channel;
				Timeslot_Settings_Timeslot_1_Channel = state.Timeslot_Settings_Timeslot_1_Channel;
				Timeslot_Settings_Timeslot_2_Channel = state.Timeslot_Settings_Timeslot_2_Channel;
				Timeslot_Settings_Timeslot_3_Channel = state.Timeslot_Settings_Timeslot_3_Channel;
				Timeslot_Settings_Timeslot_4_Channel = state.Timeslot_Settings_Timeslot_4_Channel;
				Timeslot_Settings_Timeslot_5_Channel = state.Timeslot_Settings_Timeslot_5_Channel;
				Timeslot_Settings_Timeslot_6_Channel = state.Timeslot_Settings_Timeslot_6_Channel;
				Timeslot_Settings_Timeslot_7_Channel = state.Timeslot_Settings_Timeslot_7_Channel;
				Conversion_Complete_Enable = state.Conversion_Complete_Enable;
				Conversion_Complete_Handler = state.Conversion_Complete_Handler;
				Scan_Complete_Enable = state.Scan_Complete_Enable;
				Scan_Complete_Handler = state.Scan_Complete_Handler;
				FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
				FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
				FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
				FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
				Characteristic_0_Window_Compare_Enable = state.Characteristic_0_Window_Compare_Enable;
				Characteristic_0_Window_Compare_Handler = state.Characteristic_0_Window_Compare_Handler;
			}
		}

		/// <summary>
		/// The constructor registers one first-level interrupt and five second-level handlers under
		/// it.
		/// </summary>
		public SIM3C146_B_GM_SARADC_A_0_v1_0_Base() : base() {
			// InitializationPriority is set to -2 here and is not changed anywhere else in this
			// class.
			this.InitializationPriority = -2;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SARADC_0";

			// The handler object is built in full, with all its second-level handlers attached,
			// before it is registered at the end of the constructor.
			FirstLevelInterruptHandler _FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			// This name must equal the "SARADC0" argument of every interrupt attribute above,
			// because that is how the enable and handler properties are linked to this handler.
			_FirstLevelInterruptHandler.Name = "SARADC0";
			_FirstLevelInterruptHandler.Function = "SARADC0_IRQHandler";
			
			
			// The first argument is the interrupt title, which must match the Category suffix and
			// the attribute title of the properties. The second argument is the handler function
			// name. Each new InterruptHandler is given its pending-check, disable and enable
			// functions before it is added.
			InterruptHandler _SecondLevelInterruptHandler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The handlers are added in the same order as the property groups above. The variable
			// is then reassigned to a fresh instance, so each handler added stays a separate
			// object.
			_FirstLevelInterruptHandler.AddSecondLevelHandlers(_SecondLevelInterruptHandler);
			_SecondLevelInterruptHandler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			_FirstLevelInterruptHandler.AddSecondLevelHandlers(_SecondLevelInterruptHandler);
			_SecondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			_FirstLevelInterruptHandler.AddSecondLevelHandlers(_SecondLevelInterruptHandler);
			_SecondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			_FirstLevelInterruptHandler.AddSecondLevelHandlers(_SecondLevelInterruptHandler);
			// The pending-check name uses "window_compare", while the disable and enable names use
			// "characteristic0_window_comparison". Each string has to be kept as written here.
			_SecondLevelInterruptHandler = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			_SecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			_SecondLevelInterruptHandler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			_SecondLevelInterruptHandler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			_FirstLevelInterruptHandler.AddSecondLevelHandlers(_SecondLevelInterruptHandler);

			// Registration happens last, after all five second-level handlers have been attached.
			this.AddFirstLevelInterruptHandler(_FirstLevelInterruptHandler);
		}
	}
}
