/*
 * Holds a flat, versioned snapshot of PCA settings for data contract serialization. It carries
 * interrupt enable flags with their handler names, and for each of two channels the output
 * function, PWM width, operating mode, edge capture flags, compare value and initial output state.
 * Each member is a plain auto-property, so the object only carries values and enforces no ranges
 * or defaults. Name and Version are fixed identifiers rather than stored data.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    /// <summary>
    /// The data contract serializer writes and reads every member marked DataMember, so renaming a
    /// property changes the serialized form.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its input, so after deserialization Name still returns the constant,
        /// whatever was stored.
        /// </summary>
        [DataMember]
		public String Name
		{
			get { return "SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base"; }
			set { }
		}

		/// <summary>
		/// Like Name, Version always reads 1, and its empty setter lets deserialization assign it
		/// without effect.
		/// </summary>
		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			set { }
		}
        
        // Main Members
		[DataMember]
		public Boolean Counter_Overflow_Limit_Enable
		{
			get;
			set;
		}
		[DataMember]
		public String Counter_Overflow_Limit_Handler
		{
			get;
			set;
		}
		[DataMember]
		public Boolean PCA1_CH0_Capture_Compare_Enable
		{
			get;
			set;
		}
		[DataMember]
		public String PCA1_CH0_Capture_Compare_Handler
		{
			get;
			set;
		}
		[DataMember]
		public Boolean PCA1_CH0_Intermediate_Overflow_Enable
		{
			get;
			set;
		}
		[DataMember]
		public String PCA1_CH0_Intermediate_Overflow_Handler
		{
			get;
			set;
		}
		[DataMember]
		public Boolean PCA1_CH1_Capture_Compare_Enable
		{
			get;
			set;
		}
		[DataMember]
		public String PCA1_CH1_Capture_Compare_Handler
		{
			get;
			set;
		}
		[DataMember]
		public Boolean PCA1_CH1_Intermediate_Overflow_Enable
		{
			get;
			set;
		}
		[DataMember]
		public String PCA1_CH1_Intermediate_Overflow_Handler
		{
			get;
			set;
		}
		/// <summary>
		/// The enum types are nested in SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base, so the stored values
		/// depend on that class's definitions.
		/// </summary>
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get;
			set;
		}
		/// <summary>
		/// Widths and compare values are stored as long, with no range check here.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
		{
			get;
			set;
		}
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3U157_B_GQ_PCA_A_1_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get;
			set;
		}
        


    }
}
