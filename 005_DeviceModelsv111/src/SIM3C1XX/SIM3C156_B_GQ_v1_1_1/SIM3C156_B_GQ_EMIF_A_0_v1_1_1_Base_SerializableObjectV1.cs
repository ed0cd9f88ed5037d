/*
 * Data-contract record of the writable settings of the EMIF base peripheral, with one identical
 * block for each of the two interfaces, EMIFIF0 and EMIFIF1. Each block holds a bus data width and
 * a mux mode, both enums nested in the base class, then five boolean flags and sixteen long
 * values. The long values are the address setup, address hold, data hold and data wait delays plus
 * four control-state values, each set once for reads and once for writes. The class has no logic
 * and only carries values between callers and the serializer.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, and every property here
    /// carries that mark.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the same fixed string and its setter ignores its input, so the value
        /// is written out but a deserialized object still reports the constant.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 the same way, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
	
        // WRITE-ABLE properties
                [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// The boolean flags are false on a newly constructed object.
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
		/// Timing and control-state values are plain longs with no range checks here, and a new
		/// object holds 0 in each.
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
        /// The EMIFIF1 block repeats the EMIFIF0 members one for one, but its two enums are
        /// separate nested types, so a value cannot be assigned from one interface to the other
        /// without a conversion.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        /// <summary>
        /// Write timing mirrors read timing, with the same four delays: address setup, address
        /// hold, data hold and data wait.
        /// </summary>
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
        /// No DataMember here sets an explicit Name, so renaming any property also changes its
        /// serialized member name.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        
        // CONSTRUCTORS
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1() { }
    }
}
