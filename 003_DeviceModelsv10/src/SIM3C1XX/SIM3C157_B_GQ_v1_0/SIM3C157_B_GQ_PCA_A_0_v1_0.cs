/*
 * Defines the concrete PCA_A peripheral model for this device variant, plus a data-contract object
 * holding a snapshot of its settings. The model class keeps one shared PeripheralInfo and, during
 * construction, assigns it as PeripheralTypeInfo before calling ExpandBaseSignals. The
 * serializable class carries an enable flag and handler name for each interrupt source, and a
 * matching settings group for each of two channels. Its Name and Version are fixed values that
 * ignore any write.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
    
    // This is a variant definition of a logic block.
    // Target name: PCA
    // Name: PCA_A
    // Description: Programmable counter array with 2 channels
    public class SIM3C157_B_GQ_PCA_A_0_v1_0:SIM3C157_B_GQ_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once, when the type is initialized, and shared by every instance. It is built
        /// from the strings PCA0, PCA and Timers together with this class's own type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0","PCA","Timers",typeof(SIM3C157_B_GQ_PCA_A_0_v1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info 
        { 
            get 
            {

                return infoStatic; 
            } 
        }
        
        /// <summary>
        /// Adds no checks of its own, so validation here behaves exactly as in the base class.
        /// </summary>
        public override void Validate() 
        {
            base.Validate();
        }
        
        public SIM3C157_B_GQ_PCA_A_0_v1_0() : base()
        {
            // The as cast gives null if PeripheralInfo does not implement IPeripheralInfo. This
            // assignment runs first, so the value is already in place when ExpandBaseSignals is
            // called.
            PeripheralTypeInfo = Info as ApplicationBuilder.Model.IPeripheralInfo;
            ExpandBaseSignals();
        }
    }
    
    #region Serializable Object
    
    [System.Runtime.Serialization.DataContract]
    public class SIM3C157_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C157_B_GQ_PCA_A_0_v1_0_Base"; } set{} }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set{} }
        
        /// <summary>
        /// Each interrupt source is stored as a pair: a bool that enables it and a string that
        /// names its handler.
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
        /// This enum type is nested in the base model class, so changing that enum changes the
        /// shape of this serialized object too.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        
        /// <summary>
        /// The width is stored as a long. No range is enforced on this object.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// Channel 1 repeats the channel 0 settings group field for field.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public SIM3C157_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        
        /// <summary>
        /// All properties keep their default values: false for flags, null for handler strings,
        /// zero for longs and the default value of each enum.
        /// </summary>
        public SIM3C157_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
    
    #endregion // SerializableObject
}
