/*
 * Holds the settings of two EMIF interface blocks, IF0 and IF1, as flat data-contract properties.
 * Each block has the same 23 members: two enums nested in SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base for
 * bus data width and mux mode, five flags, and sixteen Int64 values for read timing, read control
 * states, write timing and write control states. The class has no logic apart from the fixed Name
 * and Version.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    /// <summary>
    /// Marked [DataContract], so only [DataMember] properties are written, and here every property
    /// carries that tag, including Name and Version.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// Name always returns the base model's type name. The empty setter lets a serializer assign
      /// a value on load, but that value is discarded.
      /// </summary>
      [DataMember]
      public String Name { get { return "SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base"; }
        set {}
      }
      /// <summary>
      /// Version is fixed at 1 in the same way, so an object read back reports 1 whatever number
      /// the input held.
      /// </summary>
      [DataMember]
      public Int32 Version { get { return 1; }
        set { }
      }

      /// <summary>
      /// Interface 0 starts here. Its enum types are nested in the base model, so renaming or
      /// removing them there breaks this class.
      /// </summary>
      [DataMember]
      public SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set;} 
      [DataMember]
      public SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set;} 
      /// <summary>
      /// A flag missing from the input stays false, because data-contract deserialization does not
      /// run constructors.
      /// </summary>
      [DataMember]
      public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set;} 
      [DataMember]
      public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set;} 
      [DataMember]
      public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set;} 
      [DataMember]
      public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set;} 
      [DataMember]
      public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set;} 
      /// <summary>
      /// Read timing delays are raw Int64 values with no range check in this class, so negative or
      /// oversized numbers pass through unchanged.
      /// </summary>
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set;} 
      /// <summary>
      /// Read control states hold one Int64 for each of chip select, output enable, write signal
      /// and address latch enable.
      /// </summary>
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set;} 
      /// <summary>
      /// The write timing and write control groups mirror the read groups member for member.
      /// </summary>
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set;} 
      [DataMember]
      public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set;} 
      /// <summary>
      /// Interface 1 repeats the interface 0 layout with its own nested enum types, so the two
      /// blocks are stored independently.
      /// </summary>
      [DataMember]
      public SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set;} 
      [DataMember]
      public SIM3C136_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set;} 
      [DataMember]
      public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set;} 
      [DataMember]
      public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set;} 
      [DataMember]
      public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set;} 
      [DataMember]
      public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set;} 
      [DataMember]
      public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set;} 
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set;} 
      /// <summary>
      /// A new setting for either interface needs its own [DataMember] property here to be included
      /// when this object is serialized.
      /// </summary>
      [DataMember]
      public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set;} 
    }
}
