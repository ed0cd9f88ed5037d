using System;
using System.ComponentModel.Composition;

using System.Runtime.Serialization;

using System.Windows;
using System.Windows.Controls;


using ApplicationBuilder.Model;


using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1

{
    /// <summary>
    /// The data contract saves both interfaces' settings. DataContract matches members by property
    /// name, so renaming any property here stops older saved files from filling it.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this constant, whatever was read in. It identifies the
            // saved object as belonging to the base EMIF model.
            get
            {
                return "SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base";
            }
            // This setter is empty so that deserializing can still assign the member without
            // changing the fixed name.
            set { }
        } // Name

        [DataMember]
        public int Version
        {
            // The version is always 1. A layout change would need a new serializable class rather
            // than a different value here.
            get
            {
                return 1;
            }
            // This setter is empty for the same reason as the one on Name: a loaded version number
            // is accepted and dropped.
            set { }
        } // Version
        
        /// <summary>
        /// This enum type is nested in the base model, so renaming or removing its members changes
        /// which saved values can be read back.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width  {

            get;set;

        }

        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode  {

            get;set;

        }

        /// <summary>
        /// The five flags that follow are plain booleans, and a file that lacks them loads as
        /// false.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {

            get;set;

        } // EMIF Interface Auto Address Shift Enable

        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable
        {

            get;set;

        } // EMIF Interface Read Only Enable
        
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {

            get;set;

        } // Write Data Hold State Inhibit

        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay
        {

            get;set;

        } // Output Enable Delay

        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {

            get;set;

        } // Keep Last Read Enable
        
        /// <summary>
        /// The timing and control-state values are stored as long with no range check in this
        /// class, so any limits must be enforced where they are edited or validated.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay  {

            get;set;

        } // Active Address Setup Delay

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay  {

            get;set;

        } // Active Address Hold Delay
   
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay  {

            get;set;

        } // Data Hold Delay

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay  {

            get;set;

        } // Data Wait Delay
        
        /// <summary>
        /// Control states form a separate group from the timing delays even though they share the
        /// long type, and read and write each keep their own copy.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select  {

            get;set;

        } // Active Chip Select

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable  {

            get;set;

        } // Active Output Enable

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal  {

            get;set;

        } // Active Write Signal
        
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable  {

            get;set;

        } // Active Address Latch Enable

        /// <summary>
        /// The write-side timing repeats the read-side members one for one. Keep both lists in step
        /// when adding a field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay  {

            get;set;

        } // Active Address Setup Delay

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay  {

            get;set;

        } // Active Address Hold Delay
   
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay  {

            get;set;

        } // Data Hold Delay

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay  {

            get;set;

        } // Data Wait Delay
        
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select  {

            get;set;

        } // Active Chip Select

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable  {

            get;set;

        } // Active Output Enable

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal  {

            get;set;

        } // Active Write Signal
        
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable  {

            get;set;

        } // Active Address Latch Enable

        /// <summary>
        /// Interface 1 mirrors interface 0 member for member, with only the EMIFIF1 prefix
        /// differing. Any change to one block should be repeated in the other.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width  {

            get;set;

        }

        [DataMember]
        public SIM3U136_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode  {

            get;set;

        }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {

            get;set;

        } // EMIF Interface Auto Address Shift Enable

        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable
        {

            get;set;

        } // EMIF Interface Read Only Enable
        
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {

            get;set;

        } // Write Data Hold State Inhibit

        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay
        {

            get;set;

        } // Output Enable Delay

        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {

            get;set;

        } // Keep Last Read Enable
        
        /// <summary>
        /// The read timing for interface 1 is kept apart from interface 0's, so the two memory
        /// interfaces can be timed independently.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay  {

            get;set;

        } // Active Address Setup Delay

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay  {

            get;set;

        } // Active Address Hold Delay
   
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay  {

            get;set;

        } // Data Hold Delay

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay  {

            get;set;

        } // Data Wait Delay
        
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select  {

            get;set;

        } // Active Chip Select

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable  {

            get;set;

        } // Active Output Enable

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal  {

            get;set;

        } // Active Write Signal
        
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable  {

            get;set;

        } // Active Address Latch Enable

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay  {

            get;set;

        } // Active Address Setup Delay

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay  {

            get;set;

        } // Active Address Hold Delay
   
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay  {

            get;set;

        } // Data Hold Delay

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay  {

            get;set;

        } // Data Wait Delay
        
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select  {

            get;set;

        } // Active Chip Select

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable  {

            get;set;

        } // Active Output Enable

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal  {

            get;set;

        } // Active Write Signal
        
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable  {

            get;set;

        } // Active Address Latch Enable

    }
}
