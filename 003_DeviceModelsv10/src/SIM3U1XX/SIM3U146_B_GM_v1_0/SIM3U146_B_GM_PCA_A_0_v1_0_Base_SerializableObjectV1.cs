using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	/// <summary>
	/// Saved form of the peripheral settings; each DataMember name becomes a key in the stored
	/// file, so renaming one drops that value from designs already saved.
	/// </summary>
	[DataContract()]
	public class SIM3U146_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		// Because this information may be loaded from a version earlier than the current code,
		// and actually because we don't want to automatically trust that this field is maintained
		// correctly in future versions even if there is no change, we'll override the version here.  
		[DataMember()]
		public string Name
		{
			get
			{
				// Fixed rather than stored, so a loaded file can never change which model these
				// settings are tied to.
				return "SIM3U146_B_GM_PCA_A_0_v1_0_Base";
			}

			// We just need to define a setter for this data member so it will be Serializable.
			// We won't actually do anything with it.   The loading mechanism in the InfrastructureSerialization
			// component will always take care of customizing the deserialized object to the appropriate version used in the
			// software model.
			set
			{
			}
		}
		[DataMember()]
		public int Version
		{
			get
			{
				// Always reports 1 whatever was read, because the setter discards the loaded
				// value; bump this only together with a new serializable version class.
				return 1;
			}

			// We just need to define a setter for this data member so it will be Serializable.
			// We won't actually do anything with it.   The loading mechanism in the InfrastructureSerialization
			// component will always take care of customizing the deserialized object to the appropriate version used in the
			// software model.
			set
			{
			}
		}
		// These properties are those that are understood as this version of the peripheral.
		[DataMember()]
		public bool Counter_Overflow_Limit_Enable { get; set; }
		/// <summary>
		/// Handler names are free strings and may be null when the interrupt is disabled; nothing
		/// here checks them against the enable flag.
		/// </summary>
		[DataMember()]
		public string Counter_Overflow_Limit_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH0_Capture_Compare_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH1_Capture_Compare_Handler { get; set; }
		[DataMember()]
		public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
		[DataMember()]
		public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
		[DataMember()]
		public SIM3U146_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
		[DataMember()]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public SIM3U146_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember()]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember()]
		public SIM3U146_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
		[DataMember()]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember()]
		public SIM3U146_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember()]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember()]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
	}
}
