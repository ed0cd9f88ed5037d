/*
 * Holds a flat, serializable copy of the EMIF base settings, marked with [DataContract] so every
 * [DataMember] property is written and read by the data contract serializer. Two identical groups
 * of fields exist, one for interface EMIFIF0 and one for EMIFIF1. Each group has a bus data width
 * enum, a mux mode enum and five bool flags. It also has read and write timing delays and control
 * state values stored as long. The Name and Version members identify the format; their getters
 * return constants, so the stored values cannot change what the object reports.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
   #region SerializableObjectV1

   [DataContract]
   public class SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {

      /// <summary>
      /// Serialized like the other members, but the getter always returns the fixed type name, so a
      /// value read back from data is discarded.
      /// </summary>
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base";

         }
         // Left empty because a [DataMember] property needs a set accessor for the data contract
         // serializer; anything assigned here is ignored.
         set
         {
         }
      }
     /// <summary>
     /// Always reports 1, which marks this class as the V1 layout of the base settings.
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

         }
      }

     /// <summary>
     /// Uses the enum type nested in the base class, so a change to that enum's members changes
     /// what this field can hold and read back.
     /// </summary>
     [DataMember]
     public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

     [DataMember]
     public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

     /// <summary>
     /// The five bool flags of each interface default to false until assigned.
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
     /// Timing and control state values are plain long properties with no range check here, so any
     /// value, including negatives, is kept as given.
     /// </summary>
     [DataMember]
     public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

     [DataMember]
     public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
     /// <summary>
     /// The write timing and control fields follow the same four-plus-four pattern as the read
     /// fields above.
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
     /// The EMIFIF1 fields mirror the EMIFIF0 fields one for one, so a member added to one
     /// interface group needs its twin in the other.
     /// </summary>
     [DataMember]
     public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

     [DataMember]
     public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
     /// <summary>
     /// Does nothing, so a new instance keeps the language defaults: false, 0, and the enum value
     /// 0, which may not name a defined member.
     /// </summary>
     public SIM3C166_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1()
      {

      }

   } // class

   #endregion


}   // namespace
