/*
 * Declares the concrete SARADC0 peripheral model and the data-contract record that holds its base
 * class's settings. The model keeps one static PeripheralInfo for the whole type. Its constructor
 * hands that PeripheralInfo to PeripheralTypeInfo and then calls ExpandBaseSignals. The record
 * carries the start-of-conversion source, a channel choice for each of eight timeslots, and an
 * enable flag plus handler name for five interrupt sources. Its Name and Version are fixed values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{

	public class SIM3L136_C_GM_SARADC_A_0_v1_1_2 : SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base
	{
	  /// <summary>
	  /// Built once when the type initialises and shared by every instance; Info returns it without
	  /// needing a model object.
	  /// </summary>
	  private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L136_C_GM_SARADC_A_0_v1_1_2));

	  public static PeripheralInfo Info
	  {
		get { return infoStatic; }
	  }

	  /// <summary>
	  /// Adds no checks of its own beyond the inherited Validate.
	  /// </summary>
	  public override void Validate()
	  {
	    base.Validate();
	  }

		public SIM3L136_C_GM_SARADC_A_0_v1_1_2()
		{
			// PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals
			// runs.
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();

		}

	}

	[DataContract]
	public class SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
	    [DataMember]
	    public string Name
	    {
	       get { return "SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base"; }
	       // The setter discards its value, so a deserialized record still reports this fixed name
	       // whatever was stored.
	       set { return; }
	    }
	
	    [DataMember]
	    public int Version
	    {
	       get { return 1; }
	       // Same as Name: a stored version number is ignored and the getter always returns 1.
	       set { return; }
	    }

		/// <summary>
		/// Each enum type is nested in the base class, so this record's members change whenever
		/// those enum definitions change.
		/// </summary>
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3L136_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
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
		public bool Window_Compare_Enable { get; set; }
		[DataMember]
		public string Window_Compare_Handler { get; set; }
	}

}
