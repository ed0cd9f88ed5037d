/*
 * Plain data-contract snapshot of the EMIF peripheral's configuration for two interfaces, IF0 and
 * IF1, with an identical set of members for each: bus width and mux mode enums from the base
 * class, five boolean settings flags, and read and write timing and control-state values. Every
 * member except Name and Version is a writable auto-property marked for serialization, so the
 * object only carries values and performs no checks or conversion. Name and Version are fixed
 * identifiers.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GQ_v1_1_0
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	
	[DataContract]
	public class SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The empty setter lets the member be deserialized while any incoming value is discarded,
		/// so a deserialized object still reports this fixed name.
		/// </summary>
		[DataMember]
		public String Name
		{
			get { return "SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base"; }
			set {}
		}
		
		/// <summary>
		/// Fixed at 1 for this V1 contract; as with Name, assigned values are ignored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set {}
		}
		
		// EMIFIF0_Settings
		
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		/// <summary>
		/// Enum types are nested in the base class, so this contract and the base model share one
		/// definition of the allowed width and mux values.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
		
		
		
		// EMIFIF0_IF_Read
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
		
		/// <summary>
		/// Timing delays are stored as Int64 with no range check here, so any out-of-range count is
		/// carried through unchanged to whatever consumes the object.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
		
		/// <summary>
		/// Control-state values use the same unchecked Int64 form as the timing delays.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		
		
		
		// EMIFIF0_IF_Write
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
		
		/// <summary>
		/// Write timing members mirror the read ones one for one, kept as separate values so read
		/// and write cycles can differ.
		/// </summary>
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		
		
		
		// EMIFIF1_Settings
		
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		/// <summary>
		/// IF1 members repeat the IF0 set member for member; the two interfaces are stored
		/// independently.
		/// </summary>
		[DataMember]
		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
		
		
		
		// EMIFIF1_IF_Read
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
		
		
		
		// EMIFIF1_IF_Write
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
		
		[DataMember]
		public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
		
		
		/// <summary>
		/// Leaves every property at its default: enums at their zero value, flags false and timings
		/// 0.
		/// </summary>
		public SIM3C166_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1()
		{
		}
	}
}
