/*
 * Flat snapshot of EPCA0 settings for data-contract serialization: every public property is opted
 * in with DataMember, so the serializer writes and reads each one. It holds a fixed identity pair,
 * Name and Version, then one enable flag and one handler name per interrupt source, then an
 * identical block of fifteen settings for each of channels 0 through 5. Enum-typed settings reuse
 * the nested enumerations of the peripheral base class, so writer and reader must agree on those
 * member names for values to round-trip.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using IPeripheralInfo = ApplicationBuilder.Model.IPeripheralInfo;
using Type = System.String;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    ///<summary>
    /// Peripheral type class: EPCA_A_0
    ///</summary>
    [DataContract]
    public class SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Stuff

        /// <summary>
        /// Name is serialized like any other member, but it identifies the record type rather than
        /// carrying a setting.
        /// </summary>
        [DataMember]
        public String Name
        {
            // Returns the same constant, the base type's simple name, whatever was read from
            // storage.
            get
            {
                return "SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base";
            }
            // The setter exists so the serializer can assign on read; the incoming value is
            // discarded, so a stored name never replaces the constant.
            set
            {
                /* do nothing */
            }
        }

        /// <summary>
        /// Version lets readers tell this record layout apart from other layouts; this class
        /// declares layout 1.
        /// </summary>
        [DataMember]
        public Int32 Version
        {
            get
            {
                // Fixed at 1, so writing then reading yields 1 even if the stored document says
                // otherwise.
                return 1;
            }
            // Ignored on read, like the Name setter.
            set
            {
                /* do nothing */
            }
        }
        #endregion

        /// <summary>
        /// Interrupt settings come in pairs of a flag and a handler name; on a new object the flag
        /// is false and the handler is null until assigned. No member sets an Order, so the
        /// serializer writes members alphabetically rather than in declaration order.
        /// </summary>
        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Stored as plain text; nothing here checks that it is a valid identifier or that it is
        /// set when the paired flag is true.
        /// </summary>
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        /// <summary>
        /// Halt input has its own pair, separate from the per-channel sources below.
        /// </summary>
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Each of channels 0 to 5 contributes two pairs, capture/compare and intermediate
        /// overflow, giving twelve channel pairs plus the two peripheral-wide pairs above, fourteen
        /// in all.
        /// </summary>
        [DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        /// <summary>
        /// Intermediate overflow is tracked apart from capture/compare on the same channel, so each
        /// can be enabled with its own handler.
        /// </summary>
        [DataMember] public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        [DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channel 0 block; channels 1 to 5 repeat the same fifteen settings in the same order,
        /// differing only in the prefix and in the enum types they reference.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Held as a 64-bit integer with no range check in this class; an unset object stores 0.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// Bool settings default to false, so an unset object has differential signal generation
        /// off.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Operating mode uses the channel's own nested enum; an unset value is that enum's zero
        /// member.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive and negative edge capture are independent flags, so both, either or neither may
        /// be stored.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Also a 64-bit integer with no bounds applied here; an unset object stores 0.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Each of the four initial-state settings uses a distinct nested enum type per channel, so
        /// a value typed for one channel cannot be assigned to another channel's property without a
        /// cast.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// DMA request and sync signal flags exist separately for capture/compare events and for
        /// intermediate overflow events, four flags per channel.
        /// </summary>
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 1 block, same layout and order as channel 0.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 2 block, same layout as channel 0.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 3 block, same layout as channel 0.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 4 block, same layout as channel 0.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 block; its output function select uses the enum declared in the peripheral
        /// base class, whose Toggle member is value 0 and so the default for an unset object.
        /// </summary>
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public SIM3U166_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// Last member of the contract; none is marked required, so on read any member absent from
        /// the stored data keeps its default value instead of causing a failure.
        /// </summary>
        [DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }
}
