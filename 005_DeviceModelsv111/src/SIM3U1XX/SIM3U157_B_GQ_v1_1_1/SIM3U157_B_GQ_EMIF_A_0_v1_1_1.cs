/*
 * Describes the EMIF0 peripheral to the application builder and defines the data-contract shape in
 * which its settings are stored. The model class keeps one static PeripheralInfo, and each
 * constructed instance installs it as its own type info before expanding base signals. The
 * serializable object lays the settings out as flat properties: two fixed identity members, then
 * one block of enums, flags and timing counts for interface 0 and a matching block for interface
 * 1.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
  /// <summary>
  /// EMIF0 model object
  /// </summary>
  public
  class SIM3U157_B_GQ_EMIF_A_0_v1_1_1 : SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base
  {
    /// <summary>
    /// Static, so one info object is created per type and shared by every instance; its last
    /// argument points back at this class as the component to build.
    /// </summary>
    private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
  "EMIF0" // name
  , "EMIF" // type
  , "Communications" // category
  , typeof(SIM3U157_B_GQ_EMIF_A_0_v1_1_1) // model component type
  );
    /// <summary>
    /// Read-only accessor for the shared info; the constructor uses it to set the instance's type
    /// info.
    /// </summary>
    public static ApplicationBuilder.Model.PeripheralInfo Info { get { return SIM3U157_B_GQ_EMIF_A_0_v1_1_1.infoStatic; } }

    /// <summary>
    /// Adds no checks of its own, so the validation rules in effect are exactly those of the base
    /// class.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// The type info is assigned before ExpandBaseSignals is called, so anything that call reads
    /// from PeripheralTypeInfo already holds this peripheral's info.
    /// </summary>
    public SIM3U157_B_GQ_EMIF_A_0_v1_1_1()
    {
      /// required, overriden typeinfo for this instance
      base.PeripheralTypeInfo = (ApplicationBuilder.Model.IPeripheralInfo) Info;

      // Must stay after the assignment above; swapping the two lines would run the expansion
      // before the instance type info is set.
      base.ExpandBaseSignals();
    }
  }

  #region Peripheral Model SerializableObjects
  /// <summary>
  /// Flat snapshot of the base model's settings for data-contract serialization; each property is a
  /// plain value with no checks, so ranges are enforced elsewhere or not at all.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter returns a constant and the setter discards its input, so a deserialized object
    /// reports this name whatever the stream held.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base"; } set { } }
    /// <summary>
    /// Like Name, fixed at 1 with an ignored setter; a stream carrying another number still reads
    /// back as version 1.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } } // version of the model that this object serializes
    /// <summary>
    /// The enum types are nested in the base model class, so renaming or moving them there changes
    /// this contract too.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
    /// Timing and control-state values are stored as long with no bounds here; for example, a setup
    /// delay of 3 is written and read back as 3 unchanged.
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
    /// Control-state members follow the timing members; read and write each carry one timing group
    /// of four values and one control group of four values.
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
    /// Interface 1 repeats the interface 0 members in the same order, with its own nested enum
    /// types.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public global::DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1.SIM3U157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
    /// Last member of the interface 1 block; a setting added to one interface needs the matching
    /// member in the other block to keep the two blocks in step.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  }
  #endregion // Peripheral Model SerializableObjects
}
