/*
 * Holds a flat copy of the PCA base peripheral's interrupt and channel settings for data-contract
 * serialization, labelled with a fixed name and version. Every member is a plain property with no
 * logic of its own. Channel 0 and channel 1 carry the same set of fields, and their enum-typed
 * settings use types nested in the base class.
 */
using System;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	/// <summary>
	/// With DataContract, only the members marked DataMember are written or read.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	public class SIM3C167_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		/// <summary>
		/// Always returns the fixed string; the empty setter gives the serializer a set accessor
		/// but throws away any incoming value, so a deserialized object still reports this name.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public string Name { get { return "SIM3C167_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }

		/// <summary>
		/// Fixed at 1 in the same way as Name; a value read from stored data is ignored.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public int Version { get { return 1; } set { } }

		/// <summary>
		/// Each interrupt source is an enable flag followed by a handler-name string, and the
		/// channel sources below repeat this pairing.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public bool Counter_Overflow_Limit_Enable{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public string Counter_Overflow_Limit_Handler{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Capture_Compare_Handler{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Capture_Compare_Handler{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{ get; set; }

		/// <summary>
		/// This class puts no range on the width, so any Int64 value is stored and read back
		/// unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value{ get; set; }

		/// <summary>
		/// The data contract serializer writes enum values by member name, so renaming a member in
		/// the base class's enum stops stored values from reading back.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{ get; set; }

		/// <summary>
		/// Channel 1's settings repeat channel 0's field for field, with separate enum types from
		/// the base class.
		/// </summary>
		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value{ get; set; }

		[System.Runtime.Serialization.DataMember]
		public SIM3C167_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{ get; set; }
	}
}
