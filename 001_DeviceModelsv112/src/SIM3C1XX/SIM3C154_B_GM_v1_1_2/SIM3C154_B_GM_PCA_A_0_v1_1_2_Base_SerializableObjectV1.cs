using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2{
	///<summary>
	///This class,SIM3C154_B_GM_PCA_A_0_v1_1_2_Base, is the schema of data that's used to store project information saved in the .xconfxml format. This class should not be modified or customized.
	///
	///Serializable Object Version 1 includes the data required to represent the state of an instance of the related component by Data Member properties. The serialized data associated with this class is the XML used in the Kit related .xconfxml files.
	///
	///</summary>
    [DataContract()]
	public class SIM3C154_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject{
		#region Serializable Object Version 1 Implementation
		///Serialized Instance Data Member
		[DataMember()]
		public string Name{
			get{
				// The name is fixed and ignores anything that is read back. A saved file therefore
				// always reports this schema's name, whatever value the XML holds.
				return "SIM3C154_B_GM_PCA_A_0_v1_1_2_Base";
			}
			// The setter has to exist so the serializer can assign during a read. The value is
			// dropped because the getter is constant.
			set
			{
				//Empty set method need for XML Serialization
			}
		}

		///Serialized Instance Data Member
		[DataMember()]
		public int Version{
			get{
				// The version is fixed at 1 for this schema. A changed layout should come as a new
				// serializable class, not as an edit here.
				return 1;
			}
			// Kept only so deserialization can assign a value. The value read from the file is
			// discarded.
			set
			{
				//Empty set method need for XML Serialization
			}
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean Counter_Overflow_Limit_Enable{
			// The enable flags and handler names come in pairs. A handler string means something
			// only when the matching enable is true.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.String Counter_Overflow_Limit_Handler{
			// Reference type, so this is null when the element is absent from a saved file.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean PCA0_CH0_Capture_Compare_Enable{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.String PCA0_CH0_Capture_Compare_Handler{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean PCA0_CH0_Intermediate_Overflow_Enable{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.String PCA0_CH0_Intermediate_Overflow_Handler{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean PCA0_CH1_Capture_Compare_Enable{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.String PCA0_CH1_Capture_Compare_Handler{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean PCA0_CH1_Intermediate_Overflow_Enable{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.String PCA0_CH1_Intermediate_Overflow_Handler{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{
			// Channel 1 repeats channel 0's set of members one for one. Adding a member to one
			// channel without the other leaves the saved data lopsided.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Int64 Ch0_Settings_PWM_N_Bit_Mode_Width{
			// Stored as Int64, but the shown code does not limit the range. Any checking is up to
			// the base class or the UI.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{
			// The positive-edge and negative-edge flags are stored separately, so both can be true
			// at once.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value{
			// Stored as Int64, but the shown code does not limit the range, so any value up to
			// Int64 is kept as read.
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Int64 Ch1_Settings_PWM_N_Bit_Mode_Width{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value{
			get;
			set;
		}

		///Serialized Instance Data Member
		[DataMember()]
		public SIM3C154_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{
			get;
			set;
		}
		#endregion
	}
}
