using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    /// <summary>
    /// SIM3C157_B_GM_EMIF_A_0_v1_1_2 V1 Serializable Object Class/// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name { get {return "SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version always reports 1, and like Name its setter ignores the incoming value. After
        /// deserialization, Version is therefore 1 even if the stored data said otherwise. It
        /// cannot be used to tell apart data written by a different layout. A new layout with a
        /// different version number needs its own class, whose getter returns that number. The "V1"
        /// suffix on this class name matches this constant. The class holds two parallel groups of
        /// settings, EMIFIF0 and EMIFIF1. Each group has bus data width, mux mode, five flags, four
        /// read timings, four read control-state counts, four write timings and four write
        /// control-state counts. Keeping the two groups identical in shape lets each interface be
        /// handled the same way. Adding a member to one group but not the other breaks that
        /// symmetry. The enum types are nested in the base model class, so that class and this
        /// snapshot must agree on them for a round trip to hold.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Interface Bus Data Width used by Event Handlers to set value/// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Interface Mux Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Interface Auto Address Shift Enable used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Interface Read-Only Enable used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Write Data Hold During Inactive State used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Output Enable Early Setting used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Keep Last Read used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Address Setup Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Address Hold Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Data Hold Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Data Wait Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Chip Select Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Output Enable Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Write Signal Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Address Latch Enable Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Address Setup Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Address Hold Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Data Hold Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Data Wait Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Chip Select Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Output Enable Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Write Signal Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Address Latch Enable Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Interface Bus Data Width used by Event Handlers to set value/// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Interface Mux Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public SIM3C157_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Interface Auto Address Shift Enable used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Interface Read-Only Enable used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Write Data Hold During Inactive State used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Output Enable Early Setting used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Keep Last Read used by Event Handlers to set value/// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Address Setup Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Address Hold Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Data Hold Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Data Wait Delay in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Chip Select Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Output Enable Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Write Signal Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Address Latch Enable Suppressed Clocks Count in Read Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Address Setup Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Address Hold Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Data Hold Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Data Wait Delay in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Chip Select Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Output Enable Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Write Signal Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Address Latch Enable Suppressed Clocks Count in Write Mode used by Event Handlers to set value/// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }


}
