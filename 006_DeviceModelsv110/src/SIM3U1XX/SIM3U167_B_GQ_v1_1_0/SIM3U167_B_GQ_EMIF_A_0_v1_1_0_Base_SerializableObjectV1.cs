/*
 * Holds a data-contract snapshot of the EMIF base model's settings, with one serializable member
 * per setting across two interface groups, IF0 and IF1, which have identical layouts. Name and
 * Version are fixed identifiers that return constants, so values read back for them are never
 * kept. All other members are plain auto-properties with no checks, so any value assigned is
 * stored exactly as given. The enum members reuse types nested in the base model, which ties this
 * snapshot to that class's definitions.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0
{
  using System;
  using ApplicationBuilder.Model;
  using DeviceModels;
  using DeviceModels.v1_1_0;
  using System.Runtime.Serialization;

  using SiLabsComponents;
  using SiLabsComponents.Infrastructure;
  using SiLabsComponents.Controls;

  [DataContract]
  public class SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base";
      }
      // The setter is empty but present because the data-contract serializer needs a setter to
      // read the member back, while the name stays constant.
      set { }
    }

    [DataMember]
    public int Version
    {
      get
      {
        // Constant layout version; a different number found in stored data is dropped by the empty
        // setter below.
        return 1;
      }
      set { }
    }

    /// <summary>
    /// Bus width and mux mode use enums nested in the base model, so IF0's allowed values are
    /// defined there rather than here.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0.SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0.SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    /// <summary>
    /// IF0 on/off settings, each carried as a simple flag with no dependency between them at this
    /// level.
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
    /// IF0 read timing delays, held as long values with no range check in this class.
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
    /// IF0 read control-state values for the chip select, output enable, write and address latch
    /// signals.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// Write timing mirrors the read timing set, so the same four delays exist for each transfer
    /// direction.
    /// </summary>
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
    /// IF1 repeats IF0's full member set, but with IF1's own nested enum types for width and mux
    /// mode.
    /// </summary>
    [DataMember]
    public DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0.SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GQ_v1_1_0.SIM3U167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
    /// <summary>
    /// Closes the IF1 group, whose members follow the same order as IF0's so the two groups can be
    /// compared line by line.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  }
}
