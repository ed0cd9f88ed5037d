/*
 * Serializable snapshot of the EMIF base model's settings, marked for data-contract serialization
 * and implementing ISerializableObject. Name and Version are fixed constants whose setters discard
 * incoming values, so a read-back object always reports the same identity and version 1. The other
 * members mirror two interface blocks, EMIFIF0 and EMIFIF1. Each block has the same set: a
 * bus-width enum, a mux-mode enum, five boolean flags and sixteen long values split into read
 * timing, read control states, write timing and write control states.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	using ApplicationBuilder.Model;
	using System.Xml.Serialization;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;

	[DataContract]
	public class SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Written out as a data member so the stored form carries the model name; on read the
		/// setter ignores whatever name the data holds.
		/// </summary>
		[DataMember]
		public string Name
		{
			get 
			{
				return "SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base";
			}
			set
			{
				// NO OP
			}
		}

		/// <summary>
		/// Same pattern as Name: the constant 1 is written, and a different stored version is
		/// silently dropped on read rather than rejected.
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
				// NO OP
			}
		}

		//-----------------------------------------------------------------------------
		// Properties
		//-----------------------------------------------------------------------------
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {get;set;}

		/// <summary>
		/// Typed with an enum nested in the base model class, so the stored value is tied to that
		/// enum's members and renaming one changes what can be read back.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {get;set;}

		/// <summary>
		/// Without an explicit Name or Order on DataMember, each property's own name is its
		/// serialized key, so renaming any property here breaks reading older data.
		/// </summary>
		[DataMember]
		public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {get;set;}

		[DataMember]
		public bool EMIFIF0_Settings_IF_Read_Only_Enable {get;set;}

		[DataMember]
		public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {get;set;}

		[DataMember]
		public bool EMIFIF0_Settings_Output_Enable_Delay {get;set;}

		[DataMember]
		public bool EMIFIF0_Settings_Keep_Last_Read_Enable {get;set;}

		/// <summary>
		/// Timing values are plain longs with no range check in this class, so any limit has to be
		/// applied by the code that fills or consumes the object.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get;set;}

		/// <summary>
		/// The four read control-state values follow the read timing values; the write side repeats
		/// both groups in the same order.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Chip_Select {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Output_Enable {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Write_Signal {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Chip_Select {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Output_Enable {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Write_Signal {get;set;}

		[DataMember]
		public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get;set;}

		/// <summary>
		/// The EMIFIF1 block repeats the EMIFIF0 members one for one, with the same types and
		/// order, using its own nested enum types from the base class.
		/// </summary>
		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {get;set;}

		[DataMember]
		public SIM3U146_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {get;set;}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {get;set;}

		[DataMember]
		public bool EMIFIF1_Settings_IF_Read_Only_Enable {get;set;}

		[DataMember]
		public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {get;set;}

		[DataMember]
		public bool EMIFIF1_Settings_Output_Enable_Delay {get;set;}

		[DataMember]
		public bool EMIFIF1_Settings_Keep_Last_Read_Enable {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Chip_Select {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Output_Enable {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Write_Signal {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Chip_Select {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Output_Enable {get;set;}

		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Write_Signal {get;set;}

		/// <summary>
		/// Last member; the class holds only these values, with no logic tying them to a model
		/// instance.
		/// </summary>
		[DataMember]
		public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get;set;}
	}
}
