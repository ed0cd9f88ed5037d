using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using System.Windows;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;
using System.Xml.XPath;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	//Warning: This is auto generated. Do not edit.
	public abstract class SIM3C157_B_GQ_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
	{
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			[Description("PB1.13")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.13", false)]
			PB1_13,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB0.0")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.0", true)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.7")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.8")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.11")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.11", false)]
			PB0_11,
			[Description("PB0.12")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.12", false)]
			PB0_12,
			[Description("PB1.1")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "11", 1, "PB1.1", false)]
			PB1_1,
			[Description("PB1.3")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB1.3", false)]
			PB1_3,
			[Description("PB1.4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB1.4", false)]
			PB1_4,
			[Description("PB1.5")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.5", false)]
			PB1_5,
			[Description("PB1.6")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.6", false)]
			PB1_6,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("VIOHD / 4")]
			[AppBuilderPinAttribute("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			VIOHD_4,
		}
		
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		[Category("Properties|Measurement Control")]
		[SortOrder(126)]
		[DisplayName("Start of Conversion Source")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			set
			{
				if (_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(162)]
		[DisplayName("Timeslot 0 Channel")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(188)]
		[DisplayName("Timeslot 1 Channel")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(214)]
		[DisplayName("Timeslot 2 Channel")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(240)]
		[DisplayName("Timeslot 3 Channel")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(266)]
		[DisplayName("Timeslot 4 Channel")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(292)]
		[DisplayName("Timeslot 5 Channel")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(318)]
		[DisplayName("Timeslot 6 Channel")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[Category("Properties|Timeslot Settings")]
		[SortOrder(344)]
		[DisplayName("Timeslot 7 Channel")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if (_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		
		private bool _Conversion_Complete_Enable;
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get { return _Conversion_Complete_Enable; }
			set
			{
				if (_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		
		private string _Conversion_Complete_Handler;
		[Category("Interrupts|Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				if (_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		
		private bool _Scan_Complete_Enable;
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get { return _Scan_Complete_Enable; }
			set
			{
				if (_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		
		private string _Scan_Complete_Handler;
		[Category("Interrupts|Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				if (_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		
		private bool _FIFO_Overrun_Enable;
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if (_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		
		private string _FIFO_Overrun_Handler;
		[Category("Interrupts|FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if (_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		
		private bool _FIFO_Underrun_Enable;
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if (_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		
		private string _FIFO_Underrun_Handler;
		[Category("Interrupts|FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if (_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		
		private bool _Characteristic_0_Window_Compare_Enable;
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("SARADC0", "Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if (_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}
		
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		
		private string _Characteristic_0_Window_Compare_Handler;
		[Category("Interrupts|Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunctionAttribute("SARADC0", "Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				if (_Characteristic_0_Window_Compare_Handler != value)
				{
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}
		
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";
		
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1();
			
			obj.Measurement_Control_Start_of_Conversion_Source = this.Measurement_Control_Start_of_Conversion_Source;
			obj.Timeslot_Settings_Timeslot_0_Channel = this.Timeslot_Settings_Timeslot_0_Channel;
			obj.Timeslot_Settings_Timeslot_1_Channel = this.Timeslot_Settings_Timeslot_1_Channel;
			obj.Timeslot_Settings_Timeslot_2_Channel = this.Timeslot_Settings_Timeslot_2_Channel;
			obj.Timeslot_Settings_Timeslot_3_Channel = this.Timeslot_Settings_Timeslot_3_Channel;
			obj.Timeslot_Settings_Timeslot_4_Channel = this.Timeslot_Settings_Timeslot_4_Channel;
			obj.Timeslot_Settings_Timeslot_5_Channel = this.Timeslot_Settings_Timeslot_5_Channel;
			obj.Timeslot_Settings_Timeslot_6_Channel = this.Timeslot_Settings_Timeslot_6_Channel;
			obj.Timeslot_Settings_Timeslot_7_Channel = this.Timeslot_Settings_Timeslot_7_Channel;
			obj.Conversion_Complete_Enable = this.Conversion_Complete_Enable;
			obj.Conversion_Complete_Handler = this.Conversion_Complete_Handler;
			obj.Scan_Complete_Enable = this.Scan_Complete_Enable;
			obj.Scan_Complete_Handler = this.Scan_Complete_Handler;
			obj.FIFO_Overrun_Enable = this.FIFO_Overrun_Enable;
			obj.FIFO_Overrun_Handler = this.FIFO_Overrun_Handler;
			obj.FIFO_Underrun_Enable = this.FIFO_Underrun_Enable;
			obj.FIFO_Underrun_Handler = this.FIFO_Underrun_Handler;
			obj.Characteristic_0_Window_Compare_Enable = this.Characteristic_0_Window_Compare_Enable;
			obj.Characteristic_0_Window_Compare_Handler = this.Characteristic_0_Window_Compare_Handler;
			
			AddStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0_Base).FullName, obj);
		}
		
		[Serializable]
		[DataContract]
		[KnownType(typeof(Measurement_Control_Start_of_Conversion_Source_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_0_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_1_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_2_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_3_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_4_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_5_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_6_Channel_Enum))]
		[KnownType(typeof(Timeslot_Settings_Timeslot_7_Channel_Enum))]
		public class SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1
		{
			[DataMember]
			public Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source;
			[DataMember]
			public Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel;
			[DataMember]
			public Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel;
			[DataMember]
			public bool Conversion_Complete_Enable;
			[DataMember]
			public string Conversion_Complete_Handler;
			[DataMember]
			public bool Scan_Complete_Enable;
			[DataMember]
			public string Scan_Complete_Handler;
			[DataMember]
			public bool FIFO_Overrun_Enable;
			[DataMember]
			public string FIFO_Overrun_Handler;
			[DataMember]
			public bool FIFO_Underrun_Enable;
			[DataMember]
			public string FIFO_Underrun_Handler;
			[DataMember]
			public bool Characteristic_0_Window_Compare_Enable;
			[DataMember]
			public string Characteristic_0_Window_Compare_Handler;
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0_Base).FullName) as SIM3C157_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			
			if (obj == null)
				return;
			
			Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
			Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
			Scan_Complete_Enable = obj.Scan_Complete_Enable;
			Scan_Complete_Handler = obj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
			Characteristic_0_Window_Compare_Enable = obj.Characteristic_0_Window_Compare_Enable;
			Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
		}
		
		public SIM3C157_B_GQ_SARADC_A_0_v1_0_Base()
		{
			this.InitializationPriority = -2;
			this.Revision = "A";
			this.BasePtrAddress = @"SI32_SARADC_0";
			
			FirstLevelInterruptHandler fli = new FirstLevelInterruptHandler(this);
			fli.Name = "SARADC0";
			fli.Function = "SARADC0_IRQHandler";
			
			var sli = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			sli.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			sli.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			sli.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			fli.AddSecondLevelHandlers(sli);
			sli = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			sli.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			sli.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			sli.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			fli.AddSecondLevelHandlers(sli);
			sli = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			sli.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			sli.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			sli.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			fli.AddSecondLevelHandlers(sli);
			sli = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			sli.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			sli.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			sli.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			fli.AddSecondLevelHandlers(sli);
			sli = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			sli.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			sli.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			sli.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			fli.AddSecondLevelHandlers(sli);
			this.AddFirstLevelInterruptHandler(fli);
		}
	}
}
