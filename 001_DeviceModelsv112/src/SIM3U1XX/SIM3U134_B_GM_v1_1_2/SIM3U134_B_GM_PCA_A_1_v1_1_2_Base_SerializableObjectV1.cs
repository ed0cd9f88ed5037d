// Generated File - Do Not Modify

using System;

using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel.Composition;


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    /// <summary>
    /// Marked for data-contract serialization, so only members carrying DataMember are written and
    /// read back; the class holds values only and has no logic of its own.
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same fixed string and the setter discards its input, so a
        /// deserialized object reports this string whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_PCA_A_1_v1_1_2_Base"; } set { } }
      
        /// <summary>
        /// Fixed at 1 in the same way: assigning it has no effect, and reading it back always
        /// yields 1.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }


		/// <summary>
		/// Each enable flag is paired with a string property of the matching name; both are plain
		/// auto-properties with no checks.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }

		[DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }

		[DataMember]
		public bool PCA1_CH0_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA1_CH0_Capture_Compare_Handler { get; set; }

		[DataMember]
		public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }

		[DataMember]
		public bool PCA1_CH1_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA1_CH1_Capture_Compare_Handler { get; set; }

		[DataMember]
		public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

		/// <summary>
		/// The enum types are nested in the peripheral's base class, so this snapshot depends on
		/// that class for them.
		/// </summary>
		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// Widths and compare values use long and accept any value here; no range is enforced in
		/// this class.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// The channel 1 settings repeat the channel 0 set member for member.
		/// </summary>
		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U134_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
