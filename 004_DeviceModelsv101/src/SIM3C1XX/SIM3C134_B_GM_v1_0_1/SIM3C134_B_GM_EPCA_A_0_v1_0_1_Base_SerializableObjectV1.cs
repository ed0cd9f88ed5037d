/*
 * Holds a flat, serializable set of settings for EPCA0 as plain properties. It covers two
 * block-level interrupts and six channels, Ch0 through Ch5; each interrupt has an enable flag and
 * a handler name, and each channel has four capture/compare mode values and ten control values.
 * Name and Version are fixed constants, so every instance reports the same identity whatever data
 * it carries. There is no logic, validation or cross-checking between properties: callers set the
 * auto-properties in any order, and a data contract serializer reads or writes all 114 members.
 * The enum types used for the channel settings come from SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

using SiLabsComponents.Utilities;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    //  SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base
    [DataContract()]
    public class SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Component created member variables

        /// <summary>
        /// Name is a data member, so it is written out with every serialized instance. Its value
        /// never depends on instance state.
        /// </summary>
        [DataMember()]
        //  SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base
        public string Name
        {
            // The getter ignores any earlier assignment and always yields the same literal. A
            // deserialized instance therefore reports this exact name even if the input stream
            // carried a different one.
            get
            {
                return "SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base";
            }
            // DataContractSerializer requires a set accessor on every property marked DataMember
            // and throws InvalidDataContractException when it is missing. The empty body meets
            // that rule while discarding whatever value deserialization supplies.
            set { } // PH-DATACONTRACT
        }
        /// <summary>
        /// Version follows the same pattern as Name: a serialized constant that deserialization
        /// cannot change.
        /// </summary>
        [DataMember()]
        //  SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base
        public int Version
        {
            get
            {
                // The value is always 1, whatever was read in. Code that compares versions after
                // loading sees 1 here, not the number stored in the input.
                return 1;
            }
            // As with Name, this setter exists only so the serializer accepts the property.
            // Assigned values are dropped.
            set { } // PH-DATACONTRACT
        }

        #endregion

        #region Component generated member variables

        /// <summary>
        /// The enable flags and handler names are separate properties with no link enforced between
        /// them. For example, setting Counter_Flow_Limit_Interrupt_Enable to true while
        /// Counter_Flow_Limit_Interrupt_Handler stays null is accepted and serialized as is.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_INT_0
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// The handler name defaults to null, and DataContractSerializer writes null as a nil
        /// element by default. No check is made here that the text is empty, unique or a valid
        /// identifier; any string is kept unchanged.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_INT_0
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        /// <summary>
        /// Halt_Input has the same enable and handler pair as the counter flow limit interrupt.
        /// Both properties share the EPCA0_INT_1 marker comment.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_INT_1
        public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_INT_1
        public string Halt_Input_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH0_INT_0
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// Like every handler string in this class, this one is null until assigned or
        /// deserialized. Consumers reading it must handle null as well as empty.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_CH0_INT_0
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        /// <summary>
        /// Each intermediate overflow enable/handler pair sits beside its channel's capture/compare
        /// pair but is independent of it. Enabling one does not change the other.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_CH0_INT_1
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH0_INT_1
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH1_INT_0
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH1_INT_0
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH1_INT_1
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH1_INT_1
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// Ch2 through Ch5 repeat the Ch0 and Ch1 pattern. Adding or removing a channel means
        /// editing four properties here and fourteen in the settings section below.
        /// </summary>
        [DataMember()]
        //%%% EPCA0_CH2_INT_0
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH2_INT_0
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH2_INT_1
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH2_INT_1
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH3_INT_0
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH3_INT_0
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH3_INT_1
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH3_INT_1
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH4_INT_0
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH4_INT_0
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH4_INT_1
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH4_INT_1
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH5_INT_0
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH5_INT_0
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember()]
        //%%% EPCA0_CH5_INT_1
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember()]
        //%%% EPCA0_CH5_INT_1
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here to the end, the per-channel settings repeat in blocks of fourteen properties
        /// for Ch0 to Ch5. Each block holds four CAPTURE_COMPARE_MODES values followed by ten
        /// CAPTURE_COMPARE_CONTROL values. Each channel uses its own enum types, such as
        /// Ch0_..._Enum, so a value of one channel's enum cannot be assigned to another channel's
        /// property without a cast.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// This is a long with no range check. Any 64-bit value, including negative numbers or
        /// zero, is stored and serialized unchanged, so limits must be enforced by whoever sets or
        /// consumes it.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_MODES
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// This flag and the operating mode below are stored independently. Nothing here rejects
        /// combinations that the enum or flag values might not allow together.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_MODES
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// An unset enum property holds the zero value of its enum type, and that value is what
        /// gets serialized until a caller assigns another one.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are separate booleans, so both, either
        /// or neither may be true. They default to false, as do all the bool properties in this
        /// class.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Like the PWM width, the capture/compare value is an unchecked long. For example,
        /// assigning -1 or long.MaxValue is accepted here and round-trips through serialization
        /// unchanged.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Three enum-typed initial-state settings follow: Y phase, active channel and X phase.
        /// Each uses a distinct Ch0-specific enum type, and each defaults to that enum's zero
        /// value.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// The DMA request and sync signal flags come in two pairs, one for capture/compare events
        /// and one for intermediate overflow events. All four are plain booleans with no dependency
        /// on the interrupt enables above.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        /// <summary>
        /// These intermediate overflow flags are stored separately from the EPCA0_CH0 intermediate
        /// overflow interrupt enable earlier in the class; setting one does not update the other.
        /// </summary>
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH0_CAPTURE_COMPARE_CONTROL
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch1 settings begin here with the same fourteen-property layout as Ch0. They use
        /// Ch1-specific enum types throughout.
        /// </summary>
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_MODES
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_MODES
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// As with Ch0, no bounds apply to this long. Any value a caller assigns is serialized
        /// unchanged.
        /// </summary>
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH1_CAPTURE_COMPARE_CONTROL
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch2 settings begin here with the same fourteen-property layout and Ch2-specific enum
        /// types.
        /// </summary>
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_MODES
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_MODES
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The capture/compare value is unvalidated, as for every channel; a zero default is what
        /// gets serialized if the value is never assigned.
        /// </summary>
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH2_CAPTURE_COMPARE_CONTROL
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch3 settings begin here. The layout and the rules on defaults and unchecked ranges are
        /// the same as for the earlier channels.
        /// </summary>
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_MODES
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_MODES
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH3_CAPTURE_COMPARE_CONTROL
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch4 settings begin here, again with fourteen properties and Ch4-specific enum types.
        /// </summary>
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_MODES
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_MODES
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// A missing element in serialized input leaves this property at its default of 0, because
        /// no member in this class is marked IsRequired.
        /// </summary>
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH4_CAPTURE_COMPARE_CONTROL
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Ch5 settings begin here and are the last channel block in the class. Renaming any of
        /// these properties changes its serialized element name, so older stored data would no
        /// longer bind to it.
        /// </summary>
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_MODES
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_MODES
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_MODES
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// When DataMember sets no Order, the data contract serializers order members
        /// alphabetically rather than in declaration order. Reordering these declarations therefore
        /// does not change the serialized layout.
        /// </summary>
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public SIM3C134_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last data member of the class. If it is missing from the input, it stays
        /// false after deserialization, as every bool property here does.
        /// </summary>
        [DataMember()]
        //%%% CH5_CAPTURE_COMPARE_CONTROL
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        #endregion
    }
}
