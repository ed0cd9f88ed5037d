/*
 * Carries the EMIF peripheral's settings as a flat data contract, so they can be written out and
 * read back apart from the live model. The members form two parallel blocks, EMIFIF0 and EMIFIF1,
 * each with the same two enums, five flags, eight read timing and control values and eight write
 * ones. Name and Version are constants: their getters return fixed values and their setters drop
 * whatever is assigned, so serialized output always carries them but reading data back never
 * alters them. No member checks ranges or cross-field consistency.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	/// <summary>
	/// With no Name or Order on the DataMember attributes, element names are the property names and
	/// the serializer writes them in alphabetical order, so renaming a property changes the stored
	/// form.
	/// </summary>
	[DataContract]
	public class SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
		{
        [DataMember]
        public string Name
            {
            get
            {
            return "SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base";
            }
            // Left empty because the data contract serializer needs a set accessor on a DataMember
            // property, yet the name must not change on deserialization.
            set
            {

            }
        }


        [DataMember]
        public int Version
            {
            get
            {
            // Every instance reports 1, whatever a stored document contained.
            return 1;
            }
            set
            {

            }
        }

		/// <summary>
		/// Enums without their own contract are stored by member name, so renaming a value in the
		/// nested Base enum breaks reading earlier data.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
		/// Timings are plain longs with no bounds here; any value, negative included, is kept as
		/// given.
		/// </summary>
		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

		[DataMember]
		public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

		/// <summary>
		/// Read control states follow the same unchecked long convention as the timings above.
		/// </summary>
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
		/// The EMIFIF1 block mirrors EMIFIF0 member for member, using its own enum types from the
		/// Base class.
		/// </summary>
		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

		[DataMember]
		public SIM3U156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
	}
}
