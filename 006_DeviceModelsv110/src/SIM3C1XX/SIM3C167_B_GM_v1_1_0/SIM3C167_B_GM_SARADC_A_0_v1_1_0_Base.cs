using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
   public partial class SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base
   {
      public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			Band_Gap_Voltage,
			Low_Power_Tracking_Timer_0_Overflow,
			TMR2_Overflow,
			TMR3_Overflow,
			CNVSTR_Input_Pin,
		}

		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}

		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			CP0,
			CP1,
			VDD,
			TEMPERATURE,
		}


	  /// <summary>
	  /// A single serializable object is reused, so each call to GetSerializableObject overwrites
	  /// and returns the same instance; a caller holding an earlier result sees it change.
	  /// </summary>
	  private SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
	  public ISerializableObject GetSerializableObject()
	  {
		  // Every saved setting must be copied here and restored in ApplySerializableObject; a
		  // member added to one list but not the other is silently lost on save or load.
		  _serializableObject.Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source;
		  _serializableObject.Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_1_Channel = Timeslot_Settings_Timeslot_1_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_2_Channel = Timeslot_Settings_Timeslot_2_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_3_Channel = Timeslot_Settings_Timeslot_3_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_4_Channel = Timeslot_Settings_Timeslot_4_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_5_Channel = Timeslot_Settings_Timeslot_5_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_6_Channel = Timeslot_Settings_Timeslot_6_Channel;
		  _serializableObject.Timeslot_Settings_Timeslot_7_Channel = Timeslot_Settings_Timeslot_7_Channel;
		  _serializableObject.Conversion_Complete_Enable = Conversion_Complete_Enable;
		  _serializableObject.Conversion_Complete_Handler = Conversion_Complete_Handler;
		  _serializableObject.Scan_Complete_Enable = Scan_Complete_Enable;
		  _serializableObject.Scan_Complete_Handler = Scan_Complete_Handler;
		  _serializableObject.FIFO_Overrun_Enable = FIFO_Overrun_Enable;
		  _serializableObject.FIFO_Overrun_Handler = FIFO_Overrun_Handler;
		  _serializableObject.FIFO_Underrun_Enable = FIFO_Underrun_Enable;
		  _serializableObject.FIFO_Underrun_Handler = FIFO_Underrun_Handler;
		  _serializableObject.Characteristic_0_Window_Compare_Enable = Characteristic_0_Window_Compare_Enable;
		  _serializableObject.Characteristic_0_Window_Compare_Handler = Characteristic_0_Window_Compare_Handler;
		  return _serializableObject;
	  }
	  /// <summary>
	  /// Restores all settings from a V1 object; any other type, or null, is rejected before any
	  /// property changes.
	  /// </summary>
	  public void ApplySerializableObject(ISerializableObject serializableObject)
	  {
		  // The as cast yields null both for a null argument and for a wrong type, so both end in
		  // the ArgumentException below.
		  var obj = serializableObject as SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
		  if (obj == null)
			 throw new ArgumentException("serializableObject should be of type SIM3C167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1");
		  // The stored and target types already match, so these casts change nothing; an undefined
		  // numeric enum value read from data passes through unchecked.
		  Measurement_Control_Start_of_Conversion_Source = (Measurement_Control_Start_of_Conversion_Source_Enum)obj.Measurement_Control_Start_of_Conversion_Source;
		  Timeslot_Settings_Timeslot_0_Channel = (Timeslot_Settings_Timeslot_0_Channel_Enum)obj.Timeslot_Settings_Timeslot_0_Channel;
		  Timeslot_Settings_Timeslot_1_Channel = (Timeslot_Settings_Timeslot_1_Channel_Enum)obj.Timeslot_Settings_Timeslot_1_Channel;
		  Timeslot_Settings_Timeslot_2_Channel = (Timeslot_Settings_Timeslot_2_Channel_Enum)obj.Timeslot_Settings_Timeslot_2_Channel;
		  Timeslot_Settings_Timeslot_3_Channel = (Timeslot_Settings_Timeslot_3_Channel_Enum)obj.Timeslot_Settings_Timeslot_3_Channel;
		  Timeslot_Settings_Timeslot_4_Channel = (Timeslot_Settings_Timeslot_4_Channel_Enum)obj.Timeslot_Settings_Timeslot_4_Channel;
		  Timeslot_Settings_Timeslot_5_Channel = (Timeslot_Settings_Timeslot_5_Channel_Enum)obj.Timeslot_Settings_Timeslot_5_Channel;
		  Timeslot_Settings_Timeslot_6_Channel = (Timeslot_Settings_Timeslot_6_Channel_Enum)obj.Timeslot_Settings_Timeslot_6_Channel;
		  Timeslot_Settings_Timeslot_7_Channel = (Timeslot_Settings_Timeslot_7_Channel_Enum)obj.Timeslot_Settings_Timeslot_7_Channel;
		  Conversion_Complete_Enable = (bool)obj.Conversion_Complete_Enable;
		  // Handler names are copied as they are, including null or empty strings.
		  Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
		  Scan_Complete_Enable = (bool)obj.Scan_Complete_Enable;
		  Scan_Complete_Handler = obj.Scan_Complete_Handler;
		  FIFO_Overrun_Enable = (bool)obj.FIFO_Overrun_Enable;
		  FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
		  FIFO_Underrun_Enable = (bool)obj.FIFO_Underrun_Enable;
		  FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
		  Characteristic_0_Window_Compare_Enable = (bool)obj.Characteristic_0_Window_Compare_Enable;
		  Characteristic_0_Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
	  }
   }
}
