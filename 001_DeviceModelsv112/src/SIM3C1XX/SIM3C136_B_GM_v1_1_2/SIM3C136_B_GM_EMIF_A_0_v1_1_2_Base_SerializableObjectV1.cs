/*
 * Holds a flat copy of the EMIF base model's settings as a data contract, so they can be written
 * out and read back. Name and Version return constants whatever is stored. Two interfaces, IF0 and
 * IF1, carry the same layout: a bus data width and a mux mode taken from enums nested in the base
 * class, five on/off flags, then sixteen Int64 values. These cover read timing, read control
 * states, write timing and write control states, with four values in each group.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
  /// <summary>
  /// With DataContract on the class, only members marked DataMember are serialized; anything added
  /// without that mark is dropped when saved.
  /// </summary>
  [DataContract()]
    public class SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The getter always returns the same text, and the empty setter discards whatever value is
        /// read back. The stored name therefore cannot change what this property reports.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get { return "SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Same empty-setter pattern as Name: the version always reports 1, matching the V1 in the
        /// class name, even if the stored data holds another number.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        /// <summary>
        /// The enum types live in the base class, so renaming or removing their members affects
        /// what this contract can read.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        [DataMember()]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Timing values are stored as plain Int64 with no range check here; any limit on them has
        /// to be applied elsewhere.
        /// </summary>
        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Control-state values follow the timing values and are, like them, plain numbers with no
        /// limits enforced in this class.
        /// </summary>
        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// The write group repeats the read group's four timing and four control-state members in
        /// the same order.
        /// </summary>
        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// IF1 mirrors IF0 member for member but uses its own enum types, so the two interfaces can
        /// be set independently.
        /// </summary>
        [DataMember()]
        public SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        [DataMember()]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// The constructor sets nothing, so a new object starts at the type defaults for every
        /// member: false for flags, 0 for numbers, and the zero-valued member for each enum.
        /// </summary>
        public SIM3C136_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
