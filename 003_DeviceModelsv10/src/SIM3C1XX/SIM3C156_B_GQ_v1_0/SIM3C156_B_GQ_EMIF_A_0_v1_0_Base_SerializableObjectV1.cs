/*
 * Holds the saved settings of an EMIF peripheral as a data contract with two parallel groups of
 * members, one prefixed EMIFIF0 and one EMIFIF1. Each group carries two enum choices, typed by
 * enums nested in SIM3C156_B_GQ_EMIF_A_0_v1_0_Base, along with five bool flags and sixteen long
 * values for read and write timing and control states. Name and Version are constants that
 * identify the stored shape. They are serialized like the other members, but their setters ignore
 * any value read back.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C156_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_EMIF_A_0_v1_0_Base"; }
            // The empty setter lets the property carry DataMember and be written out, while any
            // value read back is dropped, so Name always reads as the constant string.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // This bare return acts like an empty body: a stored Version other than 1 is discarded
            // on load, and the getter still reports 1.
            set { return; }
        }

        /// <summary>
        /// The enum type is nested in the base class, so this member follows any change made to
        /// that nested type.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// The five bool flags of each interface are independent of one another, and a flag that is
        /// never set reads false.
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
        /// No range check is applied in this class, so any long value is stored and round-trips as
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
        /// The read section has four timing values followed by four control states. The write
        /// section below repeats that order.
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
        /// From here the EMIFIF1 members mirror the EMIFIF0 set one for one, in the same order and
        /// with the same types.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

        /// <summary>
        /// This closes the EMIFIF1 group. Each interface has 23 members: two enums, five flags and
        /// sixteen long values.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
