/*
 * Defines one peripheral model for the EPCA0 block and the record that stores its settings. The
 * nested enum lists the four output functions for channel 5. Each value carries a display
 * description and an AppBuilderEnum attribute that ties it to a symbol string and to the base
 * pointer SI32_EPCA_0_CH5. The concrete class holds one static catalog entry and, when built,
 * attaches that entry and then expands the inherited signals. The DataContract class is a flat
 * record: a name and a version fixed by their getters, interrupt enable and handler pairs for the
 * counter, the halt input and each of the six channels, and then one block of capture/compare
 * settings per channel.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract partial class SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base:EPCA_A_v1_1_1
    {
        #region Enums
			/// <summary>
			/// Output function choices for channel 5, based on int. The explicit numbers 0 to 3 pin
			/// each member's value, so reordering the members would not change what a stored number
			/// maps to. The Description text is what a user sees, and the first AppBuilderEnum
			/// argument is the symbol emitted for that choice.
			/// </summary>
			public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum :int {
				/// <summary>
				/// Toggle has value 0, which is also the default for an unset field of this enum
				/// type. Its attribute is the only one of the four that passes true as the fourth
				/// argument. The other three pass false.
				/// </summary>
				[Description("Toggle")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
				Toggle = 0, 
				/// <summary>
				/// Set has value 1. Apart from its symbol, it shares the base pointer and flag
				/// arguments of Clear and None.
				/// </summary>
				[Description("Set")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				Set = 1, 
				/// <summary>
				/// Clear has value 2. It keeps the same base pointer as its siblings, so all four
				/// choices target channel 5 of EPCA0.
				/// </summary>
				[Description("Clear")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				Clear = 2, 
				/// <summary>
				/// None has value 3, the highest value in the enum. A stored int outside 0 to 3
				/// would cast to no named member.
				/// </summary>
				[Description("None")][AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
				None = 3, 
			}

        #endregion
    }
}
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    /// <summary>
    /// Provides a interface for the reading and writing of EPCA0 registers as defined in SiM3Cxx6-B-GQ (v1_1_1)
    /// </summary>
    public class SIM3C166_B_GQ_EPCA_A_0_v1_1_1 : SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Static, so it is created once for the type and shared by every instance. The arguments
        /// give the instance name EPCA0, the peripheral kind EPCA, the catalog group Timers and the
        /// concrete type the entry describes.
        /// </summary>
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("EPCA0", "EPCA", "Timers",typeof(SIM3C166_B_GQ_EPCA_A_0_v1_1_1)); 

        /// <summary>
        /// The peripheral catalog information.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the same shared object on each call and never builds a new one. Code that
            // changes its contents changes them for every instance.
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own. The class is validated only by the inherited rules.
        /// </summary>
        public override void Validate()
        {
            // Without this call, an instance of this class would skip all the inherited
            // validation.
            base.Validate();
        }


        /// <summary>
        /// Construction takes two steps in a fixed order: the catalog entry is attached, then the
        /// signals are expanded.
        /// </summary>
        public SIM3C166_B_GQ_EPCA_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals runs, so the type information is already in place
            // during the expansion.
            base.PeripheralTypeInfo = Info;
            // Called at the end of the constructor, so every new instance has its base signals
            // expanded before any caller can use it.
            ExpandBaseSignals();
        }
    }

    /// <summary>Serializable class used by the SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base class to save/load state</summary>
    [DataContract]
    public class SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
    {
        #region Data Members
            /// <summary>
            /// The getter always returns the fixed class-name string. The empty setter lets the
            /// serializer treat this as a read-write member, but any loaded value is discarded, so
            /// the name can't be changed by stored data.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base"; } set { } }
            /// <summary>
            /// Version is always 1 for this record type, whatever a stored record holds. A later
            /// layout would need a separate class to report a different number.
            /// </summary>
            [DataMember]
            public int Version { get { return 1; } set { } }
            /// <summary>
            /// Each interrupt source is stored as a pair: a bool that says whether it is enabled
            /// and a string naming its handler. This is the first pair.
            /// </summary>
            [DataMember]
            public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
            /// <summary>
            /// A plain string auto-property. A record that never set it, or a stored record that
            /// lacks it, leaves it null, not empty.
            /// </summary>
            [DataMember]
            public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
            /// <summary>
            /// Enable flag for the halt input interrupt. It pairs with the handler name on the next
            /// member.
            /// </summary>
            [DataMember]
            public bool Halt_Input_Interrupt_Enable { get; set; }
            [DataMember]
            public string Halt_Input_Interrupt_Handler { get; set; }
            /// <summary>
            /// From here, each channel CH0 to CH5 has two interrupt pairs in the same order:
            /// capture/compare first, then intermediate overflow. That gives twelve per-channel
            /// members after the four shared ones.
            /// </summary>
            [DataMember]
            public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
            /// <summary>
            /// Handler name for the channel 0 capture/compare interrupt. It is kept separate from
            /// the enable flag, so a name can be stored while the interrupt is off.
            /// </summary>
            [DataMember]
            public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
            [DataMember]
            public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
            /// <summary>
            /// Handler name for channel 0 intermediate overflow. It follows the same null default
            /// rule as every other handler string here.
            /// </summary>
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
            /// Last interrupt member. It closes the channel 5 overflow pair, after which the
            /// per-channel capture/compare settings begin.
            /// </summary>
            [DataMember]
            public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
            /// <summary>
            /// First member of channel 0's block of fifteen settings. Channels 1 to 5 repeat the
            /// same fifteen members in the same order, each typed with its own channel's nested
            /// enums from the base class.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
            /// <summary>
            /// Stored as long with no range check in this record. Any bounds on the PWM width must
            /// come from code that sets or reads it.
            /// </summary>
            [DataMember]
            public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            /// <summary>
            /// Operating mode for channel 0. It uses an enum type nested in the base class, so this
            /// record depends on those declarations.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            /// <summary>
            /// The positive-edge and negative-edge capture flags are stored independently. Both,
            /// either or neither can be true.
            /// </summary>
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            /// <summary>
            /// Compare value stored as a long with no limit applied here. A value wider than the
            /// hardware field is kept as given.
            /// </summary>
            [DataMember]
            public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            /// <summary>
            /// The four initial-state settings that start here are each an enum. An enum field
            /// missing from a stored record defaults to 0, whatever member 0 is.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            /// <summary>
            /// The last four settings of each channel block are flags: a DMA request and a sync
            /// signal for the capture/compare event, then the same two for intermediate overflow.
            /// </summary>
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            /// <summary>
            /// Ends channel 0's block. The next member starts channel 1 with the same layout.
            /// </summary>
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
            /// <summary>
            /// Channel 1's block has the same fifteen members as channel 0, in the same order.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
            [DataMember]
            public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            [DataMember]
            public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
            /// <summary>
            /// Channel 2's block follows the same fifteen-member layout.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
            [DataMember]
            public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            [DataMember]
            public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            [DataMember]
            public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
            /// <summary>
            /// Channel 3's block follows the same fifteen-member layout.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
            [DataMember]
            public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            [DataMember]
            public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            [DataMember]
            public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
            /// <summary>
            /// Channel 4's block follows the same fifteen-member layout.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
            [DataMember]
            public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            [DataMember]
            public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            [DataMember]
            public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
            /// <summary>
            /// Uses the channel 5 enum declared at the top of this file. If a stored record lacks
            /// this member, the property stays at 0, which is Toggle.
            /// </summary>
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
            [DataMember]
            public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
            /// <summary>
            /// Channel 5 compare value. Like the other channels, it is a long with no range
            /// enforced in this record.
            /// </summary>
            [DataMember]
            public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
            [DataMember]
            public SIM3C166_B_GQ_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
            /// <summary>
            /// Final member of the record. It closes channel 5's block, so every channel block ends
            /// with the intermediate overflow sync flag.
            /// </summary>
            [DataMember]
            public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
    }
}
