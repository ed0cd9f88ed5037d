/*
 * Holds a flat data-contract record of the EMIF peripheral's settings so they can be serialized
 * and used to rebuild a peripheral instance. Every setting is a DataMember auto-property, so
 * values are stored and returned unchanged, with no checks or conversion here. The settings form
 * two parallel groups, one for EMIFIF0 and one for EMIFIF1. Each group holds a bus width enum and
 * a mux mode enum taken from the base model type, five boolean flags, and sixteen Int64 values for
 * read and write timing and control states. Name and Version are fixed tags carried with the data.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    #region Serializable Object
    // NOTE: This is serializable version of the object. Used by UC to build peripheral 
    // instance in current design. It is generated automatically, please do not modify.

    [DataContract]
    public class SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base model's type name and the setter discards its value,
        /// so deserializing cannot change it, yet it is still written out as a DataMember.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Fixed the same way as Name: reads always give 1 and writes are ignored, matching the V1
        /// suffix of the class name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The enum types are nested in the base model class, so this record shares its enum
        /// members with that class; DataContract serialization writes enum values by member name.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
            {get; set;}
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
            {get; set;}
        /// <summary>
        /// The five boolean flags default to false when they are never set, as with any bool
        /// auto-property.
        /// </summary>
        [DataMember]
        public System.Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF0_Settings_IF_Read_Only_Enable
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Output_Enable_Delay
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Keep_Last_Read_Enable
            {get; set;}
        /// <summary>
        /// Timing values are plain Int64 with no range check here, so any number, including a
        /// negative one, is stored and serialized as given.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
            {get; set;}
        /// <summary>
        /// Control states hold one Int64 per signal: chip select, output enable, write signal and
        /// address latch enable are each kept separately.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
            {get; set;}
        /// <summary>
        /// Write timing and write control states repeat the read layout field for field.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
            {get; set;}
        /// <summary>
        /// The EMIFIF1 group repeats every EMIFIF0 member with the same kinds of values in the same
        /// order, so the two interfaces are stored independently.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
            {get; set;}
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF1_Settings_IF_Read_Only_Enable
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Output_Enable_Delay
            {get; set;}
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Keep_Last_Read_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
            {get; set;}
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
            {get; set;}
        /// <summary>
        /// DataContract serialization writes only members marked DataMember, so any setting without
        /// a matching property here is not carried in the record.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
            {get; set;}
    }
    #endregion
}
