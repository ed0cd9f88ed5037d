/*
 * Holds a flat, serializable snapshot of external memory interface settings for two interfaces,
 * numbered 0 and 1. Name and Version are fixed by their getters and their setters discard input,
 * so they are written out but never changed by reading data back in. Both interfaces have the same
 * shape: two enums typed by enums nested in the base class, five flags, and sixteen long values
 * for read and write timing and control states. Every setting is a plain auto-property with no
 * range checks, so any value stored here is kept as it is.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GM_v1_0
{
    /// <summary>
    /// Under DataContract only members marked DataMember are serialized, so a new setting added
    /// without that attribute is silently left out.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant and the empty setter lets deserialization
        /// assign a value without effect, so every instance reports this name.
        /// </summary>
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U136_B_GM_EMIF_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always reads as 1 for the same reason, whatever a stored document held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// These enum types are nested in the base model, so renaming their members changes what
        /// gets written and what older data can be read back into.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
        /// Delays are stored as long values with no limits here; any checking has to happen before
        /// values are copied in.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get; set;}

        /// <summary>
        /// Control state counts for the read cycle are separate from the read timing delays above.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get; set;}
        /// <summary>
        /// Write timing repeats the four read timing fields, so the two can be set independently.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get; set;}

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal {get; set;}
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get; set;}
        /// <summary>
        /// Interface 1 mirrors interface 0 member for member, so a setting added to one interface
        /// needs the matching member on the other to keep both shaped alike.
        /// </summary>
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3U136_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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

        /// <summary>
        /// Same four delays as interface 0, stored independently.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get; set;}

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get; set;}

        /// <summary>
        /// Write control states for interface 1 end the list, and nothing checks them against the
        /// read values.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal {get; set;}
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get; set;}
    }
}
