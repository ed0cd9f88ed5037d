/*
 * Holds the saved settings of the EPCA peripheral model as a flat data-contract record. It has one
 * interrupt enable flag and one handler name per interrupt source. For each of channels 0 through
 * 5 it has the same set of mode, capture, compare, initial-state, DMA and sync settings. Every
 * setting is a plain auto-property with no validation, so value ranges are left to the code that
 * fills and reads the record. Enum-typed settings use types nested in
 * SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base, so that class and this record must change together.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PinMapUtility.Signal;
using Common = DeviceModels.v1_1_0.Common;
using System.ComponentModel.Composition;
using PropertyTools.DataAnnotations;
using System.ComponentModel.DataAnnotations;
using PinMapUtility.Console;
using SiLabsComponents.Infrastructure.ObjectModel;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    /// <summary>
    /// The data-contract serializer writes only members marked DataMember, so a new property
    /// without the attribute is silently left out of saved state. When a saved record lacks a
    /// member, that property keeps its CLR default: false, null, zero, or the enum's zero value.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		/// <summary>
		/// Always returns the same fixed string, whatever was deserialized; it is still written out
		/// because it carries DataMember.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base";
			}
			// The setter does nothing. The data-contract serializer needs a setter on every
			// DataMember property in order to read it back, and any incoming value is discarded
			// here.
			set
			{
			}
		}

		/// <summary>
		/// Always reports 1. A reader that compares versions sees 1 from this class even for data
		/// saved with another number, because the setter below ignores the stored value.
		/// </summary>
		[DataMember]
        public int Version
		{
			get
			{
				return 1;
			}
			// Empty for the same reason as the Name setter: it lets deserialization succeed
			// without changing the returned constant.
			set
			{
			}
		}
		#region Properties
		/// <summary>
		/// Interrupt settings come in pairs, a Boolean enable followed by a String handler name.
		/// There are two pairs for counter-wide sources and two pairs for each of CH0 through CH5,
		/// 28 properties in all.
		/// </summary>
		[DataMember]
		public System.Boolean Counter_Flow_Limit_Interrupt_Enable
		{
			get;
			set;
		}

		/// <summary>
		/// Defaults to null. Nothing here requires a handler name when the matching enable flag is
		/// true, or checks that the text is a usable identifier.
		/// </summary>
		[DataMember]
		public System.String Counter_Flow_Limit_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Halt_Input_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String Halt_Input_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Per-channel interrupt pairs use the EPCA0_CHn_ prefix, unlike the channel setting groups
		/// further down, which use Chn_. Renaming either form changes the serialized member name,
		/// so previously saved data would no longer fill it.
		/// </summary>
		[DataMember]
		public System.Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
		{
			get;
			set;
		}

		[DataMember]
		public System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
		{
			get;
			set;
		}

		/// <summary>
		/// Starts the first of six identical 14-property groups, one per channel from Ch0 to Ch5,
		/// split into Capture_Compare_Modes and Capture_Compare_Control settings. A change to one
		/// channel's group normally has to be repeated in the other five to keep the channels
		/// symmetric.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		/// <summary>
		/// Stored as Int64 with no bounds check here, so any value, including zero or a negative
		/// number, round-trips unchanged.
		/// </summary>
		[DataMember]
		public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		/// <summary>
		/// A plain flag that nothing here ties to the output function or operating mode; any
		/// combination is stored as given.
		/// </summary>
		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		/// <summary>
		/// The data-contract serializer writes enum values by member name, so renaming a member of
		/// the nested enum makes older saved data fail to load.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		/// <summary>
		/// Positive and negative edge capture are separate flags, and both can be true at once
		/// because nothing here makes them exclusive.
		/// </summary>
		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		/// <summary>
		/// Like the PWM width, this is an unchecked Int64; the record stores whatever value the
		/// owning model hands it.
		/// </summary>
		[DataMember]
		public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		/// <summary>
		/// Y phase, active channel and X phase each have a separate enum type per channel. A Ch0
		/// value therefore cannot be assigned to the matching Ch1 property without a conversion.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		/// <summary>
		/// Four flags per channel choose DMA requests and sync signals separately for the
		/// capture/compare event and the intermediate overflow event.
		/// </summary>
		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		/// <summary>
		/// Independent of the DMA flag above; both can be set for the same event.
		/// </summary>
		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// The channel 1 group starts here, with the same 14 settings in the same order as channel
		/// 0, each using its own Ch1 enum types.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// The channel 2 group, laid out like channel 0.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// The channel 3 group, laid out like channel 0.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// The channel 4 group, laid out like channel 0.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}

		/// <summary>
		/// The channel 5 group, the last of the six.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get;
			set;
		}

		[DataMember]
		public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get;
			set;
		}

		[DataMember]
		public SIM3L146_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get;
			set;
		}

		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get;
			set;
		}

		/// <summary>
		/// This is the last serialized member. A setting added after it is saved only if it also
		/// carries DataMember.
		/// </summary>
		[DataMember]
		public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get;
			set;
		}
		#endregion
	}
}
