/*
 * Holds a flat, serializable copy of the EMIF settings for two interfaces, IF0 and IF1, as
 * data-contract members that a DataContract serializer can write and read back. The two halves
 * match field for field. Each interface has two enum settings, five boolean flags and sixteen
 * Int64 values, split into a read group and a write group of timing delays and control states. The
 * enum types are nested in the Base model class, so this record depends on those definitions. Name
 * and Version identify the shape of the record.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, and every public property
    /// here carries that mark.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed base-model name and the empty setter discards what
        /// it is given, so a deserialized record reports this name whatever the stored data held,
        /// while the property stays writable for the serializer.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GM_EMIF_A_0_v1_0_Base"; } set { } }
        
        /// <summary>
        /// Pinned to 1 in the same way as Name, so every instance, whether built in code or
        /// deserialized, reports version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    
        /// <summary>
        /// Enum members use the Base class's nested enum types, so any change to those enums
        /// changes what this record can read back.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    
    
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    
    
        /// <summary>
        /// These five boolean flags are stored as they are, with no defaults set here, so an unset
        /// flag is false.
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
        /// Read timing and control-state values are kept as Int64, and this type places no range
        /// limit on them.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    
    
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    
    
        /// <summary>
        /// The write group repeats the read group's eight fields in the same order: four timing
        /// delays followed by four control states.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
    
    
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
    
    
        /// <summary>
        /// IF1 members match IF0 one for one under the EMIFIF1 prefix and use their own nested enum
        /// types, so the two interfaces are stored independently.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    
    
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
    
    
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
    
    
        /// <summary>
        /// The IF1 read timing values are separate from the IF0 ones, so setting one interface
        /// leaves the other unchanged.
        /// </summary>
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
    
    
        /// <summary>
        /// This last IF1 write member closes the same sixteen-value timing and control layout used
        /// for IF0.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    
    }
}
