using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
  /// <summary>
  /// Automatically generated code to save a derived type of SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base. 
  /// This class should be modified only after re-running the generator script.
  /// The goal of this code is to capture properties that are not already saved
  /// on the base peripheral. These vary per derived class. By saving these properties
  /// and then reloading them, we revert the configurator to the saved state. 
  /// This prevents the need to update an XML file in the event of a Super Parent change update.
  /// </summary>
  [DataContract]
  public class SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {

    /// <summary>
    /// Getter for name. We want name values for serialized peripherals
    /// to be consistent and non-configurable.
    /// </summary>
    [DataMember]
    public string Name
    {
      // The setter discards incoming values, so a loaded file can never rename the record; the
      // name always matches the base type.
      get { return "SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base"; }
      set {}
    }

    /// <summary>
    /// Getter for version. We hardcode the version here because derived classes
    /// cannot overwrite the attribute values.
    /// </summary>
    [DataMember]
    public int Version
    {
      // Fixed at 1 and the setter ignores input; a changed layout needs a new record class rather
      // than a new number here.
      get { return 1; }
      set {}
    }

    #region Properties

    #region Enums
    /// <summary>
    /// Saved as the base enum type, so renaming or removing a member there breaks loading of files
    /// that hold it.
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

    /// <summary>
    /// The eight timeslot channels are saved independently; nothing here stops two timeslots naming
    /// the same channel.
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

    [DataMember]
    public SIM3U167_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    /// <summary>
    /// Each enable is paired with the handler name that follows it; the name is saved even when its
    /// enable is false.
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

    /// <summary>
    /// Fifth and last interrupt pair in the record.
    /// </summary>
    [DataMember]
    public bool Characteristic_0_Window_Compare_Enable { get; set; }

    [DataMember]
    public string Characteristic_0_Window_Compare_Handler { get; set; }
    #endregion

    #endregion
  }
}
