/*
 * Holds the configurable settings of the EMIF base model as a data contract, so they can be
 * written out and read back apart from the live peripheral object. Two interfaces, IF0 and IF1,
 * each get the same block: bus width and mux mode as enums nested in the base class, five boolean
 * flags, and sixteen Int64 values for read and write timing and control states. Name and Version
 * are fixed values that identify which type and schema the stored data belongs to. Nothing here
 * validates or converts values; each property simply holds what it is given.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GM_v1_1_0
{
    /* Begin Source Code Area */

    // generated from gmxtype version 1_1_0
    /// <summary>
    /// Serializable Version 1.0 for SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base type's name, and the empty setter discards whatever a
        /// stored document holds. The setter is still needed so the data contract serializer can
        /// read this member back.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base"; } set { } }

        /// <summary>
        /// This is pinned to 1 in the same way, so a deserialized object always reports schema
        /// version 1 whatever the input held.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /* Model Properties */
        [DataMember]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        /// <summary>
        /// Both enum types are nested in the base class, so the serialized form depends on the
        /// member names defined there.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// A flag missing from the input stays false, because the data contract serializer leaves
        /// absent members at their default.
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
        /// The timing and state values are plain Int64 with no range check here, so any value,
        /// including negative ones, round-trips unchanged.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// The read control-state group has four values, one each for chip select, output enable,
        /// write signal and address latch enable.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// The write timing and write control-state groups mirror the eight read values in the same
        /// order.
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
        /// The IF1 block repeats the IF0 layout with its own enum types, so the two interfaces are
        /// stored independently.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U157_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        /// This is the last member. The contract holds 46 model settings, 23 per interface, plus
        /// Name and Version.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }

    /* End Source Code Area */
}
