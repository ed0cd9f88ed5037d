namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Model.ValidationModel;
    using SiLabsComponents.Infrastructure;
    
    /// <summary>
    /// Base class for SIM3C156_B_GM_EMIF_A_0_v1_1_0
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        
        /// <summary>
        /// The getter always returns a fixed name and the setter discards its input, so a loaded
        /// file cannot change the type name this object reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Identifies which class this saved block belongs to; changing the string would stop
            // older saved settings from matching.
            get
            {
                return "SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Format version of this saved block; the setter ignores loaded values, so the object
        /// always reports version 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Raise this number, with a new serializable class, whenever the set of saved members
            // changes, so saved files can be told apart by format.
            get
            {
                return 1;
            }
            // Left empty on purpose so deserialization can assign the member without overwriting
            // the fixed version.
            set
            {
            }
        }
        
        #endregion
        /// <summary>
        /// BusDataWidth [Group]
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        /// <summary>
        /// MuxMode [Group]
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// Auto Address Shift [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        /// <summary>
        /// Read Only Output Mode [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        /// <summary>
        /// Write Data Hold Inhibit [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        /// <summary>
        /// Data-to-Control Delay [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        /// <summary>
        /// Keep Last-Read State [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// Address Setup Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        /// <summary>
        /// Address Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        /// <summary>
        /// Data Setup to Control Rising Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        /// <summary>
        /// Data Valid to Control Falling Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Chip Select State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        /// <summary>
        /// Output Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        /// <summary>
        /// Write State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Address Latch Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Address Setup Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        /// <summary>
        /// Address Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        /// <summary>
        /// Data Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        /// <summary>
        /// Data Setup to Control Rising Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Chip Select State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        /// <summary>
        /// Output Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        /// <summary>
        /// Write State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Address Latch Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// BusDataWidth [Group]
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        /// <summary>
        /// MuxMode [Group]
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        /// <summary>
        /// Auto Address Shift [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        /// <summary>
        /// Read Only Output Mode [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        /// <summary>
        /// Write Data Hold Inhibit [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        /// <summary>
        /// Data-to-Control Delay [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        /// <summary>
        /// Keep Last-Read State [Group]
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        /// <summary>
        /// Address Setup Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        /// <summary>
        /// Address Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        /// <summary>
        /// Data Setup to Control Rising Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        /// <summary>
        /// Data Valid to Control Falling Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Chip Select State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        /// <summary>
        /// Output Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        /// <summary>
        /// Write State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Address Latch Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        /// <summary>
        /// Address Setup Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        /// <summary>
        /// Address Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        /// <summary>
        /// Data Hold Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        /// <summary>
        /// Data Setup to Control Rising Edge Delay [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        /// <summary>
        /// Chip Select State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        /// <summary>
        /// Output Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        /// <summary>
        /// Write State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        /// <summary>
        /// Address Latch Enable State [Integer]
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
