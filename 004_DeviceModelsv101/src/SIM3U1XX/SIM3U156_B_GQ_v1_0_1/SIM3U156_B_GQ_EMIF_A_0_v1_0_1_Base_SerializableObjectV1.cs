/*
 * Holds a serializable snapshot of the EMIF peripheral's settings for version 1 of the device
 * settings. Two interfaces, IF0 and IF1, each carry the same set of fields: bus data width and mux
 * mode as enums nested in the base class, five boolean flags, and sixteen long values for read and
 * write timing and control states. Name and Version are fixed, so every serialized copy names its
 * format whatever it was read from. The class does no checking of its own and only carries values
 * between the model and the serializer.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1
{
    /// <summary>
    /// DataContract puts only members marked DataMember into the serialized form, and every
    /// property here is marked, including the two constant ones.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		#region Properties to Serialize for version 1 of the Device Settings
		[DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base"; }
            // The empty setter lets the serializer assign Name on read while discarding the value,
            // so the getter keeps returning the fixed type name.
            set { }
        }
		
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Same pattern as Name: a stored value of, say, 2 is accepted on read but dropped, and
            // Version still reads as 1.
            set { }
        }
		
        /// <summary>
        /// The enum type is nested in the base model class, so renaming its members there changes
        /// what this field reads and writes.
        /// </summary>
        [DataMember] 
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] 
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// Boolean flags stay false when a property is absent from the data being read.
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
        /// Timing and control values are stored as long with no range check here, so whatever value
        /// the model holds is written unchanged.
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
        /// Control states follow the four timing delays within the same read group, and the write
        /// groups below are laid out the same way.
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
        /// IF1 repeats the IF0 fields one for one, with its own enum types nested in the base
        /// class, so the two interfaces can hold different settings.
        /// </summary>
        [DataMember] 
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember] 
        public DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GQ_v1_0_1.SIM3U156_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
		#endregion
	}
}
