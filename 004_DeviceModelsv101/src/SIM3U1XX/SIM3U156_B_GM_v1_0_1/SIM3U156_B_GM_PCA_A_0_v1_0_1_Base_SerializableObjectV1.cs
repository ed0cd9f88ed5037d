namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    
    //-----------------------------------------------------------------------------
    /// <summary>
    /// This is the serialization class.  It is a mirror version of the model class.  This class will is accessed via the ISerializableObject interface.
    /// This serializable class is defined as Version (1).
    /// This is how you effect persistence for your peripheral settings.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1" /> class.
        /// </summary>
        public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1()
        {
        }

        /// <summary>
        /// Gets or sets the name of the serializable class.  You must hard-code this to return the model's name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Returns a fixed model name instead of a stored field, so every saved copy carries
            // the same name whatever was read back; it must match the model class name exactly or
            // saved settings will not be paired with this model.
            get
            {
                return "SIM3U156_B_GM_PCA_A_0_v1_0_1_Base";
            }

            // Deliberately empty so deserialization can write the member without error while the
            // hard-coded name stays in force; a stored value that differs is silently dropped.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the version of the serializable class.  You must hard-code this to return the current version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Hard-coded to the layout of this class: a persisted member added, removed or retyped
            // needs a new version class rather than a change here, or older saved settings would
            // load into the wrong shape.
            get
            {
                // Version 1 is the only value this class ever reports, so a loader can tell which
                // mirror layout wrote the data.
                return 1;
            }

            // Empty for the same reason as the name setter: whatever version was stored, reading
            // it back never changes what this object reports.
            set
            {
            }
        }
        
        /// <summary>
        ///  Gets or sets '@Connector_AllowableModules'.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@ConnectedConnector_Counter_Overflow_Limit'.
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@Connector_AllowableModules'.
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@ConnectedConnector_PCA0_CH0_Capture_Compare'.
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@Connector_AllowableModules'.
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@ConnectedConnector_PCA0_CH0_Intermediate_Overflow'.
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@Connector_AllowableModules'.
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@ConnectedConnector_PCA0_CH1_Capture_Compare'.
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@Connector_AllowableModules'.
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@ConnectedConnector_PCA0_CH1_Intermediate_Overflow'.
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler{ get; set; }
        
        /// <summary>
        ///  Gets or sets '(P)Output_Function'.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@CEX0_PWM_WIDTH_BIT'.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width{ get; set; }
        
        /// <summary>
        ///  Gets or sets '(P)Channel_Operating_Mode'.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CN_CCF0'.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CN_CCF0'.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CAPTURE_COMPARE_0'.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value{ get; set; }
        
        /// <summary>
        ///  Gets or sets '(P)Output_Function'.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@CEX0_PWM_WIDTH_BIT'.
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width{ get; set; }
        
        /// <summary>
        ///  Gets or sets '(P)Channel_Operating_Mode'.
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CN_CCF1'.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CN_CCF1'.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }
        
        /// <summary>
        ///  Gets or sets '@PCA0_CAPTURE_COMPARE_1'.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value{ get; set; }
    }
}
