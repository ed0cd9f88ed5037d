/*
 * Holds a serializable snapshot of the settings for two EMIF interfaces, IF0 and IF1, by
 * implementing ISerializableObject under a DataContract. Each interface gets the same set of
 * members: two enum settings typed by the base model class, five boolean flags, and eight read and
 * eight write timing and control-state values stored as long. Name and Version are fixed, and
 * their setters ignore incoming values. All members carry DataMember, so they are written out and
 * read back by member name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{
	[DataContract]
	public class SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1
		:ISerializableObject
	{
		/// <summary>
		/// The getter always returns the same fixed text and the setter discards its argument, so
		/// deserializing never changes what Name reports, though it is still written out.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base"; }
			set { }
		}

		/// <summary>
		/// The empty setter drops any incoming number, so Version reads as 1 after deserialization
		/// whatever the stream held.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// The enum types are nested in the base model class, so renaming their members changes how
		/// stored values map back.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1.SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {get; set;}

		[DataMember]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1.SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {get; set;}

		/// <summary>
		/// If a stream lacks a member, deserialization leaves its default, which is false for these
		/// flags and 0 for the long values below.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {get; set;}

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable {get; set;}

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {get; set;}

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay {get; set;}

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable {get; set;}

		/// <summary>
		/// This class accepts any long value and checks no range.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get; set;}

		/// <summary>
		/// These four control-state values sit beside the four read timing delays and make up the
		/// eight read members for IF0.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get; set;}

		/// <summary>
		/// The write group uses the same eight names as the read group above, changing only Read to
		/// Write.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal {get; set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get; set;}

		/// <summary>
		/// From here the same 23 members repeat for IF1 with its own enum types. A member added to
		/// or removed from the IF0 set needs a matching change here.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1.SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {get; set;}

		[DataMember]
		public DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1.SIM3C136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {get; set;}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {get; set;}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable {get; set;}

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {get; set;}

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay {get; set;}

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get; set;}

		/// <summary>
		/// The IF1 write timing and control-state members mirror those of IF0, so both interfaces
		/// stay the same shape.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal {get; set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get; set;}
	}
}
