namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GM_v1_1_1 {
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    /// <summary>
    /// Class used for SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base Serialization
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name is computed and its setter ignores the incoming value, so a stored name never
        /// changes what this object reports. It always reads back as the base class name, even
        /// after loading.
        /// </summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base";
            }
            // Empty setter lets the data contract serializer assign the member on load without
            // error while keeping the fixed name.
            set {

            }
        }

        /// <summary>
        /// Version always reads 1 and its setter discards any loaded value. A new layout of the
        /// saved settings needs a new SerializableObject class with a different number, not an edit
        /// to this one.
        /// </summary>
        [DataMember]
        public int Version {
            get {
                return 1;
            }
            // Empty setter exists only so deserialization can assign the member. The stored
            // version number is dropped.
            set {

            }
        }

        #region Regular Property Fields

        /// <summary>
        /// EMIFIF0 Settings Interface Bus Data Width
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {get;set;}
    
        /// <summary>
        /// EMIFIF0 Settings Interface Mux Mode
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {get;set;}
    
        /// <summary>
        /// EMIFIF0 Settings IF Auto Address Shift Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 Settings IF Read Only Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 Settings Write Data Hold State Inhibit
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {get;set;}

        /// <summary>
        /// EMIFIF0 Settings Output Enable Delay
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 Settings Keep Last Read Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Timing Address Setup Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Timing Address Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Timing Data Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Timing Data Wait Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Control States Chip Select
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Control States Output Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Control States Write Signal
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal {get;set;}

        /// <summary>
        /// EMIFIF0 IF Read Control States Address Latch Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Timing Address Setup Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Timing Address Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Timing Data Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Timing Data Wait Delay
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Control States Chip Select
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Control States Output Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Control States Write Signal
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal {get;set;}

        /// <summary>
        /// EMIFIF0 IF Write Control States Address Latch Enable
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 Settings Interface Bus Data Width
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {get;set;}
    
        /// <summary>
        /// EMIFIF1 Settings Interface Mux Mode
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {get;set;}
    
        /// <summary>
        /// EMIFIF1 Settings IF Auto Address Shift Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 Settings IF Read Only Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 Settings Write Data Hold State Inhibit
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {get;set;}

        /// <summary>
        /// EMIFIF1 Settings Output Enable Delay
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 Settings Keep Last Read Enable
        /// </summary>
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Timing Address Setup Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Timing Address Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Timing Data Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Timing Data Wait Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Control States Chip Select
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Control States Output Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Control States Write Signal
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal {get;set;}

        /// <summary>
        /// EMIFIF1 IF Read Control States Address Latch Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Timing Address Setup Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Timing Address Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Timing Data Hold Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Timing Data Wait Delay
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Control States Chip Select
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Control States Output Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Control States Write Signal
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal {get;set;}

        /// <summary>
        /// EMIFIF1 IF Write Control States Address Latch Enable
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get;set;}
        #endregion

    }
}
