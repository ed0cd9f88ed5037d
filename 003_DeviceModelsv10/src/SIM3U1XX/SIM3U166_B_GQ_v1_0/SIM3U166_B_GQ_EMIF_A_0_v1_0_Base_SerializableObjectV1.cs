/*
 * Holds a flat, data-contract-serializable copy of the EMIF peripheral's configuration, tagged
 * with a fixed name and version. The settings come in two matching groups, one per interface,
 * prefixed EMIFIF0 and EMIFIF1. Each group has two enum choices, five boolean flags and sixteen
 * long values. The long values are split evenly into read timing, read control states, write
 * timing and write control states. The class only carries values and has no logic of its own.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  /// <summary>
  /// Under DataContract, only members marked DataMember are written, so a property added here
  /// without that attribute would be silently left out of saved data.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Always returns the base model's name; the empty setter lets the serializer assign a value on
    /// read without changing it, so a deserialized object still reports this constant.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U166_B_GQ_EMIF_A_0_v1_0_Base"; } set { } }

    /// <summary>
    /// Fixed at 1 in the same way, so an incoming version number is accepted and dropped rather
    /// than stored.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
    /// <summary>
    /// The enum types are nested in the base model, and data contract enums are written by member
    /// name, so renaming a member there changes which saved values can be read back.
    /// </summary>
    [DataMember]
    public SIM3U166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
    { get; set; }
    [DataMember]
    public SIM3U166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
    { get; set; }
    [DataMember]
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
    { get; set; }
    [DataMember]
    public bool EMIFIF0_Settings_IF_Read_Only_Enable
    { get; set; }
    [DataMember]
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
    { get; set; }
    [DataMember]
    public bool EMIFIF0_Settings_Output_Enable_Delay
    { get; set; }
    [DataMember]
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable
    { get; set; }
    /// <summary>
    /// Timing and control-state values are plain longs with no range check here; any limits are
    /// whatever the code that fills or reads them enforces.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Chip_Select
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Output_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Write_Signal
    { get; set; }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
    { get; set; }
    /// <summary>
    /// The EMIFIF1 block repeats EMIFIF0 member for member, with its own enum types, so each
    /// interface is saved independently of the other.
    /// </summary>
    [DataMember]
    public SIM3U166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
    { get; set; }
    [DataMember]
    public SIM3U166_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
    { get; set; }
    [DataMember]
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
    { get; set; }
    [DataMember]
    public bool EMIFIF1_Settings_IF_Read_Only_Enable
    { get; set; }
    [DataMember]
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
    { get; set; }
    [DataMember]
    public bool EMIFIF1_Settings_Output_Enable_Delay
    { get; set; }
    [DataMember]
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Chip_Select
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Output_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Write_Signal
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
    { get; set; }
    /// <summary>
    /// The four write control-state values close out the EMIFIF1 group and mirror the EMIFIF0 write
    /// control states.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Chip_Select
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Output_Enable
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Write_Signal
    { get; set; }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
    { get; set; }

  }
}
