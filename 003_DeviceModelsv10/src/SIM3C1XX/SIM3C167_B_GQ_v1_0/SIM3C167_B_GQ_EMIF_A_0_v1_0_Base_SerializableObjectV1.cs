/*
 * Holds a flat snapshot of the base parameter object's settings as a data contract that implements
 * ISerializableObject. It reports a fixed Name and Version, and its setters discard incoming
 * values. The settings form two parallel groups with identical shapes, one per EMIFIF0 and EMIFIF1
 * prefix. Each group has two enum settings, five flags, and sixteen Int64 read and write timing
 * and control-state values. This class only stores values and performs no checks, so any
 * conversion to or from the parameter object happens in the code that fills or reads it.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    /// <summary>
    /// The binary data serialization object for the SIM3C167_B_GQ_EMIF_A_0_v1_0_Base parameter object.
    /// </summary>
    [DataContract()]
    public class SIM3C167_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets the name.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // The returned constant names the parameter object that this snapshot belongs to,
                // and it is the value written out whatever was assigned earlier.
                return "SIM3C167_B_GQ_EMIF_A_0_v1_0_Base";
            }
            // With no stored field, a value read back from serialized data is dropped, so the
            // getter's constant is the only name the object ever reports.
            set
            {
                // This is intentionally left blank.
            }
        }

        /// <summary>
        /// Gets the version.
        /// </summary>
        [DataMember()]
        public int Version
        {
            get
            {
                // A constant 1 marks this property layout, and it matches the V1 suffix in the
                // class name.
                return 1;
            }
            // An incoming version is ignored in the same way as Name, so an older or newer number
            // in the data never changes what this object reports.
            set
            {
                // This is intentionally left blank.
            }
        }

        /// <summary>
        /// The enum types are nested in the base parameter class, so renaming or removing their
        /// members changes which stored values can be read back.
        /// </summary>
        [DataMember()]
        public DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// DataMember is given no explicit Name, so the property name itself is the serialized key,
        /// and renaming any property here breaks reading previously saved data.
        /// </summary>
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
        /// The read timing delays are plain Int64 values with no range check here, so any long,
        /// including negatives, is stored as given.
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
        /// The read control-state values follow the timing block and are also unchecked longs.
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
        /// The write timing block mirrors the four read timing delays one for one.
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
        /// From here the EMIFIF1 group repeats the EMIFIF0 layout member for member, so a setting
        /// added to one group needs a matching property in the other to keep them parallel.
        /// </summary>
        [DataMember()]
        public DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember()]
        public DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0.SIM3C167_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

        /// <summary>
        /// This is the last member of the EMIFIF1 write control states and closes the second group.
        /// </summary>
        [DataMember()]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
