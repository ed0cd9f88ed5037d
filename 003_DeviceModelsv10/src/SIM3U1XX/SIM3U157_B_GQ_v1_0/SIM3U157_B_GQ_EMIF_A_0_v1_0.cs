/*
 * Describes one EMIF peripheral of a device model and a flat, serializable snapshot of its
 * settings. The peripheral class registers a single static PeripheralInfo and, in its constructor,
 * attaches it to the instance before expanding the base signals. The data contract class holds a
 * fixed name and version plus two parallel groups of interface settings, EMIFIF0 and EMIFIF1. In
 * each group, enum and bool flags come first, then long values for read and write timing and
 * control states.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Model = ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
  public class SIM3U157_B_GQ_EMIF_A_0_v1_0 : SIM3U157_B_GQ_EMIF_A_0_v1_0_Base
  {
    // This is only a static instance for RUNTIME USAGE
    private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U157_B_GQ_EMIF_A_0_v1_0));
    public static PeripheralInfo Info => infoStatic;

    /// <summary>
    /// Adds no checks of its own; all validation comes from the base implementation.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U157_B_GQ_EMIF_A_0_v1_0()
    {
      // Type info is assigned first, so it is already set by the time ExpandBaseSignals runs in
      // the next step.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();      
    }
  }
  [DataContract]
  public class SIM3U157_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns a constant and the setter discards its value, so a deserialized object
    /// reports this name whatever the stored data says.
    /// </summary>
    [DataMember] public string Name { get { return "SIM3U157_B_GQ_EMIF_A_0_v1_0_Base"; } set { } }
    /// <summary>
    /// Fixed at 1 in the same way as Name; a value read back from stored data is ignored.
    /// </summary>
    [DataMember] public int Version { get { return 1; } set { } }

    /// <summary>
    /// The enum types are nested in the base peripheral class, so a value stored here must be a
    /// member of that class's enum.
    /// </summary>
    [DataMember] public SIM3U157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember] public SIM3U157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    [DataMember] public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    [DataMember] public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
    [DataMember] public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    [DataMember] public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
    [DataMember] public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
    /// <summary>
    /// Timing and control-state values are plain longs with no range checks in this class; any long
    /// value is accepted and kept as given.
    /// </summary>
    [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    [DataMember] public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
    [DataMember] public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    /// <summary>
    /// The EMIFIF1 group repeats the EMIFIF0 group with the same members in the same order and
    /// types.
    /// </summary>
    [DataMember] public SIM3U157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember] public SIM3U157_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
    [DataMember] public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    [DataMember] public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
    [DataMember] public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    [DataMember] public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
    [DataMember] public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
    [DataMember] public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// The write timing and control-state longs mirror the read set above them, again without
    /// bounds.
    /// </summary>
    [DataMember] public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
    [DataMember] public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  }
}
