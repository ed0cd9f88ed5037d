/*
 * Holds a flat copy of the external memory interface settings in a form that DataContract
 * serialization can write and read. Two identical groups of members, one per interface (EMIFIF0
 * and EMIFIF1), each carry the bus width and mux mode enums, five on/off flags, and read and write
 * timing and control-state numbers. Name and Version are fixed by their getters, so a stream can't
 * change them. No member checks its value, so the contents are stored as given.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
    /// <summary>
    /// Serializable object containing all configurable properties of the 
    /// external memory interface and methods used for serialization
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // ------------------------------------
        // Public fields 
        // ------------------------------------
        [DataMember]
        public string Name
        {
            // Always returns the base model class name, whatever was stored, so every instance
            // identifies itself the same way when written.
            get { return "SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base"; }
            // The empty setter discards any incoming value but lets the member appear as
            // read-write in the data contract.
            set { }
        }
        
        /// <summary>
        /// Since the schema for this object may change over time, a Version data member  
        /// is maintained.  This is used to migrate between schemas.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The getter always reports schema 1, even on an object read from a stream that held
            // another number.
            get { return 1; }
            // An incoming version number is ignored here, so a reader that needs the stored
            // version can't get it back from this property.
            set { }
        }

        /// <summary>
        /// Typed with an enum nested in the base model class, so this object and the model share
        /// one set of named values for the first interface's bus width.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Like the other flags, this defaults to false, and a stream that omits it leaves it
        /// false.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// The timing and control-state members are plain long values with no range check here. A
        /// negative or oversized number is kept exactly as set or read.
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
        /// The read control-state group holds one number per bus signal: chip select, output
        /// enable, write, and address latch enable.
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
        /// The write timing group mirrors the read timing group name for name, so both directions
        /// can be set apart.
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
        /// The second interface's group starts here and repeats the first group's members in the
        /// same order. Only the EMIFIF1 prefix tells them apart.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

        /// <summary>
        /// Closes the second interface's write control states, which mirror the first interface's
        /// four signals.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }
}
