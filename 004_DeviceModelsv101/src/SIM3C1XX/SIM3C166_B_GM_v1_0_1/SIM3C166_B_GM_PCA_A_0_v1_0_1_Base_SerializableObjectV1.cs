namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;


    /// <summary>
    /// Serializable Object V1
    /// http://msdn.microsoft.com/en-us/library/system.runtime.serialization.datacontractattribute.aspx
    /// http://msdn.microsoft.com/en-us/library/system.runtime.serialization.datamemberattribute.aspx
    /// <para>Note: Changes to this file will trigger a build error during post-build steps.
    /// This file is auto generated to match the equivalent def base file.</para>
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Gets the descriptive name of this serializable object, defaulted to the class name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed so a saved project always records the base model it belongs to,
            // whatever value the stored data carries.
            get { return "SIM3C166_B_GM_PCA_A_0_v1_0_1_Base"; }
            // Deserialization writes back the stored name through this setter, and it is discarded
            // so a loaded object cannot take on another model's name.
            set { }
        }

        /// <summary>
        /// Gets the version number for this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1 so a reader can tell this layout apart from later ones and
            // pick the matching object when loading.
            get { return 1; }
            // A stored version number is ignored on load for the same reason the name is: the
            // class itself defines which layout it is.
            set { }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether to [counter overflow limit enable].
        /// </summary>
        /// <value><c>true</c> if [counter overflow limit enable]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        
        /// <summary>
        /// Gets or sets the counter overflow limit handler.
        /// </summary>
        /// <value>The counter overflow limit handler.</value>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [PC A0 CH0 capture compare enable].
        /// </summary>
        /// <value><c>true</c> if [PC A0 CH0 capture compare enable]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        
        /// <summary>
        /// Gets or sets the PC a0 CH0 capture compare ISR.
        /// </summary>
        /// <value>The PC a0 CH0 capture compare ISR.</value>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [PC A0 CH0 intermediate overflow enable].
        /// </summary>
        /// <value><c>true</c> if [PC A0 CH0 intermediate overflow enable]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        
        /// <summary>
        /// Gets or sets the PC a0 CH0 intermediate overflow ISR name.
        /// </summary>
        /// <value>The PC a0 CH0 intermediate overflow ISR name.</value>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [PC A0 CH1 capture compare enable].
        /// </summary>
        /// <value><c>true</c> if [PC A0 CH1 capture compare enable]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        
        /// <summary>
        /// Gets or sets the PC a0 CH1 capture compare ISR.
        /// </summary>
        /// <value>The PC a0 CH1 capture compare ISR.</value>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [PC A0 CH1 intermediate overflow enable].
        /// </summary>
        /// <value><c>true</c> if [PC A0 CH1 intermediate overflow enable]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        
        /// <summary>
        /// Gets or sets the PC a0 CH1 intermediate overflow ISR name.
        /// </summary>
        /// <value>The PC a0 CH1 intermediate overflow ISR name.</value>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        
        /// <summary>
        /// Gets or sets the ch0 settings output function.
        /// </summary>
        /// <value>The ch0 settings output function.</value>
        [DataMember]
        public SIM3C166_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Gets or sets the width of the ch0 settings PW m_ N_ bit_ mode.
        /// </summary>
        /// <value>The width of the ch0 settings PW m_ N_ bit_ mode.</value>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the ch0 settings channel operating mode.
        /// </summary>
        /// <value>The ch0 settings channel operating mode.</value>
        [DataMember]
        public SIM3C166_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [ch0 capture compare control positive edge input capture].
        /// </summary>
        /// <value><c>true</c> if [ch0 capture compare control positive edge input capture]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [ch0 capture compare control negative edge input capture].
        /// </summary>
        /// <value><c>true</c> if [ch0 capture compare control negative edge input capture]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Gets or sets the ch0 capture compare control capture compare value.
        /// </summary>
        /// <value>The ch0 capture compare control capture compare value.</value>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Gets or sets the ch1 settings output function.
        /// </summary>
        /// <value>The ch1 settings output function.</value>
        [DataMember]
        public SIM3C166_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// Gets or sets the width of the ch1 settings PW m_ N_ bit_ mode.
        /// </summary>
        /// <value>The width of the ch1 settings PW m_ N_ bit_ mode.</value>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Gets or sets the ch1 settings channel operating mode.
        /// </summary>
        /// <value>The ch1 settings channel operating mode.</value>
        [DataMember]
        public SIM3C166_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [ch1 capture compare control positive edge input capture].
        /// </summary>
        /// <value><c>true</c> if [ch1 capture compare control positive edge input capture]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Gets or sets a value indicating whether [ch1 capture compare control negative edge input capture].
        /// </summary>
        /// <value><c>true</c> if [ch1 capture compare control negative edge input capture]; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Gets or sets the ch1 capture compare control capture compare value.
        /// </summary>
        /// <value>The ch1 capture compare control capture compare value.</value>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
