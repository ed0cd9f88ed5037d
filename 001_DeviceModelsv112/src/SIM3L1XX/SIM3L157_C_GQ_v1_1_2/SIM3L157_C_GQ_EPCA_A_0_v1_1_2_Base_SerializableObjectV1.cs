/*
 * This is a generated file from EFM32_SIM3_SIM3L157_C_GQ/AppBuilderGen.
 * EPCA_A Version:1.1.2 Model:A
 * This instance name:EPCA0
 * 
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
	/// <summary>
	/// Holds EPCA0's saved configuration as a flat data contract: a constant Name and Version,
	/// interrupt enable flags paired with handler-name strings, and fifteen mode and control
	/// settings for each of channels 0 to 5. DataContractSerializer writes only members marked
	/// DataMember, and none of them sets Order, so they are emitted alphabetically. The regions and
	/// the declaration order therefore only group the code for readers. Any member missing from
	/// older saved data keeps its default on load: false, null, 0, or the enum member whose value
	/// is 0.
	/// </summary>
	[ DataContract ]
	public class SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region UPGRADABLE_STATE_REQUIRED_ITEMS
		/// <summary>
		/// Always reads back as this constant. The empty setter gives the serializer a settable
		/// member but discards whatever was stored, so a loaded object can never carry a different
		/// name.
		/// </summary>
		[ DataMember ]
		public string Name { get { return "SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base"; } set { } }

		/// <summary>
		/// Also fixed: the property always returns 1 and ignores the stored value. Anything
		/// comparing versions sees 1 for this class, whatever the file held.
		/// </summary>
		[ DataMember ]
		public int Version { get { return 1; } set { } }
		#endregion

		#region UPGRADABLE_STATE_PROPERTIES
		#region REGISTERS
		#region EPCA0CF
		/// <summary>
		/// Each interrupt source is stored as an enable flag plus a handler-name string. The two
		/// are independent here, so a handler name can be saved while its enable is false, and the
		/// reverse.
		/// </summary>
		[ DataMember ]public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// Holds a routine name as plain text and is null until assigned. Nothing here checks that
		/// it names a real function or that it is unique across peripherals.
		/// </summary>
		[ DataMember ]public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		#endregion REGISTERS

		#region EPCA0PSSEL
		/// <summary>
		/// The halt input interrupt uses the same enable-plus-handler pattern.
		/// </summary>
		[ DataMember ]public bool Halt_Input_Interrupt_Enable { get; set; }
		[ DataMember ]public string Halt_Input_Interrupt_Handler { get; set; }
		#endregion REGISTERS

		#region EPCA0CPM0
		#region EPCA0CN_CHANNEL0
		/// <summary>
		/// From here each channel, 0 to 5, has two sources: capture/compare and intermediate
		/// overflow, each with an enable and a handler name. The channel number lives only in the
		/// property names, so adding a source means adding two members to each of six blocks.
		/// </summary>
		[ DataMember ]public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		/// <summary>
		/// Intermediate overflow is kept separate from capture/compare, so either one can be
		/// enabled alone.
		/// </summary>
		[ DataMember ]public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#region EPCA0CPM1
		#region EPCA0CN_CHANNEL1
		[ DataMember ]public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[ DataMember ]public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#region EPCA0CPM2
		#region EPCA0CN_CHANNEL2
		[ DataMember ]public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[ DataMember ]public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#region EPCA0CPM3
		#region EPCA0CN_CHANNEL3
		[ DataMember ]public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[ DataMember ]public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#region EPCA0CPM4
		#region EPCA0CN_CHANNEL4
		[ DataMember ]public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[ DataMember ]public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#region EPCA0CPM5
		#region EPCA0CN_CHANNEL5
		/// <summary>
		/// Channel 5's entries close the interrupt section: 6 channels × 2 sources × 2 members
		/// gives 24, plus 4 for flow limit and halt input, making 28 interrupt members.
		/// </summary>
		[ DataMember ]public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[ DataMember ]public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[ DataMember ]public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
		#endregion REGISTERS
		#endregion REGISTERS

		#endregion REGISTERS

		#region PROPERTIES
		#region RegisterGroup Modes
		/// <summary>
		/// Each channel's settings use the enum nested in the Base class for that particular
		/// channel. Ch0 and Ch5 values are therefore distinct types, even if their members match,
		/// and cannot be assigned across channels without a cast.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// Stored as a long with no range check in this object, so any value, including a negative
		/// one, is kept and written as it stands.
		/// </summary>
		[ DataMember ]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		/// <summary>
		/// False on a new object and on load when the element is absent.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		/// <summary>
		/// On a new object, or when the element is missing from saved data, this defaults to the
		/// enum member whose value is 0.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// The positive-edge and negative-edge flags are separate bools. Both may be true or both
		/// false; nothing here enforces a combination.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Also an unchecked long, defaulting to 0.
		/// </summary>
		[ DataMember ]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// DataContractSerializer stores these enum settings by member name. Renaming an enum
		/// member therefore makes previously saved data that used the old name fail to load with a
		/// SerializationException.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		/// <summary>
		/// Initial output state is the last of the channel's initial-state enums. Like the others,
		/// it starts at the member with value 0.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// The DMA-request and sync-signal flags for the capture/compare event are independent of
		/// the interrupt enable for that event in the interrupt section.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		/// <summary>
		/// The same pair of flags, for the intermediate overflow event.
		/// </summary>
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 1 repeats channel 0's fifteen members in the same order under the Ch1 prefix.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[ DataMember ]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[ DataMember ]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 2 block; same fifteen-member layout.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[ DataMember ]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[ DataMember ]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 3 block; same layout.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[ DataMember ]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[ DataMember ]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 4 block; same layout.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[ DataMember ]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[ DataMember ]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Uses the Ch5 enum: Toggle=0, Set=1, Clear=2, None=3. A new object therefore starts at
		/// Toggle. A cast value such as 4 has no named member, and DataContractSerializer refuses
		/// to serialize it.
		/// </summary>
		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[ DataMember ]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[ DataMember ]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// Channel 5's compare value follows the same unchecked long rule as channel 0's.
		/// </summary>
		[ DataMember ]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[ DataMember ]
		public SIM3L157_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Last of the 90 per-channel settings (6 × 15). With no output-signal properties, the
		/// contract holds 120 members: Name, Version, 28 interrupt members and 90 channel settings.
		/// </summary>
		[ DataMember ]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		#endregion RegisterGroup

		#region OUTPUT_SIGNAL_PROPERTIES

		#endregion OUTPUT_SIGNAL_PROPERTIES
		#endregion PROPERTIES
		#endregion UPGRADABLE_STATE_PROPERTIES
	}
}
