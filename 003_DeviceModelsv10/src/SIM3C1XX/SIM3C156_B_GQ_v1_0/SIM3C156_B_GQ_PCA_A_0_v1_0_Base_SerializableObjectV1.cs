/*
 * Holds a snapshot of PCA settings for data-contract serialization: interrupt enable flags paired
 * with handler names for the counter overflow and for each channel's capture/compare and
 * intermediate overflow events, plus each channel's output function, PWM width, operating mode,
 * edge-capture flags and compare value. Every member is a plain auto-property with no validation,
 * so any values stored here are written and read back unchanged. Name and Version are the
 * exception: they return constants and drop assigned values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	[DataContract()]
	public class SIM3C156_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject 
	{
		#region ISerializableObject Interface
		/// <summary>
		/// The setter discards its value, so a deserialized Name can never replace the constant
		/// returned by the getter.
		/// </summary>
		[DataMember()]
		public string Name{ 
			get {
				return "SIM3C156_B_GQ_PCA_A_0_v1_0_Base";
			}
			set{
			} 
		}
		/// <summary>
		/// Fixed at 1 the same way; a stored version number is read but ignored.
		/// </summary>
		[DataMember()]
		public int Version { 
			get { 
				return 1;
			}
			set {
			}
		}
		#endregion

		#region public members
		public SIM3C156_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1()
		{
		}
		/// <summary>
		/// Each Boolean enable is followed by a String handler; nothing here requires a handler
		/// when the enable is true.
		/// </summary>
		[DataMember()]
		public System.Boolean Counter_Overflow_Limit_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public System.String Counter_Overflow_Limit_Handler
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean PCA0_CH0_Capture_Compare_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public System.String PCA0_CH0_Capture_Compare_Handler
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean PCA0_CH0_Intermediate_Overflow_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public System.String PCA0_CH0_Intermediate_Overflow_Handler
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean PCA0_CH1_Capture_Compare_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public System.String PCA0_CH1_Capture_Compare_Handler
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean PCA0_CH1_Intermediate_Overflow_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public System.String PCA0_CH1_Intermediate_Overflow_Handler
		{
			get;
			set;
		}
		/// <summary>
		/// Typed with enums nested in the base class, so changing those enums changes what this
		/// contract can hold.
		/// </summary>
		[DataMember()]
		public SIM3C156_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get;
			set;
		}
		[DataMember()]
		public System.Int64 Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember()]
		public SIM3C156_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember()]
		public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		/// <summary>
		/// Channel 1 repeats the channel 0 fields one for one.
		/// </summary>
		[DataMember()]
		public SIM3C156_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get;
			set;
		}
		[DataMember()]
		public System.Int64 Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember()]
		public SIM3C156_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember()]
		public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember()]
		public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		#endregion
	} // ENDOFCLASS SIM3C156_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1
}
