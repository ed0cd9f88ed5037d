/*
 * Models the SARADC0 analog peripheral. The concrete class gives every instance one shared static
 * PeripheralInfo and expands the base signals when it is constructed. The data-contract class
 * holds the peripheral's settings for serialization: the start-of-conversion source, eight
 * timeslot channel choices, and an enable flag plus handler name for each of five interrupt
 * sources.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_SARADC_A_0_v1_1_1 : SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Returns the single descriptor built once at type initialization, so every instance
		/// reports the same object.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1()
		{
			 // The shared descriptor is assigned before ExpandBaseSignals runs.
			 this.PeripheralTypeInfo = Info;
			 this.ExpandBaseSignals();
			
		}

		/// <summary>
		/// Passes the concrete type so the descriptor can refer back to this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GM_SARADC_A_0_v1_1_1));
	}

	[DataContract]
	public partial class SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base"; } set {} }
		[DataMember]
		public int Version { get { return 1; } set {} }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C157_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		[DataMember]
		public Boolean Conversion_Complete_Enable { get; set; }
		/// <summary>
		/// Nothing in this class ties a handler name to its enable flag, so either can be set
		/// without the other.
		/// </summary>
		[DataMember]
		public String Conversion_Complete_Handler { get; set; }
		[DataMember]
		public Boolean Scan_Complete_Enable { get; set; }
		[DataMember]
		public String Scan_Complete_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
