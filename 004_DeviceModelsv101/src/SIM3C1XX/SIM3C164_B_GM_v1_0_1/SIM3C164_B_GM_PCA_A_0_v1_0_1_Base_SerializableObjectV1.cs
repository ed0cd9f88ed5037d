/*
 * Data-contract snapshot of the PCA base model's settings, used for serialization. Name and
 * Version are fixed values whose setters discard any input, so a deserialized object reports this
 * type name and version 1 whatever the stored data holds. The other properties are plain
 * auto-properties. They hold interrupt enables, handler names and the settings of two channels,
 * using enum types nested in the base class.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C164_B_GM_v1_0_1 
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

    using ApplicationBuilder.Model;

            using ApplicationBuilder.Properties;

    [System.Runtime.Serialization.DataContract]
    public class SIM3C164_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// Name identifies which model this snapshot belongs to; the getter returns a constant, not
        /// a stored field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return "SIM3C164_B_GM_PCA_A_0_v1_0_1_Base"; }
            
            // The setter exists only because the serializer needs a writable member; it discards
            // whatever value is read back.
            set { }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Fixed at 1 and, like Name, its setter drops any loaded value, so an older or newer
            // number in stored data is never seen here.
            get { return 1; }
            
            set { }
        }
        
        /// <summary>
        /// Each interrupt source is stored as a pair: a bool enable and a string handler name,
        /// which stays null unless assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        
        /// <summary>
        /// Channel settings use enum types nested in the base model class, so this snapshot depends
        /// on that class's definitions.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }	
        
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// No range check is applied here; any long value is kept as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }	
        
        /// <summary>
        /// Channel 1 settings mirror the channel 0 set field for field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }	
        
        [System.Runtime.Serialization.DataMember]
        public SIM3C164_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }	
    }
}
