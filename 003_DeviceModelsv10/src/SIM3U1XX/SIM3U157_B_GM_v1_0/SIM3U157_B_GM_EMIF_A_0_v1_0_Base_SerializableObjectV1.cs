/*
 * Holds the EMIF settings as a flat DataContract record that implements ISerializableObject. Name
 * and Version return fixed values, and their setters discard whatever is assigned, so a loaded
 * record still reports the same constants. The other members form two groups with the same shape,
 * one for EMIFIF0 and one for EMIFIF1. Each group has two enum settings whose types are nested in
 * the base model class, five flags, and sixteen long values for read and write timing and control
 * states. None of the setters checks or converts its value.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
  [DataContract]
  public class SIM3U157_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    /// <summary>
    /// The name is a string literal that matches the base class name, so it does not follow a
    /// rename of that class.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U157_B_GM_EMIF_A_0_v1_0_Base";
      }
      // Any assignment, including one made during deserialization, is dropped, and the getter
      // keeps returning the literal.
      set
      {
        //dummy value
      }
    }

    /// <summary>
    /// Fixed at 1 to match the V1 suffix; a stored record holding any other number still reads back
    /// as 1 through this property.
    /// </summary>
    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
        //dummy value
      }
    }

    /// <summary>
    /// This enum type is nested in SIM3U157_B_GM_EMIF_A_0_v1_0_Base, so stored values depend on the
    /// members of that enum.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0.SIM3U157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
    {
      get;
      set;
    }

    [DataMember]
    public global::DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0.SIM3U157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
    {
      get;
      set;
    }

    /// <summary>
    /// The flags are auto properties, so each one stays false until it is assigned.
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF0_Settings_IF_Read_Only_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF0_Settings_Output_Enable_Delay
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// Timing values are stored exactly as given, with no range check, so zero, negative and very
    /// large longs are all accepted.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
    {
      get;
      set;
    }

    /// <summary>
    /// The control-state values follow the same rule as the timing values: plain longs with no
    /// validation in this record.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// The write timing values repeat the four read timing members, with separate storage, so read
    /// and write timing can differ.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Chip_Select
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Output_Enable
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Write_Signal
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// The EMIFIF1 group repeats the EMIFIF0 members one for one, but it uses its own enum types
    /// from the base model and its own storage, so the two interfaces hold independent values.
    /// </summary>
    [DataMember]
    public global::DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0.SIM3U157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
    {
      get;
      set;
    }

    [DataMember]
    public global::DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0.SIM3U157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF1_Settings_IF_Read_Only_Enable
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF1_Settings_Output_Enable_Delay
    {
      get;
      set;
    }

    [DataMember]
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable
    {
      get;
      set;
    }

    /// <summary>
    /// These EMIFIF1 timing values are unvalidated longs, like their EMIFIF0 counterparts.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Chip_Select
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Output_Enable
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Write_Signal
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Chip_Select
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Output_Enable
    {
      get;
      set;
    }

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Write_Signal
    {
      get;
      set;
    }

    /// <summary>
    /// This is the last member of the EMIFIF1 group. Each interface has twenty-three settings, and
    /// a new setting needs a matching member in both groups to keep their shapes aligned.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
    {
      get;
      set;
    }

  }
}
