/*
 * Holds the settings of the EMIF peripheral model as a flat DataContract object, one property per
 * setting, so they can be written out and read back through the ISerializableObject contract. The
 * settings come in two identical groups, EMIFIF0_ and EMIFIF1_. Each group has two enums nested in
 * SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base, five Boolean flags and sixteen Int64 timing and
 * control-state values. Name and Version are fixed. Every other property is a plain auto-property
 * with no checks, so values are stored exactly as given.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SC = SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.DataAnnotations;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : SC.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the setter ignores its argument, so
        /// whatever name a payload carries, reading the property afterwards still gives this
        /// constant.
        /// </summary>
        [DataMember]
        public string     Name                                     { get { return "SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base"; } set{} }

        /// <summary>
        /// Fixed the same way: assigning a version is a no-op, so reading it back always yields 1
        /// whatever value was stored.
        /// </summary>
        [DataMember]
        public int        Version                                  { get { return 1; }  set{} }

        #region Serializable properties
        /* Serialization Helper */

        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        /// <summary>
        /// Both enum properties of each group are typed by enums nested in the Base class, so
        /// changing those enums changes what these properties hold and how stored values map back.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// Five Boolean flags follow for interface 0; each is false on a new instance until set.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember]
        public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember]
        public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        [DataMember]
        public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// Read timing holds four delays as Int64 with no bounds checks here, so any value,
        /// negative or very large, is kept unchanged.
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
        /// Read control states are four Int64 values, one each for chip select, output enable,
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
        /// Write timing repeats the four read timing delays in the same order: address setup,
        /// address hold, data hold, data wait.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Write control states cover the same four signals as the read control states and, like
        /// them, are unchecked Int64 values.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Interface 1 repeats all twenty-three interface 0 properties with the EMIFIF1_ prefix and
        /// the same order and types, but uses its own nested enums from the Base class.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember]
        public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember]
        public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        [DataMember]
        public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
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
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        #endregion Serializable properties
    }
}
