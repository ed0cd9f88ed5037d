/*
 * Holds the editable settings of one SAR ADC instance: the trigger that starts a conversion, the
 * channel for each of eight timeslots, and an enable flag plus a handler name for each of five
 * interrupt sources. Each setting is a public virtual property over a private field, and its
 * setter raises a change notification only when the value really changes. SaveState copies every
 * field into one serializable object, stored under this base type's full name. LoadState reads
 * that object back through the properties, so a restore also raises notifications. The constructor
 * sets the instance identity, one signal, and a first-level interrupt handler with five
 * second-level handlers, whose name strings match those in the interrupt properties' attributes.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2 {
	using ApplicationBuilder.Model;
	using System.ComponentModel;
	using PropertyTools.Wpf;
	
	/// <summary>
	/// The class is abstract, so a concrete device class derives from it. It adds the SARADC0
	/// settings on top of SARADC_A_v1_1_2, and it calls that base first in both SaveState and
	/// LoadState.
	/// </summary>
	public abstract class SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2{
		
		
		#region Constants
        #region "Name constants"
		/// <summary>
		/// Each name constant equals the name of its property and is the string that property's
		/// setter passes to RaisePropertyChanged. If a constant is edited without renaming its
		/// property, notifications report a name that no property in this class has.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// There are eight timeslot constants, one for each of timeslots 0 through 7, and they
		/// follow the same naming pattern as their properties.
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
		/// From here on the constants come in Enable/Handler pairs, one pair for each interrupt
		/// source configured at the end of the class.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		#endregion
		#endregion
	
		
			/// <summary>
			/// These are the choices for the start-of-conversion trigger. The enum value is the
			/// entry's position in the list, and the second AppBuilderPin argument is a separate
			/// string. The two agree for the first nine entries, but PB1_6 has the value 9 and
			/// carries "15". Anything that needs the string must read it from the attribute, not
			/// compute it from the enum number.
			/// </summary>
			[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum {
				/// <summary>
				/// Only this entry passes true as the last AppBuilderPin argument. It is also value
				/// 0, which is the default of the backing field, so a new instance starts with this
				/// trigger until it is set or loaded.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]	[Description("\"On Demand\" by writing 1 to ADBUSY")]
				_On_Demand_by_writing_1_to_ADBUSY = 0,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]	[Description("Timer 0 Low Overflow")]
				Timer_0_Low_Overflow = 1,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]	[Description("Timer 0 High Overflow")]
				Timer_0_High_Overflow = 2,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]	[Description("Timer 1 Low Overflow")]
				Timer_1_Low_Overflow = 3,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]	[Description("Timer 1 High Overflow")]
				Timer_1_High_Overflow = 4,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]	[Description("EPCA0 synchronization pulse")]
				EPCA0_synchronization_pulse = 5,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]	[Description("I2C0 Timer overflow")]
				I2C0_Timer_overflow = 6,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]	[Description("I2C1 Timer overflow")]
				I2C1_Timer_overflow = 7,
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]	[Description("SSG phase defined by ADSP bits")]
				SSG_phase_defined_by_ADSP_bits = 8,
				/// <summary>
				/// This is the only trigger entry whose fourth argument names a port pin, the same
				/// pin its description shows.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]	[Description("PB1.6")]
				PB1_6 = 9
			}
		
			/// <summary>
			/// The property is shown under Properties|Measurement Control with sort order 128,
			/// which places it before the timeslot properties, numbered from 211 up.
			/// </summary>
			[SortOrderAttribute(128)][DisplayName("Start of Conversion Source")]
			[Category("Properties|Measurement Control")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get {
				return this._Measurement_Control_Start_of_Conversion_Source; 
			}
			set {
				// The equality guard makes assigning the current value a no-op with no
				// notification. LoadState also goes through this setter, so restoring an unchanged
				// trigger is silent.
				if(_Measurement_Control_Start_of_Conversion_Source != value) {
					_Measurement_Control_Start_of_Conversion_Source = value; 
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name); 
				}
			}
		}
		
		/// <summary>
		/// This backing field is read directly by SaveState. Its default is 0, the on-demand entry.
		/// </summary>
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		
			/// <summary>
			/// All eight timeslot enums list the same twenty choices and differ only in the first
			/// AppBuilderPin argument, the select function for that timeslot. The enum values run
			/// from 0 to 19 without gaps, but the second argument does not: it starts at "2", skips
			/// "11", and jumps from "21" to "31" for END. For example, PB0_9 is 8 with "10", and
			/// the next entry, PB0_14, is 9 with "12". So the string cannot be derived as the enum
			/// value plus a constant.
			/// </summary>
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum {
				/// <summary>
				/// Value 0 is the field default, so each timeslot starts on PB0.0 until it is set
				/// or loaded.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				/// <summary>
				/// The port pins in this list skip PB0.7 and PB0.10 to PB0.13. The entry names are
				/// therefore not consecutive pin numbers, even though the enum values are.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				/// <summary>
				/// From this entry on, the choices name internal sources rather than port pins, and
				/// none of them fills the fourth argument.
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				/// <summary>
				/// END is always the last entry here, with value 19, and carries "31" where the
				/// entry before it carries "21".
				/// </summary>
				[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			/// <summary>
			/// The timeslot sort orders rise in steps of 36, from 211 for timeslot 0 through 247,
			/// 283 and so on to 463 for timeslot 7, which keeps the timeslots in slot order within
			/// Timeslot Settings.
			/// </summary>
			[SortOrderAttribute(211)][DisplayName("Timeslot 0 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_0_Channel; 
			}
			set {
				// This setter follows the same change-only rule as the trigger setter. The name it
				// passes must stay equal to this property's name.
				if(_Timeslot_Settings_Timeslot_0_Channel != value) {
					_Timeslot_Settings_Timeslot_0_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name); 
				}
			}
		}
		
		/// <summary>
		/// The default is PB0_0. SaveState copies this field and LoadState writes it back through
		/// the property above.
		/// </summary>
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		
			/// <summary>
			/// This list is the same as timeslot 0 except for the select function named in each
			/// attribute. A change to the choices has to be repeated in all eight enums to keep
			/// them identical.
			/// </summary>
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			/// <summary>
			/// Each timeslot property has its own enum type, so a value from one timeslot's enum
			/// cannot be assigned to another timeslot without a cast, even though the numbers
			/// match.
			/// </summary>
			[SortOrderAttribute(247)][DisplayName("Timeslot 1 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_1_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_1_Channel != value) {
					_Timeslot_Settings_Timeslot_1_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			/// <summary>
			/// The enum for timeslot 2 is used the same way: the property type, the backing field
			/// and the serialized member all share it.
			/// </summary>
			[SortOrderAttribute(283)][DisplayName("Timeslot 2 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_2_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_2_Channel != value) {
					_Timeslot_Settings_Timeslot_2_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			[SortOrderAttribute(319)][DisplayName("Timeslot 3 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_3_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_3_Channel != value) {
					_Timeslot_Settings_Timeslot_3_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		
			/// <summary>
			/// The values are written out explicitly as 0 to 19. Inserting a choice in the middle
			/// means renumbering every later entry by hand, or two entries end up with the same
			/// value.
			/// </summary>
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			/// <summary>
			/// The sort order is 355 here, in the same 36-step sequence as the other timeslots.
			/// </summary>
			[SortOrderAttribute(355)][DisplayName("Timeslot 4 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_4_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_4_Channel != value) {
					_Timeslot_Settings_Timeslot_4_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			[SortOrderAttribute(391)][DisplayName("Timeslot 5 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_5_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_5_Channel != value) {
					_Timeslot_Settings_Timeslot_5_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			[SortOrderAttribute(427)][DisplayName("Timeslot 6 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_6_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_6_Channel != value) {
					_Timeslot_Settings_Timeslot_6_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name); 
				}
			}
		}
		
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		
			/// <summary>
			/// This is the last of the eight timeslot enums. The class models exactly timeslots 0
			/// through 7, each with its own enum, property, field and name constant.
			/// </summary>
			[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum {
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]	[Description("PB0.0")]
				PB0_0 = 0,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]	[Description("PB0.1")]
				PB0_1 = 1,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]	[Description("PB0.2")]
				PB0_2 = 2,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]	[Description("PB0.3")]
				PB0_3 = 3,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]	[Description("PB0.4")]
				PB0_4 = 4,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]	[Description("PB0.5")]
				PB0_5 = 5,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]	[Description("PB0.6")]
				PB0_6 = 6,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]	[Description("PB0.8")]
				PB0_8 = 7,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]	[Description("PB0.9")]
				PB0_9 = 8,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]	[Description("PB0.14")]
				PB0_14 = 9,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]	[Description("PB0.15")]
				PB0_15 = 10,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]	[Description("PB1.0")]
				PB1_0 = 11,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]	[Description("PB1.1")]
				PB1_1 = 12,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]	[Description("IVC0.0 Output (IVC0C0)")]
				IVC0_0_Output_IVC0C0 = 13,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]	[Description("VSS")]
				VSS = 14,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]	[Description("1.8 V Output of LDO")]
				_1_8_V_Output_of_LDO = 15,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]	[Description("VDD")]
				VDD = 16,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]	[Description("Temperature Sensor Output")]
				Temperature_Sensor_Output = 17,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]	[Description("Voltage at VIOHD / 4")]
				Voltage_at_VIOHD_4 = 18,
				[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]	[Description("END")]
				END = 19
			}
		
			/// <summary>
			/// The highest timeslot sort order, 463, is still below the 1000 used by every
			/// interrupt property.
			/// </summary>
			[SortOrderAttribute(463)][DisplayName("Timeslot 7 Channel")]
			[Category("Properties|Timeslot Settings")]
			public virtual SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get {
				return this._Timeslot_Settings_Timeslot_7_Channel; 
			}
			set {
				if(_Timeslot_Settings_Timeslot_7_Channel != value) {
					_Timeslot_Settings_Timeslot_7_Channel = value; 
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name); 
				}
			}
		}
		
		/// <summary>
		/// All eight timeslot fields are listed one by one in SaveState, in LoadState and in the
		/// serializable object's members. Adding a timeslot needs an entry in each of those three
		/// places.
		/// </summary>
		private SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;


		


		
		/// <summary>
		/// The ten interrupt properties form five Enable/Handler pairs, and all of them use sort
		/// order 1000. Both attributes here carry "SARADC0" and "Conversion Complete". Those are
		/// the same strings the constructor gives the first-level handler and the matching
		/// InterruptHandler, so the two sides should be renamed together.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable {
			get 
			{
				return this._Conversion_Complete_Enable; 
			}
			set 
			{
				if(_Conversion_Complete_Enable != value) 
				{
					_Conversion_Complete_Enable = value; 
					RaisePropertyChanged(Conversion_Complete_Enable_Name); 
				}
			}
		}
		
		/// <summary>
		/// A bool defaults to false, so this interrupt starts disabled until it is set or loaded.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		
		
		/// <summary>
		/// Handler holds a function name as free text, and nothing here checks it. In C#, != on
		/// strings compares their contents, so assigning an equal string raises no notification,
		/// and assigning null over null is no change either.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler {
			get 
			{
				return this._Conversion_Complete_Handler; 
			}
			set 
			{
				if(_Conversion_Complete_Handler != value) 
				{
					_Conversion_Complete_Handler = value; 
					RaisePropertyChanged(Conversion_Complete_Handler_Name); 
				}
			}
		}
		
		/// <summary>
		/// This field stays null until a handler name is set or loaded, and SaveState copies it as
		/// is, null included.
		/// </summary>
		private string _Conversion_Complete_Handler;


		
		/// <summary>
		/// This is the Scan Complete pair. Its InterruptHandler is the only one that the
		/// constructor gives Priority 1; the other four get -1.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable {
			get 
			{
				return this._Scan_Complete_Enable; 
			}
			set 
			{
				if(_Scan_Complete_Enable != value) 
				{
					_Scan_Complete_Enable = value; 
					RaisePropertyChanged(Scan_Complete_Enable_Name); 
				}
			}
		}
		
		private bool _Scan_Complete_Enable;
		
		
		/// <summary>
		/// The handler name is kept per source, so each of the five interrupts can point at a
		/// different function name.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler {
			get 
			{
				return this._Scan_Complete_Handler; 
			}
			set 
			{
				if(_Scan_Complete_Handler != value) 
				{
					_Scan_Complete_Handler = value; 
					RaisePropertyChanged(Scan_Complete_Handler_Name); 
				}
			}
		}
		
		private string _Scan_Complete_Handler;


		
		/// <summary>
		/// This is the FIFO Overrun pair, tied by its attribute strings to the third second-level
		/// handler built in the constructor.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable {
			get 
			{
				return this._FIFO_Overrun_Enable; 
			}
			set 
			{
				if(_FIFO_Overrun_Enable != value) 
				{
					_FIFO_Overrun_Enable = value; 
					RaisePropertyChanged(FIFO_Overrun_Enable_Name); 
				}
			}
		}
		
		private bool _FIFO_Overrun_Enable;
		
		
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler {
			get 
			{
				return this._FIFO_Overrun_Handler; 
			}
			set 
			{
				if(_FIFO_Overrun_Handler != value) 
				{
					_FIFO_Overrun_Handler = value; 
					RaisePropertyChanged(FIFO_Overrun_Handler_Name); 
				}
			}
		}
		
		private string _FIFO_Overrun_Handler;


		
		/// <summary>
		/// This is the FIFO Underrun pair, matching the fourth second-level handler in the
		/// constructor.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable {
			get 
			{
				return this._FIFO_Underrun_Enable; 
			}
			set 
			{
				if(_FIFO_Underrun_Enable != value) 
				{
					_FIFO_Underrun_Enable = value; 
					RaisePropertyChanged(FIFO_Underrun_Enable_Name); 
				}
			}
		}
		
		private bool _FIFO_Underrun_Enable;
		
		
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler {
			get 
			{
				return this._FIFO_Underrun_Handler; 
			}
			set 
			{
				if(_FIFO_Underrun_Handler != value) 
				{
					_FIFO_Underrun_Handler = value; 
					RaisePropertyChanged(FIFO_Underrun_Handler_Name); 
				}
			}
		}
		
		private string _FIFO_Underrun_Handler;


		
		/// <summary>
		/// This is the Window Compare pair. The constructor registers four enabled-check functions
		/// for this source, one for each of characteristics 0 to 3.
		/// </summary>
		[SortOrderAttribute(1000)][DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable {
			get 
			{
				return this._Window_Compare_Enable; 
			}
			set 
			{
				if(_Window_Compare_Enable != value) 
				{
					_Window_Compare_Enable = value; 
					RaisePropertyChanged(Window_Compare_Enable_Name); 
				}
			}
		}
		
		private bool _Window_Compare_Enable;
		
		
		[SortOrderAttribute(1000)][DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		public virtual string Window_Compare_Handler {
			get 
			{
				return this._Window_Compare_Handler; 
			}
			set 
			{
				if(_Window_Compare_Handler != value) 
				{
					_Window_Compare_Handler = value; 
					RaisePropertyChanged(Window_Compare_Handler_Name); 
				}
			}
		}
		
		/// <summary>
		/// This is the last backing field. Together with the others, all nineteen fields are copied
		/// by SaveState.
		/// </summary>
		private string _Window_Compare_Handler;

		
		#region State
		/// <summary>
		/// SaveState calls the base first, then copies all nineteen backing fields (1 trigger, 8
		/// timeslots, 5 enables, 5 handlers) into a new serializable object and stores it. It reads
		/// the fields, not the properties, so a subclass that overrides a getter does not change
		/// what is saved.
		/// </summary>
		protected override void SaveState()
		{
		
			base.SaveState();
			// A new object is created on every call, so a snapshot stored by an earlier call is
			// not changed by this one.
			SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
			serializableObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
			serializableObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
			serializableObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
			serializableObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
			serializableObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
			serializableObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
			serializableObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
			serializableObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt settings are copied in Enable-then-Handler order for each source, the same
			// order LoadState uses to restore them.
			serializableObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
			serializableObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
			serializableObject.Scan_Complete_Enable = this._Scan_Complete_Enable;
			serializableObject.Scan_Complete_Handler = this._Scan_Complete_Handler;
			serializableObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
			serializableObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
			serializableObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
			serializableObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
			serializableObject.Window_Compare_Enable = this._Window_Compare_Enable;
			serializableObject.Window_Compare_Handler = this._Window_Compare_Handler;
			// The key is typeof(Base).FullName, not GetType(), so every subclass stores these
			// settings under one and the same key. It must match the key used in LoadState; if the
			// two differ, LoadState finds nothing and keeps the current values.
			this.AddStateObject(typeof(SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base).FullName, serializableObject);
			
		}

		/// <summary>
		/// LoadState restores after the base, reading the object stored under the same key that
		/// SaveState uses. Values go through the public setters, so each restored value that
		/// differs from the current one raises its notification, and any subclass override of a
		/// setter also runs.
		/// </summary>
		protected override void LoadState()
		{
		
			base.LoadState();
			
			// The as cast yields null when the stored object is not a SerializableObjectV1 of this
			// base type, and also when GetStateObject itself returns null.
			SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			// This early return keeps every current value. On a new instance those are the field
			// defaults: trigger 0, every timeslot PB0_0, all interrupts disabled and all handlers
			// null.
			if(serializableObject == null) { return; }
			
			// The order is the trigger, then timeslots 0 to 7, then each interrupt's Enable
			// followed by its Handler. Any notifications that fire arrive in this same order.
			this.Measurement_Control_Start_of_Conversion_Source = serializableObject.Measurement_Control_Start_of_Conversion_Source;
			this.Timeslot_Settings_Timeslot_0_Channel = serializableObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = serializableObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = serializableObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = serializableObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = serializableObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = serializableObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = serializableObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = serializableObject.Timeslot_Settings_Timeslot_7_Channel;
			// Because Enable is restored before Handler, a listener that reacts to the Enable
			// notification may still see the old handler name at that moment.
			this.Conversion_Complete_Enable = serializableObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = serializableObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = serializableObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = serializableObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = serializableObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = serializableObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = serializableObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serializableObject.FIFO_Underrun_Handler;
			this.Window_Compare_Enable = serializableObject.Window_Compare_Enable;
			this.Window_Compare_Handler = serializableObject.Window_Compare_Handler;
		}
		#endregion
		
		#region Constructor
		
		/// <summary>
		/// The constructor sets the identity fields, registers one signal and builds the interrupt
		/// handler tree. LoadState in this class does not touch any of these, so loaded settings
		/// leave them as they are.
		/// </summary>
		public SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base() { 
			this.InitializationPriority = -2;
			
			// Revision and BasePtrAddress are plain string settings that the constructor sets
			// once.
			this.Revision = "A";
			this.BasePtrAddress = "SI32_SARADC_0";
			
			// The one signal is created with this object as its owner and requires digital
			// open-drain input mode for its pin.
			this.AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// One first-level handler, named SARADC0 with the function SARADC0_IRQHandler,
			// collects the five second-level handlers built below. It is registered only after all
			// five are attached.
			FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "SARADC0", Function = "SARADC0_IRQHandler" };
			// Each second-level handler is given a name equal to its interrupt property category,
			// a handler function name, pending-check and enabled-check function names, and enable
			// and disable function names.
			InterruptHandler interruptHandler_0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false) { Priority = -1 };
			interruptHandler_0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			interruptHandler_0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
			interruptHandler_0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			interruptHandler_0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler_0);
			// Scan Complete gets Priority 1, while the other four handlers get -1.
			InterruptHandler interruptHandler_1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false) { Priority = 1 };
			interruptHandler_1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			interruptHandler_1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
			interruptHandler_1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			interruptHandler_1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler_1);
			// FIFO Overrun has one pending check, one enabled check, and enable and disable
			// functions, the same shape as Conversion Complete.
			InterruptHandler interruptHandler_2 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false) { Priority = -1 };
			interruptHandler_2.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			interruptHandler_2.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
			interruptHandler_2.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			interruptHandler_2.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler_2);
			// FIFO Underrun has the same shape as FIFO Overrun, with the underrun check and enable
			// functions.
			InterruptHandler interruptHandler_3 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false) { Priority = -1 };
			interruptHandler_3.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			interruptHandler_3.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
			interruptHandler_3.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			interruptHandler_3.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler_3);
			// Window Compare registers one pending check but four enabled-check functions, one for
			// each of characteristics 0 to 3. Every other handler registers exactly one of each.
			InterruptHandler interruptHandler_4 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false) { Priority = -1 };
			interruptHandler_4.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			interruptHandler_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			interruptHandler_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			interruptHandler_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			interruptHandler_4.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			// Window Compare is the only handler whose enable and disable function names are set
			// to empty strings.
			interruptHandler_4.DisabledFunctionName = "";
			interruptHandler_4.EnabledFunctionName = "";
			// Adding it last means the five handlers are attached in the order Conversion
			// Complete, Scan Complete, FIFO Overrun, FIFO Underrun, Window Compare.
			firstLevelHandler.AddSecondLevelHandlers(interruptHandler_4);
			
			// Registration comes after all five second-level handlers are attached, so the
			// first-level handler is complete when it is added.
			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}
		#endregion
	}
}
