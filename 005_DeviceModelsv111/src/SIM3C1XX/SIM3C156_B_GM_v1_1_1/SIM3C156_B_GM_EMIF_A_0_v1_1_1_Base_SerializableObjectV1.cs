/*
 * Holds a flat, data-contract copy of the EMIF base model's settings for two interfaces, EMIFIF0
 * and EMIFIF1, marked for data-contract serialization. Each interface gets the same set: two enum
 * choices whose types are nested in SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base, five bool flags, and
 * sixteen long read and write timing and control-state values. Name and Version form a fixed
 * signature, while every other member is a plain auto-property with no checks.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GM_v1_1_1
{
    /// <summary>
    /// With DataContract, only members marked DataMember take part in serialization, and here every
    /// property carries that mark.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1
     		: ISerializableObject
    {
        /* Signature */
        [DataMember]
        public string Name { get { return "SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Name and Version return constants and have empty setters, so a value read back is
        /// dropped and the object keeps reporting this name and version 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /* Product Specific Members */
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
         
        /// <summary>
        /// Like the bus data width above, the mux mode is typed by an enum nested in the base
        /// model, so the stored value is one of that enum's members.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
         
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
         
        /* Parameters */ 
         
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
         
        /// <summary>
        /// No range is enforced on these long parameters; any value, including zero or a negative
        /// number, is kept as given.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
         
        /// <summary>
        /// The read control states are chip select, output enable, write signal and address latch
        /// enable, stored in that order.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
         
        /// <summary>
        /// The write timing fields mirror the four read timing fields above, in the same order.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
         
        /// <summary>
        /// The write control states repeat the read control-state set: chip select, output enable,
        /// write signal, address latch enable.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
         
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
         
        /// <summary>
        /// From here the EMIFIF1 members repeat the EMIFIF0 set one for one, with their own nested
        /// enum types, so the two interfaces are stored independently.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
         
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
         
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
         
        /* Parameters */ 
         
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
         
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
         
        /// <summary>
        /// As for EMIFIF0, the control-state values are longs with no bounds checked here.
        /// </summary>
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
        /// Last member; an unset long stays 0 and an unset bool stays false, as with every other
        /// auto-property in this class.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
