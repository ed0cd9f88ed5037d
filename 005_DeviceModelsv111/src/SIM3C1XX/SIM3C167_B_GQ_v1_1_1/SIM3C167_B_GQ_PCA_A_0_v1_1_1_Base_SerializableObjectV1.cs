/*
 * Holds a data-contract snapshot of the PCA peripheral's settings. It covers enables and handler
 * names for the counter overflow and the channel interrupts, and for each of two channels the
 * output function, PWM width, operating mode, edge-capture flags, compare value and initial output
 * state. Name and Version are fixed, so a reader can tell which model and format a stored object
 * belongs to. The channel enum types are nested in the Base class.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using ApplicationBuilder.Support;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{
	[DataContract]
	public class SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Always returns the Base class name. The empty setter lets the serializer assign the
		/// member, but any value it reads back is dropped.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base"; }
		    set {}
		}

        /// <summary>
        /// Fixed at 1. As with Name, a deserialized value never replaces it.
        /// </summary>
        [DataMember]
        public int Version
		{
			get
			{
				return 1;
			}
            set { }
		}
		/// <summary>
		/// Each interrupt is stored as a pair: an enable flag and a handler name kept as a plain
		/// string.
		/// </summary>
		[DataMember]
		public bool Counter_Overflow_Limit_Enable{ get; set; }

		[DataMember]
		public string Counter_Overflow_Limit_Handler{ get; set; }

		[DataMember]
		public bool PCA0_CH0_Capture_Compare_Enable{ get; set; }

		[DataMember]
		public string PCA0_CH0_Capture_Compare_Handler{ get; set; }

		[DataMember]
		public bool PCA0_CH0_Intermediate_Overflow_Enable{ get; set; }

		[DataMember]
		public string PCA0_CH0_Intermediate_Overflow_Handler{ get; set; }

		[DataMember]
		public bool PCA0_CH1_Capture_Compare_Enable{ get; set; }

		[DataMember]
		public string PCA0_CH1_Capture_Compare_Handler{ get; set; }

		[DataMember]
		public bool PCA0_CH1_Intermediate_Overflow_Enable{ get; set; }

		[DataMember]
		public string PCA0_CH1_Intermediate_Overflow_Handler{ get; set; }

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function{ get; set; }

		/// <summary>
		/// The width and the compare value below are stored as long. This type applies no range
		/// check to them.
		/// </summary>
		[DataMember]
		public long Ch0_Settings_PWM_N_Bit_Mode_Width{ get; set; }

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode{ get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }

		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value{ get; set; }

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State{ get; set; }

		/// <summary>
		/// Channel 1 repeats the channel 0 fields one for one, with its own enum types.
		/// </summary>
		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function{ get; set; }

		[DataMember]
		public long Ch1_Settings_PWM_N_Bit_Mode_Width{ get; set; }

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode{ get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture{ get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture{ get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value{ get; set; }

		[DataMember]
		public SIM3C167_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State{ get; set; }
	}
}
