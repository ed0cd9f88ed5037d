namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
 {
	using System.Windows;
	using System.ComponentModel.DataAnnotations;
     using SiLabsComponents;
	using System;
	using System.Runtime.Serialization;
	using System.Windows.Controls;
	using SiLabsComponents.Infrastructure;
	using System.ComponentModel.Composition;
	using ApplicationBuilder.Model;
	using SiLabsComponents.Utilities;


	/// <summary>
	/// Saved form of the base settings. Only the members marked DataMember are written and read
	/// back, so renaming or removing one breaks loading of saved projects.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{

		#region Serializable Data Members
		
        /// <summary>
        /// Serializable object name.
        /// </summary>
		[DataMember]
		public string Name { get { return "SIM3U156_B_GQ_SARADC_A_0_v1_0_Base"; } set{} }
		
		/// <summary>
		/// A version number for this serializable object definition.  
		/// This is used when loading in serilaized projects to upgrade 
		/// saved versions that are not current.
		/// </summary>
		[DataMember]
		public int Version {get {return 1;} set{} }
		
		/// <summary>
		/// This field controls how the ADC start a conversion.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 0.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 1.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 2.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 3.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 4.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 5.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 6.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

		/// <summary>
		/// This field indicates the current measurement channel select for timeslot 7.
		/// </summary>
		[DataMember]
        public SIM3U156_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

		/// <summary>
		/// Indicates if the ADC EOC interrupt is enabled or not.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }

		/// <summary>
		/// C function to call when handling the ADC EOC interrupt.
		/// </summary>
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }

		/// <summary>
		/// Indicates if the ADC SCANDONE interrupt is enabled or not.
		/// </summary>
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }

		/// <summary>
		/// C function to call when handling the ADC SCANDONE interrupt.
		/// </summary>
		[DataMember]
		public string Scan_Complete_Handler { get; set; }

		/// <summary>
		/// Indicates if the ADC OVR interrupt is enabled or not.
		/// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }

		/// <summary>
		/// C function to call when handling the ADC OVR interrupt.
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }

		/// <summary>
		/// Indicates if the ADC UNR interrupt is enabled or not.
		/// </summary>
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }

		/// <summary>
		/// C function to call when handling the ADC UNR interrupt.
		/// </summary>
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }

		/// <summary>
		/// Indicates if the ADC WINC0 interrupt is enabled or not.
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

		/// <summary>
		/// C function to call when handling the ADC WINC0 interrupt.
		/// </summary>
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
		#endregion Serializable Data Members
	}
}
