namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
    using BuilderPropertyType = System.String;
    using SiLabsComponents;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    
    /// <summary>
    /// Represents the data model for the SIM3C164_B_GM_PCA_A_1_v1_1_2_Base peripheral.
    /// </summary>
	[DataContract]
    public class SIM3C164_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the data model.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_PCA_A_1_v1_1_2_Base"; } set { ; } }
        
        /// <summary>
        /// Gets or sets the peripheral data model version.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { ; } }
        
		/// <summary>
		/// Gets or sets the Counter Overflow Limit enable property.
		/// </summary>
        [DataMember]
        public bool @Counter_Overflow_Limit_Enable { get; set; }
        
		/// <summary>
		/// Gets or sets the Counter Overflow Limit handler property.
		/// </summary>
        [DataMember]
        public string @Counter_Overflow_Limit_Handler { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH0 Capture/Compare enable property.
		/// </summary>
        [DataMember]
        public bool @PCA1_CH0_Capture_Compare_Enable { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH0 Capture/Compare handler property.
		/// </summary>
        [DataMember]
        public string @PCA1_CH0_Capture_Compare_Handler { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH0 Intermediate Overflow enable property.
		/// </summary>
        [DataMember]
        public bool @PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH0 Intermediate Overflow handler property.
		/// </summary>
        [DataMember]
        public string @PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH1 Capture/Compare enable property.
		/// </summary>
        [DataMember]
        public bool @PCA1_CH1_Capture_Compare_Enable { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH1 Capture/Compare handler property.
		/// </summary>
        [DataMember]
        public string @PCA1_CH1_Capture_Compare_Handler { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH1 Intermediate Overflow enable property.
		/// </summary>
        [DataMember]
        public bool @PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        
		/// <summary>
		/// Gets or sets the PCA1 CH1 Intermediate Overflow handler property.
		/// </summary>
        [DataMember]
        public string @PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
        
		/// <summary>
		/// Gets or sets the Output Function setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch0_Settings_Output_Function_Enum @Ch0_Settings_Output_Function { get; set; }
        
		/// <summary>
		/// Gets or sets the Width setting.
		/// </summary>
        [DataMember]
        public long @Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
		/// <summary>
		/// Gets or sets the Operating Mode setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch0_Settings_Channel_Operating_Mode_Enum @Ch0_Settings_Channel_Operating_Mode { get; set; }
        
		/// <summary>
		/// Gets or sets the Positive-Edge Input Capture Enable setting.
		/// </summary>
        [DataMember]
        public bool @Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
		/// <summary>
		/// Gets or sets the Negative-Edge Input Capture Enable setting.
		/// </summary>
        [DataMember]
        public bool @Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
		/// <summary>
		/// Gets or sets the Capture/Compare Value setting.
		/// </summary>
        [DataMember]
        public long @Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
		/// <summary>
		/// Gets or sets the Initial Channel Output State setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum @Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
		/// <summary>
		/// Gets or sets the Output Function setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch1_Settings_Output_Function_Enum @Ch1_Settings_Output_Function { get; set; }
        
		/// <summary>
		/// Gets or sets the Width setting.
		/// </summary>
        [DataMember]
        public long @Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
		/// <summary>
		/// Gets or sets the Operating Mode setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch1_Settings_Channel_Operating_Mode_Enum @Ch1_Settings_Channel_Operating_Mode { get; set; }
        
		/// <summary>
		/// Gets or sets the Positive-Edge Input Capture Enable setting.
		/// </summary>
        [DataMember]
        public bool @Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
		/// <summary>
		/// Gets or sets the Negative-Edge Input Capture Enable setting.
		/// </summary>
        [DataMember]
        public bool @Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
		/// <summary>
		/// Gets or sets the Capture/Compare Value setting.
		/// </summary>
        [DataMember]
        public long @Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
		/// <summary>
		/// Gets or sets the Initial Channel Output State setting.
		/// </summary>
        [DataMember]
        public SIM3C164_B_GM_PCA_A_1_v1_1_2_Base.@Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum @Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
