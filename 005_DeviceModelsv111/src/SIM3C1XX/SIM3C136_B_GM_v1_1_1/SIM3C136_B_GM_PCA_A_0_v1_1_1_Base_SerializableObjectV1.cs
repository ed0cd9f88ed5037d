/*
 * Holds the PCA0 settings as a data contract. It implements ISerializableObject so a configuration
 * can be saved and restored as plain values. The Name and Version members are fixed constants that
 * identify the format. The other members hold the overflow-limit, channel 0 and channel 1
 * interrupt enables and handler names, plus per-channel mode, output, width, edge-capture and
 * compare settings. The enum-typed members reuse the nested enums of
 * SIM3C136_B_GM_PCA_A_0_v1_1_1_Base, so saved values depend on those enum definitions.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GM_v1_1_1
{
    [DataContract]    
    public class SIM3C136_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is serialized but always reads back the fixed base-class name.
        /// </summary>
        [DataMember]
        public string Name
        {
            get {
                    return "SIM3C136_B_GM_PCA_A_0_v1_1_1_Base";
                }
            // The empty setter discards whatever a deserializer assigns, so a loaded object still
            // reports the constant name.
            set {

                }
        }


        /// <summary>
        /// Version is always 1 for this contract, whatever value the data held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {

            }
        }

	    /// <summary>
	    /// Each interrupt source is stored as a pair: a bool enable and a string handler name. A
	    /// handler left unset stays null.
	    /// </summary>
	    [DataMember]
		public bool  Counter_Overflow_Limit_Enable			    {get; set;}
	    
        [DataMember]
		public string Counter_Overflow_Limit_Handler			    {get; set;}
	    
        /// <summary>
        /// Channel 0 and channel 1 each repeat the same pair of capture/compare and
        /// intermediate-overflow members.
        /// </summary>
        [DataMember]
		public bool  PCA0_CH0_Capture_Compare_Enable			    {get; set;}
	    
        [DataMember]
		public string PCA0_CH0_Capture_Compare_Handler			    {get; set;}
	    
        [DataMember]
		public bool  PCA0_CH0_Intermediate_Overflow_Enable			    {get; set;}
	    
        [DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler			    {get; set;}
	    
        [DataMember]
		public bool  PCA0_CH1_Capture_Compare_Enable			    {get; set;}
	    
        [DataMember]
		public string PCA0_CH1_Capture_Compare_Handler			    {get; set;}
	    
        [DataMember]
		public bool  PCA0_CH1_Intermediate_Overflow_Enable			    {get; set;}
	    
        [DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler			    {get; set;}
	    
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum  Ch0_Settings_Output_Function			    {get; set;}
	    
        /// <summary>
        /// The width is stored as a long with no range check here, so any value round-trips
        /// unchanged.
        /// </summary>
        [DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width			    {get; set;}
	    
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum  Ch0_Settings_Channel_Operating_Mode			    {get; set;}
	    
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent, so both can be true
        /// at once.
        /// </summary>
        [DataMember]
		public bool  Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture			    {get; set;}
	    
        [DataMember]
		public bool  Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture			    {get; set;}
	    
        /// <summary>
        /// Like the width, the compare value is a long that is kept exactly as set.
        /// </summary>
        [DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value			    {get; set;}
	    
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch0_Capture_Compare_Control_Initial_Channel_Output_State			    {get; set;}
	    
        /// <summary>
        /// Channel 1's settings mirror channel 0's member for member, using the channel 1 enums.
        /// </summary>
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum  Ch1_Settings_Output_Function			    {get; set;}
	    
        [DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width			    {get; set;}
	    
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum  Ch1_Settings_Channel_Operating_Mode			    {get; set;}
	    
        [DataMember]
		public bool  Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture			    {get; set;}
	    
        [DataMember]
		public bool  Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture			    {get; set;}
	    
        [DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value			    {get; set;}
	    
        [DataMember]
		public SIM3C136_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum  Ch1_Capture_Compare_Control_Initial_Channel_Output_State			    {get; set;}
	    
        
			           
            
    }
}
