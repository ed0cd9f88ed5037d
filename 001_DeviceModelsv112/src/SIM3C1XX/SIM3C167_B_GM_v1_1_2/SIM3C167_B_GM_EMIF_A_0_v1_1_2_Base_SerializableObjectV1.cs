using System;
using System.Runtime.Serialization;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
  /// <summary>
  /// Serializable object for saving/restoring settings of SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base (version 1)
  /// </summary>
  [DataContract]
  public class SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name of serialized object, SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Version of serialized object, 1
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// The value of property EMIFIF0_Settings_Interface_Bus_Data_Width
    /// </summary>
    [DataMember]
    public SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_Interface_Mux_Mode
    /// </summary>
    [DataMember]
    public SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_IF_Read_Only_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_Output_Enable_Delay
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_Settings_Keep_Last_Read_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Timing_Address_Setup_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Timing_Address_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Timing_Data_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Timing_Data_Wait_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Control_States_Chip_Select
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Control_States_Output_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Control_States_Write_Signal
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Timing_Address_Setup_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Timing_Address_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Timing_Data_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Timing_Data_Wait_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Control_States_Chip_Select
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Control_States_Output_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Control_States_Write_Signal
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
    /// <summary>
    /// The value of property EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_Interface_Bus_Data_Width
    /// </summary>
    [DataMember]
    public SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_Interface_Mux_Mode
    /// </summary>
    [DataMember]
    public SIM3C167_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_IF_Read_Only_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
    /// </summary>
    [DataMember]
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_Output_Enable_Delay
    /// </summary>
    [DataMember]
    public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_Settings_Keep_Last_Read_Enable
    /// </summary>
    [DataMember]
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Timing_Address_Setup_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Timing_Address_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Timing_Data_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Timing_Data_Wait_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Control_States_Chip_Select
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Control_States_Output_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Control_States_Write_Signal
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Timing_Address_Setup_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Timing_Address_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Timing_Data_Hold_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Timing_Data_Wait_Delay
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Control_States_Chip_Select
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Control_States_Output_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Control_States_Write_Signal
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
    /// <summary>
    /// The value of property EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
    /// </summary>
    [DataMember]
    public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  }
}
