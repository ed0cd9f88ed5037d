/*
 * Describes the SARADC0 peripheral for one device model and holds a data-contract snapshot of its
 * settings. The model class keeps one shared static PeripheralInfo that labels it as an analog
 * SARADC. Its constructor attaches that info to each instance before calling ExpandBaseSignals.
 * The serializable class mirrors the base class's settings: a start-of-conversion source, a
 * channel for each of eight timeslots, and an enable flag plus handler name for each of five
 * interrupt sources.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	public class SIM3C157_B_GM_SARADC_A_0_v1_1_2 : SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance; the typeof argument ties the
		/// descriptor back to this class.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GM_SARADC_A_0_v1_1_2));
		
		public static ApplicationBuilder.Model.PeripheralInfo Info {
			get {return infoStatic;}
		}
		
		/// <summary>
		/// Adds no checks of its own, so all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
	
	[DataContract]
	public class SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {
			get; set;
		}
		
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {
			get; set;
		}
		
		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler name string, and nothing here
		/// checks one against the other.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable {
			get; set;
		}
		[DataMember]
		public string Conversion_Complete_Handler {
			get; set;
		}
		
		[DataMember]
		public bool Scan_Complete_Enable {
			get; set;
		}
		[DataMember]
		public string Scan_Complete_Handler {
			get; set;
		}
		
		[DataMember]
		public bool FIFO_Overrun_Enable {
			get; set;
		}
		[DataMember]
		public string FIFO_Overrun_Handler {
			get; set;
		}
		
		[DataMember]
		public bool FIFO_Underrun_Enable {
			get; set;
		}
		[DataMember]
		public string FIFO_Underrun_Handler {
			get; set;
		}
		
		[DataMember]
		public bool Window_Compare_Enable {
			get; set;
		}
		[DataMember]
		public string Window_Compare_Handler {
			get; set;
		}
	}
}
