/*
 * Holds a flat, serializable snapshot of the PCA model's settings for saving. It stores interrupt
 * enable flags with handler names, plus mode, output and capture/compare settings for channels 0
 * and 1. Only members marked DataMember take part in data-contract serialization. Name and Version
 * identify the format with fixed values, and the class checks no ranges itself.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GQ_v1_1_0
{
        #region Serializable Class
        /// <summary>
        /// This object is used to save setting of SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base peripheral model.
        /// </summary>
        [DataContract]
        public class SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// The empty setter keeps the property writable for the serializer, but any stored
            /// value is dropped on load, so the name always reads back as this constant.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base"; } set { } }
            
            /// <summary>
            /// Always reports format version 1, and as with Name, a value read from a file is
            /// discarded.
            /// </summary>
            [DataMember]
            public int Version { get { return 1; } set { } }


                        /// <summary>
                        /// Each interrupt source is saved as a pair: an enable flag and a handler
                        /// name kept as a plain String, with no check for null or empty text.
                        /// </summary>
                        [DataMember]
            public Boolean Counter_Overflow_Limit_Enable { get; set; }
                        [DataMember]
            public String Counter_Overflow_Limit_Handler { get; set; }
                        /// <summary>
                        /// Both channels repeat this pairing for their capture/compare and
                        /// intermediate overflow sources.
                        /// </summary>
                        [DataMember]
            public Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }
                        [DataMember]
            public String PCA0_CH0_Capture_Compare_Handler { get; set; }
                        [DataMember]
            public Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
                        [DataMember]
            public String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
                        [DataMember]
            public Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }
                        [DataMember]
            public String PCA0_CH1_Capture_Compare_Handler { get; set; }
                        [DataMember]
            public Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
                        [DataMember]
            public String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
            
                                        /// <summary>
                                        /// The enum type is nested in the base model, and data
                                        /// contracts store enum values by member name, so renaming
                                        /// a member there stops older saved values from loading.
                                        /// </summary>
                                        [DataMember]
            public SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
                                    
                        /// <summary>
                        /// Stored as Int64 with no bounds here, so any width limit must come from
                        /// the model, not this object.
                        /// </summary>
                        [DataMember]
            public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
                        [DataMember]
            public SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
            
                        /// <summary>
                        /// Positive and negative edge capture are separate flags, so both can be
                        /// true at once.
                        /// </summary>
                        [DataMember]
            public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
                        [DataMember]
            public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
                        [DataMember]
            public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            
                                        /// <summary>
                                        /// The channel 1 block mirrors channel 0 field for field,
                                        /// using its own nested enum types.
                                        /// </summary>
                                        [DataMember]
            public SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
                                    
                        [DataMember]
            public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
                        [DataMember]
            public SIM3U166_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
            
                        [DataMember]
            public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
                        [DataMember]
            public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
                        [DataMember]
            public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            
        }
        #endregion
}
