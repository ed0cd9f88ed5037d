/*
 * Holds one saved snapshot of the SIM3C146_B_GQ EPCA settings: interrupt enable flags with their
 * handler names, plus fourteen capture/compare settings for each of six channels, Ch0 to Ch5.
 * Every member is a plain auto-property marked [DataMember], so values are carried as given and
 * never checked. Name and Version are the only members with logic: they return constants and
 * ignore writes. A stream that lacks a member leaves that property at its type default: false,
 * null, 0, or the enum's zero value.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using BusOnFpgaComponent;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.MMDRV;
using DeviceModels.v1_1_0.Signals;
using PropertyTools.DataAnnotations;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{
	#region [Serialization]

	/// <summary>
	/// A data contract with no constructor logic and no validation, so any bool, string, Int64 or
	/// enum value placed here is stored and restored unchanged. No [DataMember] here sets Name or
	/// Order. Each member's stream name is therefore its property name, and members are written in
	/// alphabetical order rather than declaration order. Renaming a property stops previously saved
	/// data from filling it.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter always returns this constant and the setter discards its argument. After a
		/// load, Name still reports the constant whatever the stream held. Being a data member, the
		/// constant is still written out on save.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base"; } set { } }
		/// <summary>
		/// Fixed at 1 in the same way as Name. A different version number in a stored stream is
		/// dropped on load rather than reported, so this property cannot tell which layout produced
		/// the data.
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		/// <summary>
		/// Counter-flow and halt interrupts are kept as pairs: a flag and the handler name that
		/// goes with it. The two are independent members, so a name can be stored while the flag is
		/// false, and the flag can be true while the name is null.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Null until assigned, and after loading a stream that lacks this member. Nothing here
		/// ties the text to an existing method name or checks that it is a valid identifier.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Same enable/handler pairing as the counter-flow interrupt above, stored without any link
		/// between the two members.
		/// </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string Halt_Input_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// From here, each channel CH0 to CH5 has four interrupt members: capture/compare enable
		/// and handler, then intermediate-overflow enable and handler. Six channels times four
		/// gives 24 members, all following this pattern.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// The intermediate-overflow pair is set independently of the capture/compare pair, so
		/// either interrupt can be enabled alone.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// CH1 repeats the CH0 layout. The channel index appears only in the member names; nothing
		/// in this class lets a member be reached by channel number.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// CH4 and CH5 follow the same four-member pattern, completing the interrupt set for all
		/// six channels.
		/// </summary>
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last interrupt member; the per-channel configuration blocks follow.
		/// </summary>
		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Per-channel settings start here: fourteen members for Ch0, repeated in the same order
		/// for Ch1 to Ch5, which gives 84 in all. The enum types are declared under
		/// SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base, one per channel and setting. A value of one
		/// channel's enum therefore cannot be assigned to another channel's property without an
		/// explicit cast.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		/// <summary>
		/// Stored as Int64 with no range check here. Any width the caller sets, including zero or a
		/// negative number, is saved and restored as is.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		/// <summary>
		/// If the stream lacks this member, the property holds the enum's zero value. In C# that
		/// value need not be a named member of the enum.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get;
			set;
		}
		/// <summary>
		/// Positive-edge and negative-edge capture are separate flags, so both, one, or neither can
		/// be set. Nothing here stops both from being true.
		/// </summary>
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
		/// <summary>
		/// An Int64 like the width above. It is neither compared with the width nor limited by it
		/// here.
		/// </summary>
		[DataMember]
		public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		/// <summary>
		/// The three initial-state settings (Y phase, active channel, X phase) each use their own
		/// enum type for each channel.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		/// <summary>
		/// Four request flags follow: DMA and sync for the capture/compare event, then DMA and sync
		/// for the intermediate-overflow event. Each is a separate bool with a default of false.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		/// <summary>
		/// The Ch1 block has the same fourteen members in the same order as Ch0, each typed with
		/// Ch1's own enums.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode 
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
		public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		/// <summary>
		/// The Ch2 block has the same fourteen-member layout, typed with Ch2's enums.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		/// <summary>
		/// The Ch3 block has the same layout, typed with Ch3's enums.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		/// <summary>
		/// The Ch4 block has the same layout, typed with Ch4's enums.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		/// <summary>
		/// Ch5 is the last of the six channel blocks, with the same fourteen members in the same
		/// order.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select 
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}
		[DataMember]
		public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel 
		{
			get;
			set;
		}
		[DataMember]
		public SIM3C146_B_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State 
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}
		/// <summary>
		/// None of these members is marked IsRequired. A member added to this class is therefore
		/// read from older streams as its type default instead of causing the load to fail.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
	}
	#endregion

}
