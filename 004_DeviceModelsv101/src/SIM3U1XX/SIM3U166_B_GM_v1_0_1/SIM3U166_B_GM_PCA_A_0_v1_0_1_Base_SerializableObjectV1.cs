/*
 * Holds the PCA component's settings as a data contract object for saving and loading through
 * System.Runtime.Serialization. It records, for each interrupt source, an enable flag paired with
 * a handler name, plus per-channel output function, PWM width, operating mode, edge-capture flags
 * and compare value for channels 0 and 1. Apart from Name and Version, every member is a plain
 * auto-property with no checks, so any value read in is kept as given.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1 {
	// This file contains code that will be automatically maintained by the tool set.
	[DataContract]
	public class SIM3U166_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
	
		
		[DataMember]
		public String Name {
			get {
				return @"SIM3U166_B_GM_PCA_A_0_v1_0_1_Base";
			}
			// The setter discards its value, so a loaded Name never replaces the fixed base class
			// name returned above.
			set {
			}
		}
	
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			// Incoming values are ignored, so Version always reads 1 whatever was stored.
			set {
			}
		}
	
		/// <summary>
		/// Each interrupt source uses a bool enable followed by a String handler name; the two are
		/// not tied together, so a handler may be set while disabled.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable {
			get;
			set;
		}
	
		[DataMember]
		public String Counter_Overflow_Limit_Handler {
			get;
			set;
		}
	
		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable {
			get;
			set;
		}
	
		[DataMember]
		public String PCA0_CH0_Capture_Compare_Handler {
			get;
			set;
		}
	
		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable {
			get;
			set;
		}
	
		[DataMember]
		public String PCA0_CH0_Intermediate_Overflow_Handler {
			get;
			set;
		}
	
		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable {
			get;
			set;
		}
	
		[DataMember]
		public String PCA0_CH1_Capture_Compare_Handler {
			get;
			set;
		}
	
		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable {
			get;
			set;
		}
	
		[DataMember]
		public String PCA0_CH1_Intermediate_Overflow_Handler {
			get;
			set;
		}
	
		/// <summary>
		/// The type is an enum nested in the base component class, so renaming its members changes
		/// what is stored.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1.SIM3U166_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
			get;
			set;
		}
	
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width {
			get;
			set;
		}
	
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1.SIM3U166_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
			get;
			set;
		}
	
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}
	
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}
	
		/// <summary>
		/// Stored as a long with no range check here.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}
	
		/// <summary>
		/// Channel 1 members mirror channel 0 one for one.
		/// </summary>
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1.SIM3U166_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
			get;
			set;
		}
	
		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width {
			get;
			set;
		}
	
		[DataMember]
		public DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1.SIM3U166_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
			get;
			set;
		}
	
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
			get;
			set;
		}
	
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
			get;
			set;
		}
	
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
			get;
			set;
		}
	}
}
