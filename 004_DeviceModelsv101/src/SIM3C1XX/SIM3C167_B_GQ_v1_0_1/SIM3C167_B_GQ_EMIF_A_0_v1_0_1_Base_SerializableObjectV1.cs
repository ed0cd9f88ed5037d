/*
 * Flat serializable copy of the EMIF base model's settings, exchanged through the
 * ISerializableObject contract. Only members marked DataMember take part in DataContract
 * serialization. Name and Version return constants, so a stored record carries the model name and
 * a layout number. The two interfaces, IF0 and IF1, have matching fields in the same order: mode
 * settings, then read timing and read control states, then write timing and write control states.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets the data contract serializer treat this as a read/write member,
        /// but a value read back from storage is discarded and the getter keeps returning the fixed
        /// name.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way as Name, and a value supplied on deserialization is ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        /// <summary>
        /// The enum types are nested in the base model class, so this object and the model use one
        /// definition. DataContract serialization writes enum values by member name, so renaming a
        /// member there would leave older records holding a name that no longer exists.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
        /// Stores whatever number it is given, and no range check is made in this class.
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
        /// Read control-state counts follow the read timing delays and are also raw numbers with no
        /// validation here.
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
        /// Write-side timing mirrors the read-side fields one for one, with Write in place of Read
        /// in each name.
        /// </summary>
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
        /// The second interface begins here and repeats the IF0 group in the same order, differing
        /// only in the EMIFIF1 prefix and its own nested enum types.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C167_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
