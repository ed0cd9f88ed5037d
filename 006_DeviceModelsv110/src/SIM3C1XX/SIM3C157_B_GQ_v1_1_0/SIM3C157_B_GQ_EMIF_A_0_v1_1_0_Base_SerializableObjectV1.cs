/*
 * Holds a data-contract snapshot of the settings for two EMIF interfaces, EMIFIF0 and EMIFIF1,
 * each with two mode enums, five boolean flags and sixteen Int64 read and write timing and
 * control-state values. Name and Version are fixed: their getters return constants and their
 * setters discard input, so a deserialized object reports the same identity no matter what the
 * stored data held. The other members are plain auto-properties with no range or consistency
 * checks, so any Int64 or enum value passes through unchanged.
 */
using System;

using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;



namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerialization implementation

        /// <summary>
        /// The setter ignores its value, so Name always returns this string, even after
        /// deserialization supplies a different one.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base";}
            set { ;}
        }

        /// <summary>
        /// The setter is a no-op, so Version always reads 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; }
            set {;}
        }

        #endregion

        #region Properties

        /// <summary>
        /// These enum types are nested in the Base class, and DataContractSerializer writes enum
        /// values by member name, so renaming an enum member can stop previously saved data from
        /// loading.
        /// </summary>
        [DataMember] public DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0.SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width{get;set;}

        [DataMember] public DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0.SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode{get;set;}

        /// <summary>
        /// Each DataMember takes its property name as its element name, so renaming a property
        /// leaves older data unmatched and the member keeps its default, false here.
        /// </summary>
        [DataMember] public System.Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable{get;set;}

        [DataMember] public System.Boolean EMIFIF0_Settings_IF_Read_Only_Enable{get;set;}

        [DataMember] public System.Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit{get;set;}

        [DataMember] public System.Boolean EMIFIF0_Settings_Output_Enable_Delay{get;set;}

        [DataMember] public System.Boolean EMIFIF0_Settings_Keep_Last_Read_Enable{get;set;}

        /// <summary>
        /// Timing values are stored as Int64 with no bounds; a missing element leaves 0.
        /// </summary>
        [DataMember] public System.Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay{get;set;}

        /// <summary>
        /// The four control-state values for reads follow the four read timing values, and the same
        /// pattern repeats for writes below.
        /// </summary>
        [DataMember] public System.Int64 EMIFIF0_IF_Read_Control_States_Chip_Select{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Control_States_Output_Enable{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Control_States_Write_Signal{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable{get;set;}

        /// <summary>
        /// The write timing group uses the same four delay names as the read group, so a change to
        /// one group usually belongs in the other as well.
        /// </summary>
        [DataMember] public System.Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Control_States_Chip_Select{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Control_States_Output_Enable{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Control_States_Write_Signal{get;set;}

        [DataMember] public System.Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable{get;set;}

        /// <summary>
        /// The EMIFIF1 block repeats every EMIFIF0 member with the same types, so adding or
        /// removing a setting needs the same edit in both blocks to keep the two interfaces
        /// symmetric.
        /// </summary>
        [DataMember] public DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0.SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width{get;set;}

        [DataMember] public DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0.SIM3C157_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode{get;set;}

        [DataMember] public System.Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable{get;set;}

        [DataMember] public System.Boolean EMIFIF1_Settings_IF_Read_Only_Enable{get;set;}

        [DataMember] public System.Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit{get;set;}

        [DataMember] public System.Boolean EMIFIF1_Settings_Output_Enable_Delay{get;set;}

        [DataMember] public System.Boolean EMIFIF1_Settings_Keep_Last_Read_Enable{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Control_States_Chip_Select{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Control_States_Output_Enable{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Control_States_Write_Signal{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable{get;set;}

        /// <summary>
        /// As for EMIFIF0, these write timing values carry no checks, and a missing element leaves
        /// 0.
        /// </summary>
        [DataMember] public System.Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Control_States_Chip_Select{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Control_States_Output_Enable{get;set;}

        [DataMember] public System.Int64 EMIFIF1_IF_Write_Control_States_Write_Signal{get;set;}

        /// <summary>
        /// Last member of the contract; a new setting needs its own DataMember attribute to be
        /// serialized at all.
        /// </summary>
        [DataMember] public System.Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable{get;set;}

        #endregion
    }
}
