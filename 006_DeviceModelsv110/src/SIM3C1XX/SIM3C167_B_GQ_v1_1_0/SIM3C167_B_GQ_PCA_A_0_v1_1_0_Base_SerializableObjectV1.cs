/*
 * Holds a flat data-contract snapshot of the PCA base model's settings, one plain property per
 * setting, so they can be saved and read back. Name and Version are fixed tags that identify the
 * format. Every other member is an auto-property that stores whatever is assigned. Channel 0 and
 * channel 1 carry the same set of members under matching names.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;

using PropertyTools.DataAnnotations;
using StudioModelPlugins;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// The getter always returns this literal and the empty setter drops any incoming
			// value, so a deserialized object still reports this name whatever the stored data
			// held.
			get { return "SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			// Works the same way as Name: it always reads 1, and any value written to it during
			// deserialization is ignored.
			get { return 1; }
			set { }
		}

        /// <summary>
        /// Counter overflow limit, and the capture/compare and intermediate overflow members of
        /// each channel, each come as a bool enable flag followed by a string handler name.
        /// </summary>
        [DataMember]
		public bool Counter_Overflow_Limit_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Counter_Overflow_Limit_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// The enum types are nested in the base model class. This snapshot depends on them
		/// directly and does not copy them.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as a long with no range check here. Any limit on the width is left to the code
		/// that reads or writes it.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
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

		/// <summary>
		/// Repeats the channel 0 settings block for channel 1 with the same types, so a change to
		/// one channel's members usually needs the same change here.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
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
		public SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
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
	}
}
