/*
 * Defines the SARADC0 peripheral model for this device and a versioned data-contract object that
 * holds its settings. The model class keeps one static PeripheralInfo and assigns it to
 * PeripheralTypeInfo in its constructor before expanding the base signals. The serializable class
 * carries a fixed name and version 1, enum channel choices for timeslots 0 through 7, and
 * enable/handler pairs for five interrupt sources.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GM_v1_1_1
{
	using System;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using ApplicationBuilder.Model;
	using ApplicationBuilder.ViewModel;
	#region Model
	public  class SIM3U157_B_GM_SARADC_A_0_v1_1_1 : SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base 
	{
		/// <summary>
		/// Returns the shared static instance, so every model object points at the same
		/// PeripheralInfo.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info {
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own and leaves all validation to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GM_SARADC_A_0_v1_1_1() 
		{
			// The type info is assigned first so that it is already in place when
			// ExpandBaseSignals runs.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

		#region Members and Accessors
		/// <summary>
		/// The static initializer runs before the first constructor, so Info is not null when the
		/// constructor reads it.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(("SARADC0"), ("SARADC"), ("Analog"), typeof(SIM3U157_B_GM_SARADC_A_0_v1_1_1));
		#endregion
	}
	#endregion

	#region Base Model
	#region Serializable Object V1
	[DataContract]
	public  class SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject {
		[DataMember]
		public string Name { get { return "SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version  { get { return 1; } set { } }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3U157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		[DataMember]
		public string Scan_Complete_Handler { get; set; }
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}
	#endregion
	#endregion
}
