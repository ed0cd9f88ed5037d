/*
 * Holds a flat data-contract snapshot of the EMIF0 settings, with one public property per setting
 * and each marked DataMember so the serializer writes and reads it by member name. The settings
 * form two matching groups, one per interface, EMIFIF0 and EMIFIF1. Each group has a bus data
 * width and a mux mode typed by enums nested in the base model class, five on/off flags, and
 * sixteen long values. The longs are split evenly across read timing, read control states, write
 * timing and write control states. Name and Version are fixed identity members whose setters
 * discard incoming values.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Windows;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq.Expressions;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// EMIF0 - External Memory Interface
    /// </summary>
    
    [DataContract(Name = "SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1")]
    public class SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always returns the base model's class name; the empty setter lets the serializer assign
        /// the member on load, and the value it supplies is dropped.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Fixed at 1; as with Name, a stored value is ignored, so a loaded instance still reports
        /// 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The enum type is nested in the base model class, so changing its members there changes
        /// what this snapshot can hold.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Five boolean switches for interface 0 follow, each defaulting to false on a new
        /// instance.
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
        /// Read timing for interface 0 is four delay values kept as long; no range is checked here,
        /// so any long is accepted and stored as given.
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
        /// Read control states hold one long per bus signal: chip select, output enable, write
        /// signal and address latch enable.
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
        /// Write timing mirrors the four read timing members, one for one.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Write control states mirror the read control states for the same four signals.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// From here the EMIFIF1 members repeat the interface 0 layout member for member, using
        /// their own enum types from the base class.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
        /// Last member of the interface 1 group, bringing the snapshot to forty-six settings plus
        /// Name and Version.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

    }
}
