namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    using System;
    using System.Linq;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Holds a flat copy of every EMIF setting for both interfaces so the peripheral can be saved
    /// and restored, or carried across when it is switched with another type. Each public property
    /// is a data member, so renaming or removing one changes the stored contract and older files
    /// lose that value on load.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name returns the name of this version of the SerializableObject
        /// </summary>
        [DataMember]
		public string Name
		{
			// Read back by the loader to choose which object type should receive the stored
			// members.
			get
			{
				// The type name is written as a constant so a stored object can be matched to this
				// settings layout whatever class later reads it.
				return "SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base"; 
			}
			// The setter is empty on purpose: DataContract serialization needs a settable member,
			// but a loaded value must never replace the fixed name, so a file can't rename the
			// layout.
			set
			{ }
		}

		/// <summary>
		/// Version returns the version of this serializable object.
		/// </summary>
        [DataMember]
		public int Version
		{
			// Compared on load with the number a file was saved under, to pick the matching
			// serializable class.
			get
			{
				// The version is fixed at 1 for this class. A changed set of members belongs in a
				// new versioned class, so files saved with version 1 still load into this shape.
				return 1;
			}
			// A version read from a file is dropped here, so the getter always reports 1 whatever
			// was stored.
			set
			{ }
		}

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Address_Latch_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Control_States_Address_Latch_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Chip_Select data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Control_States_Chip_Select from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Output_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Control_States_Output_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Control_States_Write_Signal data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Control_States_Write_Signal from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Address_Hold_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Timing_Address_Hold_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Address_Setup_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Timing_Address_Setup_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Data_Hold_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Timing_Data_Hold_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Read_Timing_Data_Wait_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Read_Timing_Data_Wait_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Address_Latch_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Control_States_Address_Latch_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Chip_Select data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Control_States_Chip_Select from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Output_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Control_States_Output_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Control_States_Write_Signal data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Control_States_Write_Signal from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Address_Hold_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Timing_Address_Hold_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Address_Setup_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Timing_Address_Setup_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Data_Hold_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Timing_Data_Hold_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_IF_Write_Timing_Data_Wait_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_IF_Write_Timing_Data_Wait_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Interface_Bus_Data_Width data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_Interface_Bus_Data_Width from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Interface_Mux_Mode data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_Interface_Mux_Mode from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_IF_Auto_Address_Shift_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_IF_Auto_Address_Shift_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_IF_Read_Only_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_IF_Read_Only_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Keep_Last_Read_Enable data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_Keep_Last_Read_Enable from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Output_Enable_Delay data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_Output_Enable_Delay from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF1_Settings_Write_Data_Hold_State_Inhibit data maintenance.  This property will hold
        /// the value of EMIFIF1_Settings_Write_Data_Hold_State_Inhibit from the base peripheral in the event this
        /// peripheral is switched with another type.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Address_Latch_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Control_States_Address_Latch_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Chip_Select data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Control_States_Chip_Select in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Output_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Control_States_Output_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Control_States_Write_Signal data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Control_States_Write_Signal in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Address_Hold_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Timing_Address_Hold_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Address_Setup_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Timing_Address_Setup_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Data_Hold_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Timing_Data_Hold_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Read_Timing_Data_Wait_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Read_Timing_Data_Wait_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Address_Latch_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Control_States_Address_Latch_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Chip_Select data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Control_States_Chip_Select in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Output_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Control_States_Output_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Control_States_Write_Signal data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Control_States_Write_Signal in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Address_Hold_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Timing_Address_Hold_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Address_Setup_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Timing_Address_Setup_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Data_Hold_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Timing_Data_Hold_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_IF_Write_Timing_Data_Wait_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_IF_Write_Timing_Data_Wait_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Interface_Bus_Data_Width data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_Interface_Bus_Data_Width in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Interface_Mux_Mode data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_Interface_Mux_Mode in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_IF_Auto_Address_Shift_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_IF_Auto_Address_Shift_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_IF_Read_Only_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_IF_Read_Only_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Keep_Last_Read_Enable data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_Keep_Last_Read_Enable in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Output_Enable_Delay data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_Output_Enable_Delay in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }

        /// <summary>
        /// Property EMIFIF0_Settings_Write_Data_Hold_State_Inhibit data maintenance.  This property will
        /// hold the value of EMIFIF0_Settings_Write_Data_Hold_State_Inhibit in the event the peripheral
        /// was serialized.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    }
    
}
