/*
 * Holds a flat data-contract snapshot of PCA settings. It covers an overflow-limit interrupt
 * switch and handler name, and for channels 0 and 1 the capture/compare and intermediate-overflow
 * interrupt switches and handler names. It also holds each channel's output function, PWM width,
 * operating mode, edge-capture flags, compare value and initial output state. Every member carries
 * DataMember, so all of them, including the fixed Name and Version, take part in data-contract
 * serialization.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using Category = System.ComponentModel.CategoryAttribute;
using Description = System.ComponentModel.DescriptionAttribute;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// A new instance has false, null or 0 in every automatic property until a caller fills it in.
    /// </summary>
    [DataContract]  
    public class SIM3U154_B_GM_PCA_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so a deserialized instance still reports this fixed name
        /// whatever the stored data held.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3U154_B_GM_PCA_A_1_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way, so a different stored number is ignored on read.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        
         
        [DataMember] public Boolean Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// Handler properties are plain strings with no check, so null, empty or repeated names
        /// pass through unchanged.
        /// </summary>
        [DataMember] public String Counter_Overflow_Limit_Handler { get; set; }
        
        /// <summary>
        /// The channel 1 block below has the same four members under CH1 names.
        /// </summary>
        [DataMember] public Boolean PCA1_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public String PCA1_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public String PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        
        [DataMember] public Boolean PCA1_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public String PCA1_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public String PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
         
        /// <summary>
        /// The enum types are nested in SIM3U154_B_GM_PCA_A_1_v1_1_1_Base, so renaming or moving
        /// them there changes the member types of this contract.
        /// </summary>
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Output_Function_Enum
                                                                             Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// The width is a 64-bit integer with no range check here, and any long value is kept as
        /// given.
        /// </summary>
        [DataMember] public Int64            Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum
                                                                        Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is also an unchecked Int64.
        /// </summary>
        [DataMember] public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
                                                                    Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
 
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Output_Function_Enum
                                                                             Ch1_Settings_Output_Function { get; set; }
        [DataMember] public Int64          Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum
                                                                        Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U154_B_GM_PCA_A_1_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
                                                                    Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
