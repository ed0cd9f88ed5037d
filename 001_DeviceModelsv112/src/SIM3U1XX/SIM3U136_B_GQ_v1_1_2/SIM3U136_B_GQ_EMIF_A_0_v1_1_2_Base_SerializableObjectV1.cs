/*
 * Holds a flat, serializable copy of the EMIF base model's settings for two interfaces, EMIFIF0
 * and EMIFIF1, under version 1 of the data contract. Each interface has the same twenty-three
 * members: two enums typed by nested types of the base class, five flags, and sixteen long values.
 * The longs are split into read timing, read control states, write timing and write control
 * states. Name and Version are constants, so every stored object reports the same identity
 * whatever the stored data held. The class carries no logic of its own.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    /// <summary>
    /// With DataContract, only members marked DataMember are written and read, so an unmarked
    /// property would be dropped without any error.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 
		: ISerializableObject
    {

        /// <summary>
        /// The getter returns the base class name as a fixed string. The setter exists because
        /// DataContractSerializer needs one on a data member property, and it throws away whatever
        /// value is read in.
        /// </summary>
        [DataMember]
        public string Name {
			get { return "SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base"; }
			set { /* NOTE: to maintain 1 file and 1 component per .cs file compatibility with Model Repostiory - we cannot change the name of the object this way. */ }
		}

        /// <summary>
        /// Always writes 1, and a stored object with any other number still reads in here, because
        /// the incoming value is discarded rather than checked.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* NOTE: to maintain 1 file and 1 component per .cs file compatibility with Model Repostiory - we cannot change the version of the object this way. */ }
        }

        


        /// <summary>
        /// The data contract serializer stores enum values by member name by default, so renaming a
        /// member of the base enum stops older stored objects from reading.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width 
        { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode 
        { get; set; }

        /// <summary>
        /// These flags take false when a stored object omits them, since DataContractSerializer
        /// does not run constructors or initializers.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable 
        { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable 
        { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit 
        { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay 
        { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable 
        { get; set; }

        /// <summary>
        /// Timing values are plain longs with no range check here, so a negative or very large
        /// value passes through unchanged.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay 
        { get; set; }

        /// <summary>
        /// Control state values are likewise stored exactly as given, and nothing in this class
        /// limits them.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable 
        { get; set; }

        /// <summary>
        /// Write timing repeats the four read timing members in the same order.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay 
        { get; set; }

        /// <summary>
        /// Write control states repeat the four read control members.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal 
        { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable 
        { get; set; }

        /// <summary>
        /// The EMIFIF1 block repeats the EMIFIF0 members one for one, using its own enum types from
        /// the base class. Changing one block without the other makes the two interfaces serialize
        /// differently.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width 
        { get; set; }

        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode 
        { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable 
        { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable 
        { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit 
        { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay 
        { get; set; }

        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable 
        { get; set; }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal 
        { get; set; }

        /// <summary>
        /// This is the last member of the contract. A member added after it still reads from older
        /// data, where it takes its type's default value.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable 
        { get; set; }

    }
}
