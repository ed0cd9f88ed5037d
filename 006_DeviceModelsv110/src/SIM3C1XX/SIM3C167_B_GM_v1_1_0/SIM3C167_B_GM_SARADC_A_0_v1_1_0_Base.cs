using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract partial class SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SARADC_A_v1_1_0
    {
		//Measurement Control — Start of Conversion Source Enum Definition
		public enum Measurement_Control_Start_of_Conversion_Source_Enum 
		{ 
			/// <summary>
			/// EnumHumanText holds the label shown to the user, while the member name is what gets
			/// stored, so renaming a member changes saved projects even if the label stays.
			/// </summary>
			[Description("Start of Conversion w/ Write of 1 to SIM3C167_B_GM_SARADC_A_0_v1_1_0_SFRTYPE.SFR.ADCnCN.BUSY")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithWriteOf1ToSIM3C167_B_GM_SARADC_A_0_v1_1_0_SFRTYPE_SFR_ADCnCN_BUSY, 
			[Description("Start of Conversion w/ TC0 Overflow")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithTC0Overflow, 
			[Description("Start of Conversion w/ TC1 Overflow")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithTC1Overflow, 
			[Description("Start of Conversion w/ TC2 Overflow")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithTC2Overflow, 
			/// <summary>
			/// The label text is shown exactly as written, and the member name repeats the same
			/// spelling, so correcting one does not correct the other.
			/// </summary>
			[Description("Start of Conversion w/ External Start of Conversion igger Input")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithExternalStartOfConversionIgerInput, 
			/// <summary>
			/// Last member of the trigger source enum; a new source should be added after it so
			/// existing members keep their numeric values.
			/// </summary>
			[Description("Start of Conversion w/ Assigned/Continuous Timing Mode")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_startOfConversionWithAssignedContinuousTimingMode 
		}

		//Timeslot Settings — Timeslot 0 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum 
		{ 
			/// <summary>
			/// The eight timeslot enums are identical copies, kept as separate types so each
			/// timeslot property has its own type; a change to one list has to be made in all
			/// eight.
			/// </summary>
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			/// <summary>
			/// The label stops at P3.3, unlike the other ports, which run to .7.
			/// </summary>
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			/// <summary>
			/// GND is the last choice; a new channel should be appended after it so the order of
			/// the existing members stays the same.
			/// </summary>
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 1 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 2 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 3 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 4 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 5 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 6 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}

		//Timeslot Settings — Timeslot 7 Channel Enum Definition
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum 
		{ 
			[Description("P0.0 â P0.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p007Ap007, 
			[Description("P1.0 â P1.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p107Ap107, 
			[Description("P2.0 â P2.7")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p207Ap207, 
			[Description("P3.0 â P3.3")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_p307Ap307, 
			[Description("Temperature Sensor")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_temperatureSensor, 
			[Description("VIO/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vIO4, 
			[Description("VDD/4")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_vDD4, 
			[Description("GND")]
			SIM3C167_B_GM_SARADC_A_0_v1_1_0_PropertyType_gND 
		}
    }
}
