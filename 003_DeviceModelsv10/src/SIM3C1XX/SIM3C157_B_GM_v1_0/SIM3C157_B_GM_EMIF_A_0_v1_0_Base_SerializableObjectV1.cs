/*
 * Holds a data-contract snapshot of the EMIF base model's settings for two interfaces, IF0 and
 * IF1, so they can be written and read with System.Runtime.Serialization. Each interface has the
 * same layout. It has a bus data width and a mux mode, typed as enums nested in
 * SIM3C157_B_GM_EMIF_A_0_v1_0_Base. It has five boolean flags. It also has sixteen read and write
 * timing and control-state values, stored as long. Name and Version are fixed constants that
 * travel with the data.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// DataContractSerializer does not run constructors when it reads. Any member missing from the
    /// input therefore stays at its CLR default: 0, false, or the enum value 0.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base model's type name. The setter is empty because data
        /// members need a set accessor, so a deserialized object reports this name whatever the
        /// stored text said.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_EMIF_A_0_v1_0_Base"; }
            set {}
        }

        /// <summary>
        /// Always reports 1, for the same reason as Name. An incoming value is discarded, so the V1
        /// suffix and this number agree on every instance.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
        
        /// <summary>
        /// IF0 shape settings use enums from the base model. Values outside the enum's named
        /// members still round-trip, because enums are serialized by name.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// These five IF0 flags are plain booleans with no dependency on each other in this class.
        /// </summary>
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
        /// IF0 read timing delays are stored as long. No range is checked here, so negative or
        /// oversized values serialize unchanged.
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
        /// IF0 read control-state values mirror the four timing fields above. Like them, they are
        /// unchecked longs.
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
        /// IF0 write timing follows the same four-field layout as read timing, so each read value
        /// has a write counterpart.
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
        /// The IF1 block repeats the IF0 members one for one with its own enum types. A change to
        /// one interface's layout needs the same change here to keep the two in step.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
        /// This is the last IF1 write control-state value. Renaming any data member changes its
        /// serialized name, so previously stored data would no longer fill it.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }
}
