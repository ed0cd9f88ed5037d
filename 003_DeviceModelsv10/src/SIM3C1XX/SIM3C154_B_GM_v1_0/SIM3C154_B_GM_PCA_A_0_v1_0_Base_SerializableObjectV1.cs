/*
 * Holds a flat, data-contract copy of the PCA0 base settings for serialization. Name and Version
 * are fixed, and their setters drop incoming values, so every copy reports the same identity and
 * version 1. The remaining auto-properties carry the settings: counter-overflow and per-channel
 * interrupt enables, each paired with a handler name string, then channel 0 and channel 1
 * settings. The two channels use the same set of fields.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0 {
    #region "Serialization"

    [DataContract]
    public class SIM3C154_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Sets nothing, so until they are filled, flags are false, handler names null, numbers 0
        /// and enums their zero value.
        /// </summary>
        public SIM3C154_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1() {}
        [DataMember]
        public string Name 
        {
        	// The empty setter below discards any Name read back from stored data, so the constant
        	// always wins.
        	get { return "SIM3C154_B_GM_PCA_A_0_v1_0_Base"; }
        	set {}
        }
        [DataMember]
        public int Version 
        {
        	// As with Name, a stored Version is ignored and 1 is always reported.
        	get { return 1; }
        	set {}
        }
        /// <summary>
        /// Each interrupt enable flag is followed by a string naming its handler; nothing here
        /// checks one against the other.
        /// </summary>
        [DataMember]
        
        	public bool Counter_Overflow_Limit_Enable
        {
        	get; set;
        }
        [DataMember]
        
        	public string Counter_Overflow_Limit_Handler
        {
        	get; set;
        }
        [DataMember]
        
        	public bool PCA0_CH0_Capture_Compare_Enable
        {
        	get; set;
        }
        [DataMember]
        
        	public string PCA0_CH0_Capture_Compare_Handler
        {
        	get; set;
        }
        [DataMember]
        
        	public bool PCA0_CH0_Intermediate_Overflow_Enable
        {
        	get; set;
        }
        [DataMember]
        
        	public string PCA0_CH0_Intermediate_Overflow_Handler
        {
        	get; set;
        }
        [DataMember]
        
        	public bool PCA0_CH1_Capture_Compare_Enable
        {
        	get; set;
        }
        [DataMember]
        
        	public string PCA0_CH1_Capture_Compare_Handler
        {
        	get; set;
        }
        [DataMember]
        
        	public bool PCA0_CH1_Intermediate_Overflow_Enable
        {
        	get; set;
        }
        [DataMember]
        
        	public string PCA0_CH1_Intermediate_Overflow_Handler
        {
        	get; set;
        }
        /// <summary>
        /// These enum types are nested in the base model class, so the stored form follows that
        /// class's enum members.
        /// </summary>
        [DataMember]
        
        	public SIM3C154_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
        	get; set;
        }
        [DataMember]
        
        	public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
        	get; set;
        }
        [DataMember]
        
        	public SIM3C154_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
        	get; set;
        }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent, so both may be true
        /// at once.
        /// </summary>
        [DataMember]
        
        	public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
        	get; set;
        }
        [DataMember]
        
        	public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
        	get; set;
        }
        /// <summary>
        /// Kept as a long with no range check here; any limits must come from elsewhere.
        /// </summary>
        [DataMember]
        
        	public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
        	get; set;
        }
        /// <summary>
        /// Channel 1 fields mirror channel 0 one for one.
        /// </summary>
        [DataMember]
        
        	public SIM3C154_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
        	get; set;
        }
        [DataMember]
        
        	public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
        	get; set;
        }
        [DataMember]
        
        	public SIM3C154_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
        	get; set;
        }
        [DataMember]
        
        	public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
        	get; set;
        }
        [DataMember]
        
        	public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
        	get; set;
        }
        [DataMember]
        
        	public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
        	get; set;
        }
    }
    #endregion
}
