using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2 {
    /// SERIALIZATION NOTICE
    /// These classes have been automatically generated and should not be modified.
    /// You may create new class files that "derive" from these classes, or "use"
    /// these classes as members of a peripheral or external module class.
    /// This serialization class is used to save/restore peripheral-specific data.

    /// <summary>
    ///  SerializableObjectV1
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the model name
        /// </summary>
        [DataMember]
        public string Name
        {
            // Every instance reports this fixed name, whatever was stored in the data being
            // loaded. The name is that of the base model class, not of this serializable class.
            // The value is written out with every save and can tell which model a stored record
            // belongs to. Because nothing can change it at run time, two records from this model
            // always carry the same name. Changing this string changes what every later save
            // writes. Files saved before such a change keep the old text, and any code that
            // compares this name against the base model's name would stop matching them.
            get { return "SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base"; }
            // The data contract serializer needs a setter on a property data member so it can
            // assign the value when it reads a record back. This setter only satisfies that need.
            // It discards the incoming value, so a stored name that differs from the constant
            // above is silently dropped on load and never raises an error. No check can be based
            // on the value read from a file, because after loading the getter still returns the
            // constant. Reading a file back and saving it again always rewrites the constant name,
            // never the text that was read.
            set {} //for future use; ignored for now
        }
        /// <summary>
        /// Gets or sets the model version
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1 and is written with every save. It marks the layout of
            // this class: the set of data members below and their types. These are two channels of
            // the same settings: two enumerations, five flags and sixteen timing and control-state
            // numbers each. Adding, removing, renaming or retyping a member changes what a stored
            // record holds. A record from another layout can still load. Members missing from the
            // record keep their default values (false, zero or the enumeration's zero value), and
            // unknown extra elements are skipped by the data contract serializer by default. The
            // constant alone does not tell those layouts apart, because this class always reports
            // 1.
            get { return 1; }
            // The setter exists only so that the data contract serializer can assign a value. It
            // ignores what it receives, so a version read from a stored file cannot be seen after
            // loading. Code that loads data cannot branch on the stored version through this
            // property, because the getter always returns 1. Saving again after a load always
            // writes 1, whatever number the file held before.
            set { }  //for future use; ignored for now
        }
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_Interface_Bus_Data_Width
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_Interface_Mux_Mode
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_IF_Read_Only_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_Output_Enable_Delay
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_Settings_Keep_Last_Read_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Control_States_Chip_Select
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Control_States_Output_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Control_States_Write_Signal
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Control_States_Chip_Select
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Control_States_Output_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Control_States_Write_Signal
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_Interface_Bus_Data_Width
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_Interface_Mux_Mode
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_IF_Read_Only_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_Output_Enable_Delay
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_Settings_Keep_Last_Read_Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Control_States_Chip_Select
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Control_States_Output_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Control_States_Write_Signal
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Control_States_Chip_Select
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Control_States_Output_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Control_States_Write_Signal
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal
        {get;set;}
        /// <summary>
        /// Gets or sets EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {get;set;}
        /// <summary>
        /// SerializableObjectMethodPlaceholder_v1
        /// </summary>
        public SIM3U157_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1(){
        }
    }
}
