/*
 * Holds a flat snapshot of two EMIF interface configurations, IF0 and IF1, as DataContract members
 * so the base model's settings can be serialized. Each interface carries the same set of members:
 * a bus width and a mux mode, both typed by enums nested in the base class, then five boolean
 * flags, then sixteen long values for read and write timing and control states. Name and Version
 * are fixed identifiers whose setters drop any incoming value, so deserialization cannot change
 * them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
    [DataContract]
    public class SIM3U156_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// The empty setter satisfies DataContractSerializer, which needs both accessors on a data
      /// member. Any value read from a payload is discarded, so the name always reads back as this
      /// literal.
      /// </summary>
      [DataMember]
      public string Name
      {
        get { return "SIM3U156_B_GM_EMIF_A_0_v1_0_Base"; }
        set { }
      }

      /// <summary>
      /// Always reports 1, whatever number a deserialized payload held, because the setter stores
      /// nothing.
      /// </summary>
      [DataMember]
      public int Version
      {
        get { return 1; }
        set { }
      }

      /// <summary>
      /// DataContractSerializer writes enum values by member name. Renaming a member of this nested
      /// enum therefore stops older data from loading.
      /// </summary>
      [DataMember]
      public SIM3U156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
      {
        get;
        set;
      }

      [DataMember]
      public SIM3U156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
      {
        get;
        set;
      }

      /// <summary>
      /// Five flags for interface 0 follow. Because the serializer skips constructors, a flag
      /// missing from a payload keeps the default false.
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
      /// Sixteen long values for interface 0 start here, in four groups of four: read timing, read
      /// control states, write timing and write control states. No range is checked here, so any
      /// long, including a negative one, is stored as given.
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
      /// The read control states group covers chip select, output enable, write signal and address
      /// latch enable, in that order.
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
      /// Write timing repeats the four read timing delays with separate values, so read and write
      /// cycles can be timed differently.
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

      /// <summary>
      /// The write control states group mirrors the read control states group member for member.
      /// </summary>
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
      /// Interface 1 repeats interface 0's members one for one, using its own enum types. Members
      /// are matched by name when reading data back, so each IF1 name must stay distinct from its
      /// IF0 counterpart.
      /// </summary>
      [DataMember]
      public SIM3U156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
      {
        get;
        set;
      }

      [DataMember]
      public SIM3U156_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
      /// These are the timing and control values for interface 1, in the same four groups of four
      /// as interface 0.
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
      /// This is the last member. An unset long reads as zero after construction or after
      /// deserializing a payload that lacks it.
      /// </summary>
      [DataMember]
      public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
      {
        get;
        set;
      }
    }
}
