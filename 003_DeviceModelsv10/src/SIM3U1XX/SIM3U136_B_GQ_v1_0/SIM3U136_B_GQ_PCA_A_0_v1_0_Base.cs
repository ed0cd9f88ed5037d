// WARNING : 
// This file is auto-generated from the available devices for the currently selected SDK.
// Do not modify this file. All changes will be lost.

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	///  PCA Subsystem (PCA).
	/// </summary>
	public partial class SIM3U136_B_GQ_PCA_A_0_v1_0_Base : PCA_A_0
	{
		#region General properties

		#endregion

		#region Driver Code Instance Properties

		#endregion

		#region Enumerations

		/// <summary>
		/// Output-function choices for channel 0. The members take the implicit values 0, 1 and 2
		/// in declaration order, so an unset Ch0_Settings_Output_Function property (default 0)
		/// reads as Disabled. The first EnumValue argument is the identifier text and the second is
		/// a description, which is empty here.
		/// </summary>
		public enum Ch0_Settings_Output_Function_Enum
		{
			[EnumValue("Disabled", "")]
			Disabled,
			[EnumValue("PWM", "")]
			PWM,
			[EnumValue("Frequency_Output", "")]
			Frequency_Output,
		}

		/// <summary>
		/// Operating modes for channel 0, valued 0 to 6 in declaration order, so the default value
		/// 0 is Edge_Triggered_Capture. Reordering the members would change the number that each
		/// mode maps to.
		/// </summary>
		public enum Ch0_Settings_Channel_Operating_Mode_Enum
		{
			[EnumValue("Edge_Triggered_Capture", "Edge triggered Capture Mode")]
			Edge_Triggered_Capture,
			[EnumValue("Software_Timer", "Software Timer")]
			Software_Timer,
			[EnumValue("High_Speed_Output", "High Speed Output registers")]
			High_Speed_Output,
			[EnumValue("Frequency_Output", "Frequency Output mode")]
			Frequency_Output,
			/// <summary>
			/// The EnumValue string keeps a hyphen, which a C# identifier cannot hold, so the
			/// member name uses underscores instead. Any lookup by string must match the attribute
			/// text, not the member name.
			/// </summary>
			[EnumValue("_8-8_Bit_PWM", "8-8 bit Pulse Width Modulator")]
			_8_8_Bit_PWM,
			[EnumValue("_16_Bit_PWM", "16 bit Pulse Width Modulator")]
			_16_Bit_PWM,
			[EnumValue("N_Bit_PWM", "N bit Pulse Width Modulator")]
			N_Bit_PWM,
		}

		/// <summary>
		/// Has the same members as the channel 0 enum but is a separate type, so a channel 0 value
		/// needs a cast before it can be stored in a channel 1 property.
		/// </summary>
		public enum Ch1_Settings_Output_Function_Enum
		{
			[EnumValue("Disabled", "")]
			Disabled,
			[EnumValue("PWM", "")]
			PWM,
			[EnumValue("Frequency_Output", "")]
			Frequency_Output,
		}

		/// <summary>
		/// Mirrors the channel 0 operating modes value for value, so 4 means _8_8_Bit_PWM in both
		/// enums.
		/// </summary>
		public enum Ch1_Settings_Channel_Operating_Mode_Enum
		{
			[EnumValue("Edge_Triggered_Capture", "Edge triggered Capture Mode")]
			Edge_Triggered_Capture,
			[EnumValue("Software_Timer", "Software Timer")]
			Software_Timer,
			[EnumValue("High_Speed_Output", "High Speed Output registers")]
			High_Speed_Output,
			[EnumValue("Frequency_Output", "Frequency Output mode")]
			Frequency_Output,
			[EnumValue("_8-8_Bit_PWM", "8-8 bit Pulse Width Modulator")]
			_8_8_Bit_PWM,
			[EnumValue("_16_Bit_PWM", "16 bit Pulse Width Modulator")]
			_16_Bit_PWM,
			[EnumValue("N_Bit_PWM", "N bit Pulse Width Modulator")]
			N_Bit_PWM,
		}

		#endregion

		#region Property checking

		/// <summary>
		///   validate the values of the properties of the peripheral.
		///   Calls the base peripheral validate()
		/// </summary>
		public override void Validate()
		{
			// Adds no checks of its own, so every rule enforced here comes from PCA_A_0.
			base.Validate();
		}

		#endregion
	}

	#region SerializableObject support

	/// <summary>
	/// A flat snapshot of the peripheral settings for DataContract serialization. It has one
	/// property per setting, grouped into regions by interrupt source and channel.
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Default instance properties

		[DataMember]
		public string Name
		{
			// A fixed identity string for the saved object. The empty setter lets the serializer
			// assign a value on read, but the getter still returns this text.
			get { return "SIM3U136_B_GQ_PCA_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			// Format number of this snapshot layout. It stays at 1 whatever value deserialization
			// supplies, because the setter discards it.
			get { return 1; }
			set { }
		}

		#endregion

		#region PCA0_counterOverflowLimit

		/// <summary>
		/// Each interrupt source pairs an enable flag with a handler-name string. The string stays
		/// null if it is never set.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable { get; set; }

		[DataMember]
		public string Counter_Overflow_Limit_Handler { get; set; }

		#endregion

		#region PCA0_CH0_captureCompare

		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }

		#endregion

		#region PCA0_CH0_intermediateOverflow

		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }

		#endregion

		#region PCA0_CH1_captureCompare

		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }

		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }

		#endregion

		#region PCA0_CH1_intermediateOverflow

		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }

		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }

		#endregion

		#region PCA0_CH0_Settings_Output_Function

		[DataMember]
		public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

		/// <summary>
		/// A plain long with no range check in this class. Like the other numeric fields, it
		/// defaults to 0.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

		#endregion

		#region PCA0_CH0_Settings_Channel_Operating_Mode

		[DataMember]
		public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

		#endregion
		
		#region PCA0_CH0_Capture_Compare_Control

		/// <summary>
		/// The positive-edge and negative-edge flags are independent, so both can be true at the
		/// same time.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		#endregion

		#region PCA0_CH1_Settings_Output_Function

		[DataMember]
		public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

		#endregion

		#region PCA0_CH1_Settings_Channel_Operating_Mode

		[DataMember]
		public SIM3U136_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

		#endregion
		
		#region PCA0_CH1_Capture_Compare_Control

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Holds the same kind of value as the channel 0 compare value but is stored separately,
		/// and it also defaults to 0.
		/// </summary>
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		#endregion
	}

	#endregion
}
