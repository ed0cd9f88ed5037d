using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Xml.XPath;
using System.Windows;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Reflection.Emit;



namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1 {
	/// <summary>
	/// Defines the <see cref="SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1" />.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

		/// <summary>
		/// Gets or sets the Name.
		/// </summary>
		[DataMember]
		public String Name {
			// The name is fixed and does not depend on any stored value, so every saved record of
			// this type carries the same identifier. The setter discards whatever a loaded record
			// supplies, and the getter still returns this constant afterwards.
			get { return "SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base"; }
			// The empty setter gives the data contract serializer a setter to call when reading a
			// record back in, while the value stays fixed.
			set { }
		}
		
		/// <summary>
		/// Gets or sets the Version.
		/// </summary>
		[DataMember]
		public Int32 Version {
			// The version is always reported as 1 and the setter ignores any incoming value. A
			// loaded record therefore reads back as version 1 whatever number was stored with it.
			get { return 1; }
			// The setter is empty for the same reason as the one on Name: the serializer can call
			// it, but the version never changes.
			set { }
		}
		
		/// <summary>
		/// Gets or sets the Measurement_Control_Start_of_Conversion_Source.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_0_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_1_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_2_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_3_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_4_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_5_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_6_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Timeslot_Settings_Timeslot_7_Channel.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
			
		/// <summary>
		/// Gets or sets the Conversion_Complete_Enable.
		/// </summary>
		[DataMember]
		public Boolean Conversion_Complete_Enable { get; set; }
			
		/// <summary>
		/// Gets or sets the Conversion_Complete_Handler.

		/// </summary>
		[DataMember]
		public String Conversion_Complete_Handler { get; set; }
			
		/// <summary>
		/// Gets or sets the Scan_Complete_Enable.
		/// </summary>
		[DataMember]
		public Boolean Scan_Complete_Enable { get; set; }
			
		/// <summary>
		/// Gets or sets the Scan_Complete_Handler.

		/// </summary>
		[DataMember]
		public String Scan_Complete_Handler { get; set; }
			
		/// <summary>
		/// Gets or sets the FIFO_Overrun_Enable.
		/// </summary>
		[DataMember]
		public Boolean FIFO_Overrun_Enable { get; set; }
			
		/// <summary>
		/// Gets or sets the FIFO_Overrun_Handler.

		/// </summary>
		[DataMember]
		public String FIFO_Overrun_Handler { get; set; }
			
		/// <summary>
		/// Gets or sets the FIFO_Underrun_Enable.
		/// </summary>
		[DataMember]
		public Boolean FIFO_Underrun_Enable { get; set; }
			
		/// <summary>
		/// Gets or sets the FIFO_Underrun_Handler.

		/// </summary>
		[DataMember]
		public String FIFO_Underrun_Handler { get; set; }
			
		/// <summary>
		/// Gets or sets the Characteristic_0_Window_Compare_Enable.
		/// </summary>
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
			
		/// <summary>
		/// Gets or sets the Characteristic_0_Window_Compare_Handler.

		/// </summary>
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
			


		/// <summary>
		/// Class constructor.
		/// Initializes properties to their default values.
		/// </summary>
		public SIM3U156_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1() {
		}

	}
}
