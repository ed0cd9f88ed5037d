using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
   public partial class SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base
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
	  private SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 _serializableObject = new SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1();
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
		  _serializableObject.Characteristic_0_Window_Compare_Enable = Window_Compare_Enable;
		  _serializableObject.Characteristic_0_Window_Compare_Handler = Window_Compare_Handler;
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
		  var obj = serializableObject as SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1;
		  if (obj == null)
			 throw new ArgumentException("serializableObject should be of type SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1");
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
		  Window_Compare_Enable = (bool)obj.Characteristic_0_Window_Compare_Enable;
		  Window_Compare_Handler = obj.Characteristic_0_Window_Compare_Handler;
	  }
   }

	  /// <summary>
	  /// Version 1 of the saved form; the stored shape is fixed by these member names, so renaming
	  /// one breaks reading earlier saved files.
	  /// </summary>
	  [System.Runtime.Serialization.DataContractAttribute]
     public class SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
     {

		/// <summary>
		/// The setter ignores its input, so the name written is always the fixed string and a
		/// loaded value is dropped.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base"; }
			set { }
		}
		/// <summary>
		/// Always 1 on save and on load; the setter discards the stored number, so this object
		/// cannot tell which version it was read from.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// Enums are written by member name, so renaming or removing an enum member makes older
		/// saved data unreadable, while reordering members does not.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get;
			set;
		}

		/// <summary>
		/// The eight timeslot enums have the same members but are separate types, so each slot
		/// keeps its own data contract type.
		/// </summary>
		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get;
			set;
		}

		[DataMember]
		public bool Conversion_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Conversion_Complete_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Scan_Complete_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Scan_Complete_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Overrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Overrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool FIFO_Underrun_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string FIFO_Underrun_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Characteristic_0_Window_Compare_Handler
		{
			get;
			set;
		}

	  }
}
