/*
 * Holds a snapshot of peripheral settings as a data contract: two peripheral-wide interrupt
 * enable/handler pairs, an enable/handler pair for each of two interrupt kinds on channels 0 to 5,
 * and fourteen mode and control settings for each of those six channels. Every member is an
 * auto-property or a constant getter with no other logic, so the class only carries values; it
 * checks no range and ties no member to another. Name and Version are fixed by their getters and
 * drop whatever their setters receive, so any instance, deserialized or new, reports the same name
 * and version 1.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
	using System;
	using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;
	using System.Runtime.Serialization;
	using DeviceModels.v1_0_1.Common.Peripherals;

	/// <summary>
	/// DataContract makes serialization opt-in, so only members marked DataMember are written. None
	/// of them sets Name or Order, so each member is written under its property name and in
	/// alphabetical order, not declaration order. Renaming a property therefore stops stored data
	/// from binding to it, while reordering properties changes nothing.
	/// </summary>
	[DataContract]
	public class SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		/// <summary>
		/// The getter returns a constant and the setter stores nothing, so the serializer can write
		/// and read this member but any value read back is dropped; the string equals the short
		/// name of SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base"; } set { } }

		/// <summary>
		/// Same pattern as Name: an object saved with Version 2 still reads back here as 1, so this
		/// property cannot report which layout was actually read.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }

        /// <summary>
        /// Peripheral-wide interrupt settings come in enable/handler pairs that the class does not
        /// tie together: Enable can be true while the handler is still its default null, and a
        /// handler name is kept even when its enable is false.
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
        /// Each of channels 0 to 5 has two interrupt kinds, capture/compare and intermediate
        /// overflow, each with its own enable and handler, giving 24 members in all; the blank line
        /// before CH3 only splits the list visually.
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
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// From here on, each channel has the same fourteen settings, typed with enums nested in
        /// SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base. Each channel has its own enum types, so a Ch0 value
        /// cannot go into a Ch1 property without a cast. An unset enum property holds default(T),
        /// whose numeric value is 0.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as a long with no bounds check, so any 64-bit value, negative ones included, is
		/// accepted and serialized as is; nothing in this class limits it to a usable bit width.
		/// </summary>
		[DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// Operating mode and output function select are separate properties, so the class accepts
		/// any pairing of the two and round-trips each on its own.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// Positive-edge and negative-edge capture are independent flags, so all four combinations
		/// can be stored, and this class gives none of them a special meaning.
		/// </summary>
		[DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Like the width, the compare value is an unchecked long; 70000, for example, is stored as
		/// given, and nothing here compares it with the width set above.
		/// </summary>
		[DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		/// <summary>
		/// The Y phase, active channel and X phase settings are stored separately, so changing one
		/// never changes the other two.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		/// <summary>
		/// A DMA request flag and a sync signal flag follow for each of the two events, all false
		/// by default. They are separate from the interrupt enables above, so setting one never
		/// sets the other.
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
		/// Ch1 repeats the Ch0 block member for member; a setting added to one channel has to be
		/// added to all six blocks for the channels to stay alike.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch2 settings, with the same fourteen members and defaults as Ch0.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch3 settings. Members bind by name, so if stored data lacks one Ch3 member, only that
		/// member keeps its default and the rest still load.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch4 settings, the same shape as the blocks before it.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Ch5 is the last of the six blocks; there is no Ch6, so valid channel indices for this
		/// class run from 0 to 5.
		/// </summary>
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember]
        public SIM3U146_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Last member of the contract, so the full serialized set is Name, Version, four
		/// peripheral-wide interrupt members, 24 channel interrupt members and 84 channel settings,
		/// 114 members in all.
		/// </summary>
		[DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		#endregion
	}
}
