/*
 * Holds a flat, data-contract copy of the PCA0 timer settings: interrupt enable flags with handler
 * names for counter overflow and for each channel's capture/compare and intermediate overflow
 * events, plus each channel's operating mode, output function, PWM width, edge-capture flags,
 * compare value and initial output state. The channel enums are the types nested in the Base
 * class, so this object and that class must agree on them. Name and Version are fixed identifiers
 * that no caller can change.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Code.Core;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Code.Core.DataProcConstraints;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C164_B_GM_v1_1_1
{
    /// <summary>
    /// With DataContract, only members marked DataMember are written and read back.
    /// </summary>
    [DataContract()]
    public class SIM3C164_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Properties

        /// <summary>
        /// Name of the class holding this object
        /// </summary>
        [DataMember]
        public String Name
        {
            // The same text is returned whatever was assigned, so it identifies the class even
            // after deserialization.
            get { return "SIM3C164_B_GM_PCA_A_0_v1_1_1_Base"; }
            // The value is discarded, so a deserialized Name never replaces the fixed one.
            set { } // placeholder setter to enable PropertyTools presentation
        }

        /// <summary>
        /// Version of the serialization strategy
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            // Fixed at 1; a different number read from stored data is ignored on get.
            get { return 1; }
            set { } // placeholder setter to enable PropertyTools presentation
        }

        /// <summary>
        /// Each bool enable pairs with the string handler after it, naming the same event.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable{get;set;}
		[DataMember]
        public string Counter_Overflow_Limit_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable{get;set;}
		[DataMember]
        public string PCA0_CH0_Capture_Compare_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable{get;set;}
		[DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable{get;set;}
		[DataMember]
        public string PCA0_CH1_Capture_Compare_Handler{get;set;}
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable{get;set;}
		[DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler{get;set;}
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// Channel 1 members mirror the channel 0 members one for one.
		/// </summary>
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
		public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	#endregion

        #region Contructors
        /// <summary>
        /// Sets nothing, so bools start false, strings null, numbers zero and enums at the value 0
        /// until assigned.
        /// </summary>
        public SIM3C164_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
        #endregion
    }
}
