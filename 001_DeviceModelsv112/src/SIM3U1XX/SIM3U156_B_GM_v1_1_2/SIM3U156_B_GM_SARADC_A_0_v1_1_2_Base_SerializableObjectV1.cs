/*
 * Flat DataContract snapshot of the SARADC base model's settings, tagged with a fixed name and
 * version number 1. The start-of-conversion source and the eight timeslot channel choices use enum
 * types nested in SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base. Five interrupt sources each store an
 * on/off flag and a handler name string. There is no logic here, so copying values to and from the
 * model happens in the code that uses this object.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
  [DataContract]
  public class SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// DataContractSerializer needs a setter on every DataMember property. The empty setter meets
    /// that rule and throws away any incoming value, so this name stays constant even after
    /// deserialization.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base"; } set {} }
    /// <summary>
    /// The same empty-setter pattern pins the version at 1, whatever the serialized data holds.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set {} }

    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    /// <summary>
    /// There are eight timeslots, numbered 0 through 7. Each has its own enum type, so a value from
    /// one slot's enum cannot be assigned to another slot without a cast.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2.SIM3U156_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    /// <summary>
    /// The remaining members come in Enable and Handler pairs, one pair per interrupt source. These
    /// are conversion complete, scan complete, FIFO overrun, FIFO underrun and window compare.
    /// </summary>
    [DataMember]
    public Boolean Conversion_Complete_Enable { get; set; }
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
    public Boolean Window_Compare_Enable { get; set; }
    [DataMember]
    public String Window_Compare_Handler { get; set; }
  }
}
