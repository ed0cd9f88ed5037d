/*
 * Flat data-contract snapshot of the PCA settings: counter overflow interrupt, per-channel
 * interrupt flags and handler names, and channel 0 and 1 configuration. Name and Version are fixed
 * identity values, and the remaining members are plain auto-properties with no checks.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	[DataContract]
    public class SIM3U166_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        [DataMember]
        public string Name
        {
            // Values assigned during deserialization are discarded, so a read always returns this
            // base type's name.
            get { return "SIM3U166_B_GM_PCA_A_0_v1_1_0_Base"; }
            set { }  // no-op setter (public for DataMember serialization)
        }

        [DataMember]
        public int Version
        {
            // Always 1: a stream that carries Version 2 still reads back as 1 here.
            get { return 1; }
            set { }  // no-op setter (public for DataMember serialization)
        }
        #endregion

		/// <summary>
		/// Each interrupt appears as an enable flag followed by a handler-name string; the string
		/// is kept even when the flag is false.
		/// </summary>
		[DataMember]
		public System.Boolean Counter_Overflow_Limit_Enable { get; set; }

		[DataMember]
		public System.String Counter_Overflow_Limit_Handler { get; set; }

		[DataMember]
		public System.Boolean PCA0_CH0_Capture_Compare_Enable { get; set; }

		[DataMember]
		public System.String PCA0_CH0_Capture_Compare_Handler { get; set; }

		[DataMember]
		public System.Boolean PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public System.String PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		[DataMember]
		public System.Boolean PCA0_CH1_Capture_Compare_Enable { get; set; }

		[DataMember]
		public System.String PCA0_CH1_Capture_Compare_Handler { get; set; }

		[DataMember]
		public System.Boolean PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public System.String PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

		/// <summary>
		/// Typed by the base class's nested enums; the data contract serializer writes enum members
		/// by name, so renaming one breaks reading data already stored.
		/// </summary>
		[DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// Stored as Int64 with no range check here.
		/// </summary>
		[DataMember]
		public System.Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// The positive and negative edge flags are independent, so both may be true at once.
		/// </summary>
		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// Channel 1 members mirror channel 0 one for one.
		/// </summary>
		[DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[DataMember]
		public System.Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
