using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GQ_v1_0_1
{
    /// <summary>
    /// Serializable state of the signal fields of SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties
        /// <summary>
        /// Serialized so a stored record carries the type it belongs to; the setter ignores the
        /// value, so after loading this still reads the fixed name, not the stored one.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed string naming the base class this record holds state for; changing it
                // breaks matching against records already written with this name.
                return "SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base";
            }
            // Empty setter, present only so the serializer can assign on load; the incoming value
            // is dropped.
            set { }
        }

        /// <summary>
        /// Format version of this record; a reader can pick a layout by comparing it, so any change
        /// to the set or types of data members should come with a new number rather than a silent
        /// edit here.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Always 1 for this class, whatever a loaded record held.
                return 1;
            }
            // Discards the loaded value, like Name, so the version read back is always the
            // constant above.
            set { }
        }
        
        /// <summary>
        /// Gets or sets the bus data width field.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Gets or sets the mux mode field.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Gets or sets the auto address shifting enable field.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read-only enable field.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write data hold state inhibit field.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Gets or sets the enable output delay field.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Gets or sets the keep last read value field.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read timing address setup delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing address hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing data hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing data wait delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read control states chip select signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Gets or sets the read control states output enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read control states write signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Gets or sets the read control states address latch enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write timing address setup delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing address hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing data hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing data wait delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write control states chip select signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Gets or sets the write control states output enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write control states write signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Gets or sets the write control states address latch enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Gets or sets the bus data width field.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Gets or sets the mux mode field.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Gets or sets the auto address shifting enable field.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read-only enable field.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write data hold state inhibit field.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Gets or sets the enable output delay field.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Gets or sets the keep last read value field.
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read timing address setup delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing address hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing data hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read timing data wait delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Gets or sets the read control states chip select signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Gets or sets the read control states output enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Gets or sets the read control states write signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Gets or sets the read control states address latch enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write timing address setup delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing address hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing data hold delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write timing data wait delay field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Gets or sets the write control states chip select signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Gets or sets the write control states output enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Gets or sets the write control states write signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Gets or sets the write control states address latch enable signal assert level field.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        #endregion
    }
}
