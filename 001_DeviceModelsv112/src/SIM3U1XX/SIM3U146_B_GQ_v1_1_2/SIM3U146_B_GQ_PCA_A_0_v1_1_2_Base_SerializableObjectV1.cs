/*
 * Carries the PCA peripheral's settings in a form that data-contract serialization can write and
 * read. Five interrupt sources each get an enable flag and a handler name string. Each of the two
 * channels gets its output function, PWM width, operating mode, edge-capture flags, compare value
 * and initial output state. The enum-typed members reuse nested enums of
 * SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base, so stored values share that class's types. No member checks
 * or converts values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
	[DataContract]
	public class SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The getter always returns this fixed string, and the empty setter discards whatever
			// a reader assigns, so the serialized name never changes on load.
			get { return "SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Fixed at 1 the same way, so a deserialized value is dropped.
			get	{ return 1;	}
			set	{ }
		}

		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }

        /// <summary>
        /// Nothing here ties a handler name to its enable flag, so a name can be stored while the
        /// flag is false.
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

        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as a long with no range check, so any width round-trips unchanged.
        /// </summary>
        [DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Ch1 members repeat the Ch0 set one for one, using the Ch1 enum types.
        /// </summary>
        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
		public SIM3U146_B_GQ_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
	}
}
