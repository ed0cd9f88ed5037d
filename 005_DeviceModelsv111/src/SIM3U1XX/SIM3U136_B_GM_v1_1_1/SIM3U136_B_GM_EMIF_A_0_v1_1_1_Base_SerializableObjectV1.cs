/*
 * Holds a flat, version 1 snapshot of the EMIF base model's settings, marked with DataContract and
 * DataMember for serialization. Name and Version are fixed identity fields: their getters return
 * constants and their setters discard input, so they are written out but never changed by reading.
 * The remaining properties form two parallel sets, EMIFIF0 and EMIFIF1. Each set holds enum and
 * boolean interface settings plus Int64 read and write timing and control-state values. The class
 * performs no checks, so any enum or Int64 value set on it is kept as given.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties

        /// <summary>
        /// The name is taken from the base model type rather than from this class, so the snapshot
        /// identifies the model it belongs to. The empty setter lets a serializer assign the member
        /// while the value stays fixed.
        /// </summary>
        [DataMember]
        public string Name { get { return typeof(SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base).Name; } set { } }

        /// <summary>
        /// Always 1, whatever was read. A reader of this type cannot tell which version was stored,
        /// because the stored number is discarded.
        /// </summary>
        [DataMember]
        public int Version { get { return (1); } set { } }
        /// <summary>
        /// The enum types are nested in the base model, so this snapshot and the model use one set
        /// of named values for data width and mux mode.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// The boolean flags default to false on a new instance until they are assigned.
        /// </summary>
        [DataMember]
        public System.Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember]
        public System.Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        [DataMember]
        public System.Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// Read timing delays are stored as plain Int64 values with no range limits applied here. A
        /// new instance holds 0 until assigned.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Read control-state values for the chip select, output enable, write and address latch
        /// signals follow, also as unchecked Int64 values.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// The write timing members mirror the four read timing members one for one.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// The write control states mirror the read control states for the same four signals.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        [DataMember]
        public System.Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Every EMIFIF1 member below repeats an EMIFIF0 member with the same suffix and type, so a
        /// member added to or removed from one set needs the same change in the other.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        [DataMember]
        public System.Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        [DataMember]
        public System.Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        [DataMember]
        public System.Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Write timing for the second interface mirrors its read timing above.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Last member of the EMIFIF1 set, paired with
        /// EMIFIF0_IF_Write_Control_States_Address_Latch_Enable.
        /// </summary>
        [DataMember]
        public System.Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        #endregion
    }
}
