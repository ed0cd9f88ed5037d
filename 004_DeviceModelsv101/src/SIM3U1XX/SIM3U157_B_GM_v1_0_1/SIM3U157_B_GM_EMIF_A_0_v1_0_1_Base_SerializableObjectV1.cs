/*
 * A flat data-contract record of EMIF peripheral settings for two interfaces, EMIFIF0 and EMIFIF1.
 * Each interface has two enums (bus data width and mux mode), five boolean setting flags, and
 * sixteen long values for read and write timing and control states. The enum types are nested in
 * SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base. Name and Version come from constant getters with empty
 * setters, so they identify the record's layout rather than carrying data.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1 {
	[DataContract]
	public class SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
		#region ISerializableObject Members

		[DataMember]
		public string Name {
			get {
				return "SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base";
			}
			set {
			}
		}

		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set { }
		}
		#endregion
		/// <summary>
		/// EMIFIF0 settings block. On a newly constructed object the enums start at their zero
		/// value and the flags start at false.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1.SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {get; set;}
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1.SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {get; set;}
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
		/// EMIFIF0 read timing delays. No range is checked here, so any long value is stored as
		/// given.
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
		/// EMIFIF0 read control-state counts, one for each bus signal.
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
		/// EMIFIF0 write timing delays, in the same order as the read timing delays above.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get; set;}
		/// <summary>
		/// EMIFIF0 write control states, in the same signal order as the read control states.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal {get; set;}
		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get; set;}
		/// <summary>
		/// EMIFIF1 fields repeat the EMIFIF0 layout member for member, using EMIFIF1-specific enum
		/// types, so the two interfaces are stored independently.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1.SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {get; set;}
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GM_v1_0_1.SIM3U157_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {get; set;}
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
		/// <summary>
		/// EMIFIF1 read timing delays, stored as unchecked longs.
		/// </summary>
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
		/// EMIFIF1 write timing delays.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get; set;}
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get; set;}
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get; set;}
		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get; set;}
		/// <summary>
		/// EMIFIF1 write control states close the record. Adding a member here changes the
		/// contract, while Version stays fixed at 1.
		/// </summary>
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
