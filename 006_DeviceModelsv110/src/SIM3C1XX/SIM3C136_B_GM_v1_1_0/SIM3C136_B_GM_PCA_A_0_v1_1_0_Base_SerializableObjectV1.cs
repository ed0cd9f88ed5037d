/*
 * Holds a data-contract copy of the PCA0 settings: interrupt enable flags and handler names for
 * counter overflow, and for capture/compare and intermediate overflow on channels 0 and 1. It also
 * holds each channel's output function, PWM width, operating mode, capture edges and compare
 * value. Name and Version are constants whose setters discard input, so they are written out but
 * never changed by reading data back. The enum members reuse types nested in the Base class.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    [System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C136_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Name 
		{ 
			get
			{
				// The constant matches the Base class name, not this type's own name.
				return "SIM3C136_B_GM_PCA_A_0_v1_1_0_Base";
			}
			// Assignments, including those from deserialization, are dropped, so Name always reads
			// back as the constant above.
			set 
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int Version
		{ 
			get
			{
				return 1;
			}
			// This setter also ignores its value, so Version stays 1 whatever a stored payload
			// holds.
			set 
			{
			}
		}

		// Extended Settings Group
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Counter_Overflow_Limit_Enable { get; set; }

		/// <summary>
		/// Nothing here ties a handler name to its enable flag, so a handler string may be null or
		/// set while the flag is false.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Counter_Overflow_Limit_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

		// Channel Settings Group
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C136_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// Any long is accepted, and no bit-width range is enforced in this type.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C136_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		// Channel Input/Output Control Group
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// The compare value is stored as a long with no bounds check, like the PWM width.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		// Channel Settings Group
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C136_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public SIM3C136_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		// Channel Input/Output Control Group
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[System.Runtime.Serialization.DataMemberAttribute()]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

	}
}
