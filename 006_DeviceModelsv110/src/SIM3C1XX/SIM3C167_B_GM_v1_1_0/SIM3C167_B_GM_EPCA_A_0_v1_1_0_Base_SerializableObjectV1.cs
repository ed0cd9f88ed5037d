/*
 * Holds one saved set of settings for the EPCA_A_0 block of SIM3C167_B_GM as a plain data
 * contract: a fixed name and version, an enable flag and handler name for each interrupt source,
 * and a mode group and a control group for each of channels 0 through 5. The class has no methods
 * and does no checking, so whatever a caller or a deserializer puts in a property is stored as
 * given. The only members that ignore input are Name and Version. Their getters return constants,
 * so they identify the record no matter what was assigned.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
	using ApplicationBuilder.Model;
	using SiLabsComponents.Infrastructure;

	
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// DataContract makes membership opt-in, so only properties marked DataMember are part of the
	/// serialized form. Every property here carries that mark. There is no constructor, so a new
	/// instance starts with bools false, strings null, Int64 values 0 and each enum at its zero
	/// value.
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		
		/// <summary>
		/// The setter body is empty, so an assignment, including one made while reading stored
		/// data, is dropped. Reading Name afterwards still returns the constant, which keeps the
		/// tag stable for any code that matches records by it.
		/// </summary>
		[DataMember]
		public string Name {get{ return "SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base"; } set {}}
		
		/// <summary>
		/// Follows the same pattern as Name. Assigning 5 and then reading gives 1, so a stored
		/// record cannot change the version this object reports.
		/// </summary>
		[DataMember]
		public int Version {get{ return 1; } set {}}
		
		/// <summary>
		/// Interrupt settings come in pairs: a bool that turns the source on and a string naming
		/// its handler. Nothing ties the two together, so an enabled flag with a null handler, or a
		/// handler with the flag off, is stored as it stands.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		/// <summary>
		/// Defaults to null and is never checked for empty text or for a valid identifier.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		/// <summary>
		/// Uses the same enable-plus-handler pairing as the counter flow limit source above.
		/// </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }

		/// <summary>
		/// From here each of channels CH0 to CH5 has two sources, capture/compare and intermediate
		/// overflow, each with its own enable and handler. That makes 24 per-channel properties,
		/// plus the four for the two block-wide sources. Adding a channel means adding four
		/// properties in this pattern.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

		/// <summary>
		/// Intermediate overflow is enabled independently of capture/compare on the same channel,
		/// so either, both or neither may be on.
		/// </summary>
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

		/// <summary>
		/// Same layout as channel 0. Only the CH index in the name differs.
		/// </summary>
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

		/// <summary>
		/// Channel 3 follows the same enable-plus-handler pattern as the channels before it.
		/// </summary>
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
		/// This is the last interrupt pair. The per-channel mode and control groups follow, in
		/// channel order.
		/// </summary>
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }


        // Channel 0 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Stored as Int64 with no range check. Any long, including a negative value or one larger
        /// than a counter could hold, is kept as given, and a new instance starts at 0.
        /// </summary>
        [DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        /// <summary>
        /// A plain flag with no link to the operating mode below, so it is stored even when the
        /// chosen mode would not use it.
        /// </summary>
        [DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        /// <summary>
        /// Each channel has its own enum type declared in SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base rather
        /// than one shared type. Copying a channel 0 value into channel 1 therefore needs an
        /// explicit cast, because C# does not convert between distinct enum types implicitly.
        /// </summary>
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 0 capture/compare control
		
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// Positive and negative edge capture are separate flags. Both on, both off or one of them
        /// on are all accepted, and no combination is rejected here.
        /// </summary>
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// Like the PWM width, this is an unchecked Int64 that defaults to 0.
        /// </summary>
        [DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        /// <summary>
        /// The Y and X initial phase states and the initial active channel are three independent
        /// enum values. Nothing here requires them to agree with each other or with the operating
        /// mode.
        /// </summary>
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        /// <summary>
        /// DMA request and sync signal are set separately for the capture/compare event here and
        /// for the intermediate overflow event in the two properties below, giving four independent
        /// flags per channel.
        /// </summary>
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        /// <summary>
        /// This closes channel 0. Channels 1 to 5 repeat these fourteen properties with their own
        /// enum types, so a change to one channel's layout has to be made in all six groups.
        /// </summary>
        [DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


        // Channel 1 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Unchecked Int64, handled exactly like channel 0's PWM width.
        /// </summary>
        [DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 1 capture/compare control
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// Unchecked Int64 compare value for channel 1. It defaults to 0, the same as channel 0.
        /// </summary>
        [DataMember]
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


        // Channel 2 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Same rules as the other channels: any long is accepted and the default is 0.
        /// </summary>
        [DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 2 capture/compare control
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        /// <summary>
        /// These are channel 2's own enum types. A value taken from another channel needs a cast
        /// before it can be assigned here.
        /// </summary>
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


        // Channel 3 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Width for channel 3. It is not checked against the compare value or the operating mode.
        /// </summary>
        [DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        [DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 3 capture/compare control
		
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// As on the other channels, both edge flags may be set at once.
        /// </summary>
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


        // Channel 4 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Channel 4 width. It has no range check and starts at 0.
        /// </summary>
        [DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 4 capture/compare control
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// Channel 4 compare value. It is stored unchecked, like the others.
        /// </summary>
        [DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }


        // Channel 5 capture/compare modes
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		
        /// <summary>
        /// Channel 5 is the last group, and its PWM width follows the same unchecked Int64 rule.
        /// </summary>
        [DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		
        [DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }


        // Channel 5 capture/compare control
		
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		
        /// <summary>
        /// An unchecked Int64 compare value for channel 5.
        /// </summary>
        [DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		
        [DataMember]
		public SIM3C167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		
        /// <summary>
        /// This is the final property. It is a plain auto-property like the rest, so a default
        /// instance has it false, and it serializes with the other DataMember properties.
        /// </summary>
        [DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
}
