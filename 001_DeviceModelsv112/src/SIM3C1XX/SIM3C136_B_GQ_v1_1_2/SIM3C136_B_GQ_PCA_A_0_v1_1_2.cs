/*
 * Describes one PCA timer peripheral instance for a device model and a data-contract record of its
 * settings. The peripheral class points its instance at one shared static descriptor, then expands
 * its base signals. Validation adds nothing to the base checks. The serializable class carries a
 * fixed name and version, the counter-overflow and per-channel interrupt enable and handler pairs,
 * and the settings for channels 0 and 1.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    /// <summary>
    /// SIM3C136_B_GQ_PCA_A_0_v1_1_2
    /// </summary>
    public class SIM3C136_B_GQ_PCA_A_0_v1_1_2 : SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base
    {
    	
    	/// <summary>
    	/// Built once per type. Every instance's PeripheralTypeInfo refers to this same descriptor
    	/// object, so changing it would affect all instances.
    	/// </summary>
    	static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C136_B_GQ_PCA_A_0_v1_1_2));
    	public static PeripheralInfo Info
    	{
    		get
    		{
    			return infoStatic;
    		}
    	}
    	
	    #region Validation
	    /// <summary>
	    /// No checks beyond those the base class performs.
	    /// </summary>
	    public override  void Validate()
	    {
	        base.Validate();
		}
	
	    #endregion
    	
    	public SIM3C136_B_GQ_PCA_A_0_v1_1_2()
    	{
    		// Assigned before ExpandBaseSignals runs, so that call sees the descriptor already
    		// set.
    		PeripheralTypeInfo = (IPeripheralInfo)Info;
	        this.ExpandBaseSignals();
    	}
    }

    /// <summary>
    /// SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns this constant, and the empty setter discards any assigned or
            // deserialized value, so the serialized name cannot vary.
            get { return "SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way, whatever value is read in.
            get {return  1; }
            set { }
        }
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Handler strings pair with the preceding enable flags, and nothing here checks that an
        /// enabled interrupt has a handler.
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// The enum types are nested in the peripheral's base class.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Stored as a long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's set of settings one for one.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
