/*
 * A data-contract record for the EPCA base peripheral's settings. A fixed Name and Version
 * identify the record. Next come interrupt enable and handler pairs for the counter limit, the
 * halt input and each of channels 0 to 5, then one block of mode and control settings for each
 * channel. Every settings member is a plain auto-property with no checks, so any assigned value is
 * written and read back unchanged. Enum-typed members use the nested enums of
 * SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base, so this record's format depends on those declarations.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
	/// <summary>
	/// Only DataMember members are serialized, and their serialized names default to the property
	/// names, so renaming a property changes the stored format and data saved under the old name is
	/// no longer matched.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
        #region Serializable Members

		/// <summary>
		/// The getter is a constant and the setter discards its argument, so Name returns this
		/// type's name whatever text was stored. The empty setter exists because a data-contract
		/// serializer needs a setter on every property member it reads back.
		/// </summary>
		[DataMember()]
		public string Name 
		{
			get { return "SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base"; }
			set { }
		}

		/// <summary>
		/// Fixed at 1 in the same way as Name: a stored value other than 1 is ignored on reading,
		/// so the version reported is this class's and not the data's.
		/// </summary>
		[DataMember()]
		public int Version 
		{
			get { return 1; }
			set { }
		}
        #endregion

		#region Semodel Interface Members

		/// <summary>
		/// Paired with the handler name below; an unassigned flag defaults to false.
		/// </summary>
		[DataMember()]
		public bool Counter_Flow_Limit_Interrupt_Enable
		{ 
			get;
			set;
		}

		/// <summary>
		/// The handler is kept as text, and an unassigned handler is null, not an empty string.
		/// Nothing here requires a name when the matching enable flag is true.
		/// </summary>
		[DataMember()]
		public string Counter_Flow_Limit_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Same enable/handler pattern as the counter limit pair, here for the halt input; each
		/// pair is separate, so setting one does not affect another.
		/// </summary>
		[DataMember()]
		public bool Halt_Input_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string Halt_Input_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// From here each channel 0 to 5 has two enable/handler pairs, capture-compare first and
		/// then intermediate overflow, in the same order for every channel.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Channel 0's intermediate overflow flag is separate from its capture-compare flag above,
		/// so both, either or neither may be set.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Channel 1 repeats the channel 0 pairs; only the EPCA0_CHn prefix differs, and that
		/// prefix is part of each serialized member name.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Channel 3's pairs. As with every handler string, null and empty are different values and
		/// both are kept through a round trip.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Channel 4's pairs follow the same capture-compare then intermediate-overflow order.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// Channel 5's pairs end the interrupt section; the per-channel settings that follow also
		/// run from channel 0 to 5.
		/// </summary>
		[DataMember()]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{                
			get;
			set;
		}

		[DataMember()]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{ 
			get;
			set;
		}

		[DataMember()]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{                
			get;
			set;
		}

		/// <summary>
		/// First member of channel 0's settings block, which has fifteen members: four mode
		/// settings, then eleven control settings. The type is the base class's nested Ch0 enum,
		/// and an unassigned value is that enum's zero member.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		/// <summary>
		/// Stored as a long with no range check; it defaults to 0, and any width, including a
		/// negative one, is kept as assigned because this record sets no limit.
		/// </summary>
		[DataMember()]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		/// <summary>
		/// Not tied to the output function or operating mode around it; this record accepts any
		/// combination of the three.
		/// </summary>
		[DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		/// <summary>
		/// Last of channel 0's four mode settings. Its type is the Ch0 enum, so the compiler
		/// rejects a value of another channel's enum type here.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		/// <summary>
		/// The positive-edge and negative-edge flags are separate booleans, so both may be true at
		/// once; this record does not reject that, nor the case where neither is set.
		/// </summary>
		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		/// <summary>
		/// A long like the PWM width, defaulting to 0. No link between this value and the PWM width
		/// is checked, so a compare value wider than the chosen width is stored as it is.
		/// </summary>
		[DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		/// <summary>
		/// The four initial-state members from here through the output state are separate enum
		/// fields; this record does not check that they agree with one another.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		/// <summary>
		/// Two flag pairs end each channel block: DMA request and sync signal for capture-compare,
		/// then the same two for intermediate overflow. All of them default to false.
		/// </summary>
		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


		/// <summary>
		/// Channel 1's block has the same fifteen members in the same order as channel 0's, each
		/// typed with the Ch1 enums of the base class.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		[DataMember()]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		/// <summary>
		/// Each channel keeps its own compare value, so setting one never changes another
		/// channel's.
		/// </summary>
		[DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


		/// <summary>
		/// Channel 2's block: again fifteen members, typed with the Ch2 enums.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		[DataMember()]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		[DataMember()]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


		/// <summary>
		/// Channel 3's block. Its member names carry the Ch3 prefix, which is what tells the
		/// channels apart in the serialized form.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		[DataMember()]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		[DataMember()]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


		/// <summary>
		/// Channel 4's block, typed with the Ch4 enums.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		[DataMember()]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		[DataMember()]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


		/// <summary>
		/// Typed with the base class's Ch5 enum, whose members Toggle, Set, Clear and None have no
		/// explicit values and so are 0, 1, 2 and 3. A property that is never assigned holds 0,
		/// which reads as Toggle.
		/// </summary>
		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

		/// <summary>
		/// Like every channel's PWM width, it is a long that defaults to 0 and has no range check.
		/// </summary>
		[DataMember()]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }


		[DataMember()]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }


		[DataMember()]
        public SIM3C146_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }


		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

		/// <summary>
		/// Last member of the contract. None of these DataMember attributes sets IsRequired, so a
		/// member missing from older saved data keeps its default when that data is read.
		/// </summary>
		[DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

		#endregion //Semodel interface members
	}

}
