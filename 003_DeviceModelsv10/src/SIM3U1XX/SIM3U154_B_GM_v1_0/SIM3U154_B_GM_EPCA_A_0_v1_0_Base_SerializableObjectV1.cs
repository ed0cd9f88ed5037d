/*
 * Holds a data-contract snapshot of one EPCA peripheral's configuration so it can be saved and
 * read back as a versioned state record. Name and Version are fixed by their getters and ignore
 * assignment, so a record identifies itself the same way whether it was just built or just
 * deserialized. The other properties are plain auto-properties in two blocks. The first block
 * holds interrupt enable and handler pairs for the counter, the halt input and six channels. The
 * second block holds fourteen settings for each channel from Ch0 to Ch5, always in the same order.
 * No property validates or depends on another; the object only carries values.
 */
using ApplicationBuilder.Model;

using System;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	using System.Runtime.Serialization;

	using SiLabsComponents.Infrastructure;

	/// <summary>
	/// Every property carries [DataMember] with no explicit name, so the serializer uses each
	/// property name as its stored element name. If a property is renamed, values saved under the
	/// old name are no longer read into it.
	/// </summary>
	[DataContract]
	public class SIM3U154_B_GM_EPCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name identifies the record, and its constant matches the name of
		/// SIM3U154_B_GM_EPCA_A_0_v1_0_Base.
		/// </summary>
		[DataMember]
		public String Name
		{
			get
			{
				return "SIM3U154_B_GM_EPCA_A_0_v1_0_Base";
			}
			// The setter lets the serializer assign a stored value but then drops it. After
			// reading a record whose stored Name differs, Name still returns the constant above.
			set
			{
			}
		}

		/// <summary>
		/// Version is always 1. Like Name, the constant is what gets written out.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			// Because the assignment is discarded, a record saved with any other version number
			// still reports 1 once loaded.
			set
			{
			}
		}


		/// <summary>
		/// Each interrupt is stored as a pair: a bool enable and a string handler name. The two are
		/// independent, so a handler name can be kept while the enable is false. The enable
		/// defaults to false and the name stays null until something assigns it.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// The pairs repeat for each EPCA0 channel from 0 to 5, capture/compare first and then
		/// intermediate overflow. The exact name pattern matters because each property name is its
		/// stored key.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		/// <summary>
		/// This is the last interrupt pair. The configuration block that follows uses a Ch prefix
		/// instead of EPCA0_CH, so the two blocks correspond only through the channel number in
		/// each name.
		/// </summary>
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// Each channel block has fourteen members in this order. The enum-typed members use enums
		/// nested in SIM3U154_B_GM_EPCA_A_0_v1_0_Base, and an enum property that is never assigned
		/// holds the value 0 of its type.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// The width is an Int64 with no range check here, so any 64-bit number, including zero or
		/// a negative, is stored and returned unchanged.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		/// <summary>
		/// This defaults to false when the record is built and never set.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// The two edge flags are separate bools, so both, one or neither can be true; nothing here
		/// restricts the combination.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// The compare value is also an unchecked Int64 and is kept as given. For example, 300
		/// stays 300 whatever width is stored above.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// The Y phase, active channel and X phase settings are three separate enums, and each
		/// channel has its own enum types. Ch0's value therefore cannot be assigned to the matching
		/// Ch1 property without a cast.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		/// <summary>
		/// Four independent bools follow: the DMA request and sync signal for the capture/compare
		/// event, then the same two for the intermediate overflow event.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 1 repeats the fourteen members of channel 0 in the same order, with Ch1-prefixed
		/// names and Ch1-nested enum types.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 2 follows the same fourteen-member layout with Ch2 names and types.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 3 follows the same fourteen-member layout with Ch3 names and types.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 4 follows the same fourteen-member layout with Ch4 names and types.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 5 is the last block and uses the same layout with Ch5 names and types.
		/// </summary>
		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Like the other compare values, this reads 0 when never set, which looks the same as an
		/// explicit 0.
		/// </summary>
		[DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3U154_B_GM_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		/// <summary>
		/// This is the final member of the record; nothing comes after channel 5's intermediate
		/// overflow sync flag.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
