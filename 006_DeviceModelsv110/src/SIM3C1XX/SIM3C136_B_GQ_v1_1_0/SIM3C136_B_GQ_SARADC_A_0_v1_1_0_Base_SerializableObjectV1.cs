namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
  /// <summary>
  /// Settings are saved as a data contract; the member names below form the stored format, so
  /// renaming one drops that value from files saved earlier.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute]
  public class SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject // Generated for SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base
  {
    // Required properties for serialization/de-serialization of file to custom UI
    // Always uses the base peripheral name regardless of the actual derived object name.
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Name
    {
      // Always writes the base peripheral name, so a file saved from any derived model loads back
      // against the same base.
      get
      {
        return "SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base";
      }
      // The stored name is ignored on load; the getter's constant always wins.
      set
      {
        // Do Nothing
      }
    }

    // Version of the serialization model, so the version used to serialize is known
    // in case the peripheral changes in the future.
    [System.Runtime.Serialization.DataMemberAttribute]
    public int Version
    {
      // Raise this when stored members change meaning, so loading code can tell old files from new
      // ones.
      get
      {
          return 1;
      }
      // The stored version is ignored on load; reading it back always yields the value above.
      set
      {
        // Do Nothing
      }
    }


    // Serializable Data Source Properties
    // Measurement Control Start of Conversion Source
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    // Timeslot 0 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    // Timeslot 1 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    // Timeslot 2 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    // Timeslot 3 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    // Timeslot 4 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    // Timeslot 5 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    // Timeslot 6 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    // Timeslot 7 Channel Configuration
    [System.Runtime.Serialization.DataMemberAttribute]
    public SIM3C136_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }


    // Serializable Interrupt Properties
    // Conversion Complete Enable
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Conversion_Complete_Enable { get; set; }
    // Conversion Complete Handler
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Conversion_Complete_Handler { get; set; }
    // Scan Complete Enable
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Scan_Complete_Enable { get; set; }
    // Scan Complete Handler
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Scan_Complete_Handler { get; set; }
    // FIFO Overrun Enable
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool FIFO_Overrun_Enable { get; set; }
    // FIFO Overrun Handler
    [System.Runtime.Serialization.DataMemberAttribute]
    public string FIFO_Overrun_Handler { get; set; }
    // FIFO Underrun Enable
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool FIFO_Underrun_Enable { get; set; }
    // FIFO Underrun Handler
    [System.Runtime.Serialization.DataMemberAttribute]
    public string FIFO_Underrun_Handler { get; set; }
    // Characteristic 0 Window Compare Enable
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool Characteristic_0_Window_Compare_Enable { get; set; }
    // Characteristic 0 Window Compare Handler
    [System.Runtime.Serialization.DataMemberAttribute]
    public string Characteristic_0_Window_Compare_Handler { get; set; }
  }
}
