/*
 * A flat data-contract snapshot of the EMIF base model's settings, serialized as version 1 of that
 * shape. Name and Version are written out like any other member. On reading, their setters take
 * the incoming values and drop them. The other members are plain auto-properties in two matching
 * groups, one for EMIFIF0 and one for EMIFIF1. Each group holds two settings enums, five flags,
 * eight timing delays and eight control-state values, split into read and write halves.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GM_v1_0_1
{
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns a constant, so every instance reports this name whatever was read into
    /// it.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base"; }
      // The empty setter lets DataContractSerializer assign the member while reading. The value it
      // receives is discarded, so the getter's constant wins.
      set { }
    }

    /// <summary>
    /// This stays 1 after deserialization too, because the setter below ignores its argument.
    /// </summary>
    [DataMember]
    public int Version
    {
        get { return 1; }
        set { }
    }

    #region SerializableObjectV1 Data Members
    /// <summary>
    /// The enum types are declared on the base model class. Renaming one of their members there
    /// changes the text written for it and can stop older data from reading back.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

    [DataMember]
    public SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

    /// <summary>
    /// A flag missing from a document reads back as false, since DataContractSerializer leaves
    /// absent optional members at their default.
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

    [DataMember]
    public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

    [DataMember]
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

    [DataMember]
    public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

    [DataMember]
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

    /// <summary>
    /// Timing values are plain long with no range check in this class. Any long round-trips
    /// unchanged, and an absent member reads back as 0.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

    /// <summary>
    /// Control states form a separate group of four per direction, with the same type and default
    /// as the timing group above.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    /// <summary>
    /// The EMIFIF1 block repeats the EMIFIF0 block member for member with its own enum types. A
    /// member added to one group has no counterpart in the other unless it is added there as well.
    /// </summary>
    [DataMember]
    public SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

    [DataMember]
    public SIM3C136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

    [DataMember]
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

    [DataMember]
    public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

    [DataMember]
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

    [DataMember]
    public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

    [DataMember]
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    #endregion SerializableObjectV1 Data Members
  }
}
