/*
 * Holds a flat data-contract snapshot of the EMIF peripheral settings for serialization as version
 * 1. Every setting is a plain auto-property with no logic. The same twenty-three settings appear
 * twice, once under the EMIFIF0 prefix and once under EMIFIF1: two enums, five flags and sixteen
 * timing or control-state numbers each. The enum types are nested in
 * SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base, so changes to those enums change what this snapshot can hold
 * and read back.
 */
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	 using System.Runtime.Serialization;
     [DataContract]
     public class SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
     {
         [DataMember]
         public string Name
         {
             // The getter always returns the fixed class-name string, so the written name
             // identifies this snapshot type whatever was assigned.
             get { return "SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base"; }
             // The empty setter lets the serializer accept this member when reading, but the
             // incoming value is dropped and the getter keeps returning the constant.
             set { ;}
         }

         [DataMember]
         public int Version
         {
             // Always reports version 1, and as with Name a deserialized version is discarded, so
             // data read through this class still reports 1.
             get { return 1; }
             set { ;}
         }


			/// <summary>
			/// The data contract serializer writes enum values by member name, so renaming a value
			/// in the base enum stops older stored data from reading back.
			/// </summary>
			[DataMember]
			public SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

			[DataMember]
			public SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
			/// Timing and control-state values are plain longs with no range check here, so any
			/// value a caller sets is written out unchanged, including zero or negatives.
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
			/// From here the EMIFIF1 settings repeat the EMIFIF0 block with the same names after
			/// the prefix, in the same order and types. A setting added to one interface needs its
			/// twin in the other block.
			/// </summary>
			[DataMember]
			public SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

			[DataMember]
			public SIM3U136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
			/// Last member of the contract. Without an Order on DataMember, the serializer writes
			/// members alphabetically, not in declaration order.
			/// </summary>
			[DataMember]
			public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    } // SerializableObject
} // namespace
