/*
 * Flat data-contract record that carries the settings of an SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base
 * model through serialization, tagged with a fixed Name and Version. It holds two parallel groups,
 * EMIFIF0_ and EMIFIF1_, each with the same 23 members: two enum settings, five boolean flags and
 * sixteen Int64 timing and control-state values. The class only stores values and has no methods,
 * so it does no checking and no mapping to or from the base model itself.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    /// <summary>
    /// No DataMember sets an Order, so DataContractSerializer writes these members in alphabetical
    /// order by name, not in the order they are declared here.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer a property it can assign on read, while the getter
        /// keeps returning the literal, so a stored Name never replaces it.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Version works like Name: it is always 1 on write, and any number read back is dropped,
        /// so a reader cannot learn a different stored version from this property.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        
        /// <summary>
        /// The enum types are declared inside the base model class, so changing their members there
        /// changes what this record can hold and read back.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
        EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
                        
        
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum
        EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
                        
        
        /// <summary>
        /// The serializer does not run a constructor when reading, so a boolean missing from the
        /// stored data stays false.
        /// </summary>
        [DataMember]
        public System.Boolean
        EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF0_Settings_Output_Enable_Delay { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
                        
        
        /// <summary>
        /// Timing values are Int64 with no range check here, and a missing one reads back as 0;
        /// this record enforces no limits.
        /// </summary>
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
                        
        
        /// <summary>
        /// This group of four control-state values follows the four timing delays, and reads and
        /// writes each have their own set of these eight values.
        /// </summary>
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
                        
        
        /// <summary>
        /// The write members repeat the read ones name for name, with Read swapped for Write, and
        /// use the same Int64 type.
        /// </summary>
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
                        
        
        /// <summary>
        /// From here the EMIFIF1_ group repeats every EMIFIF0_ member in the same order and with
        /// the same types, using its own enum types from the base model.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
        EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
                        
        
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum
        EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF1_Settings_Output_Enable_Delay { get; set; }
                        
        
        [DataMember]
        public System.Boolean
        EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
                        
        
        /// <summary>
        /// As for interface 0, the interface 1 read timing and control-state values are plain Int64
        /// with a default of 0.
        /// </summary>
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
                        
        
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
                        
        
        /// <summary>
        /// Last member of the record; a new setting needs its own DataMember attribute, because any
        /// property without one is left out of the serialized data.
        /// </summary>
        [DataMember]
        public System.Int64
        EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
                        
    }
}
