/*
 * Defines a device-model peripheral class that pairs one static PeripheralInfo record with each
 * instance, plus a data-contract class that holds its settings for serialization. Each new
 * instance points its PeripheralTypeInfo at the shared record and then calls ExpandBaseSignals.
 * Validation is left entirely to the base class. The serializable class carries the base class's
 * start-of-conversion source, eight timeslot channels and five interrupt enable/handler pairs.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
{
public class SIM3U136_B_GM_SARADC_A_0_v1_0_1: SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base
{
	#region Peripheral Information Property
	/// <summary>
	/// Created once when the type is initialized; every instance's PeripheralTypeInfo is assigned
	/// from this same field through Info.
	/// </summary>
	private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1.SIM3U136_B_GM_SARADC_A_0_v1_0_1));

	public static PeripheralInfo Info {
    get{
      return infoStatic;
    }
  }
	#endregion

	#region Validation
	/// <summary>
	/// Adds no checks of its own, so all validation comes from the base class.
	/// </summary>
	public override void Validate()
	{
		base.Validate();
	}
	#endregion

	public SIM3U136_B_GM_SARADC_A_0_v1_0_1() : base()
	{
		// Assigned before ExpandBaseSignals is called, so that call runs with the type info
		// already in place.
		this.PeripheralTypeInfo = Info;
		ExpandBaseSignals();
	}

} // SIM3U136_B_GM_SARADC_A_0_v1_0_1

#region Serializable Object
[DataContract]
public class SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
  /// <summary>
  /// The empty setters discard any incoming value, so Name and Version always report these
  /// constants, even after deserialization.
  /// </summary>
  [DataMember]
  public String Name { get { return "SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }
  [DataMember]
  public int Version { get { return 1; } set { } }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
  [DataMember]
  public SIM3U136_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
  /// <summary>
  /// Each interrupt is stored as an enable flag followed by a handler name string. Nothing in this
  /// class ties a flag to its name, so a handler name may be stored while its flag is false.
  /// </summary>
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

} // DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1
