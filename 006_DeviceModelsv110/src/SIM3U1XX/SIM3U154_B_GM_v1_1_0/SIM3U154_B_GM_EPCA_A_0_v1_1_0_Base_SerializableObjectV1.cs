/*
 * Holds one flat settings record as a data contract that DataContractSerializer can write out and
 * read back. The record has two top-level interrupt enable/handler pairs, then two such pairs for
 * each of channels 0 to 5, then fourteen mode and control settings per channel. Every property
 * carries DataMember with no explicit name or order, so each XML element is named after its
 * property and elements are written in ordinal alphabetical order rather than source order. Name
 * and Version are fixed constants, and every other property is plain auto-implemented storage, so
 * any value set is exactly what gets serialized.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
    /// <summary>
    /// Machine Generated Class - Do NOT modify.
    /// SerializableObjectV1
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Identifies the record with a constant string equal to the name of the class whose nested
        /// enums the channel settings use. It is written on every save even though no caller can
        /// change it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base"; }
            // The empty setter is there because DataContractSerializer needs a set accessor on a
            // property data member. On load the stored name is passed in and dropped, so the
            // getter returns the constant whatever the data held.
            set { }
        }

        /// <summary>
        /// Record layout version, fixed at 1 to match the V1 suffix in the class name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, a version read back from saved data is discarded here. Code that
            // checks Version after a load therefore sees 1 even if the stored element held
            // something else.
            set { }
        }
        
        /// <summary>
        /// Interrupt settings come as pairs: a bool enable flag, then a string handler name. The
        /// flag is false on a new instance, and it stays false after a read whose data lacks the
        /// element, since a missing member keeps its default.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// The handler name is stored exactly as given, with nothing tying it to the enable flag
        /// above. It is null until assigned, and a null string is written as a nil element.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Second top-level interrupt source, in the same enable-then-handler layout as the pair
        /// above.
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
        /// From here each of channels 0 to 5 has two interrupt pairs in a fixed order:
        /// capture-compare enable and handler, then intermediate-overflow enable and handler. That
        /// gives 6 × 4 = 24 properties, ending with channel 5.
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
        /// The intermediate-overflow flag for channel 0 is a separate property from the
        /// capture-compare flag above, so the two can hold different values.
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
        /// Last interrupt property. The per-channel mode and control settings start with channel 0
        /// below.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Channel 0 settings begin here, and channels 1 to 5 repeat the same fourteen properties
        /// in the same order. Each channel has its own nested enum types, which are distinct C#
        /// types, so one channel's enum value cannot be assigned to another channel's property
        /// without a cast. Renaming any property changes its element name, and data saved under the
        /// old name would then no longer be read into it.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as a long with no bounds applied here, so 0, a negative number or any other Int64
        /// value is kept and serialized unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        /// <summary>
        /// A plain flag with no link in this class to the output function or operating mode chosen
        /// around it.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        /// <summary>
        /// On a fresh instance this holds the enum's zero value, whichever member, if any, is
        /// declared as 0.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        /// <summary>
        /// Positive-edge and negative-edge capture are independent flags, so both, either or
        /// neither can be true at the same time.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        /// <summary>
        /// Example of the serialized order: Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        /// is written before Ch0_Capture_Compare_Modes_Channel_Operating_Mode because "Control"
        /// sorts before "Modes" ordinally. All Ch-prefixed members are written before
        /// Counter_Flow_Limit_Interrupt_Enable because 'h' sorts before 'o'.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        /// <summary>
        /// Capture-compare value, a long with no bounds applied here; it defaults to 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        /// <summary>
        /// Initial Y phase, initial active channel and initial X phase are three separate enum
        /// properties, each using its own channel-specific nested type.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        /// <summary>
        /// Four routing flags follow: DMA request and sync signal for the capture-compare event,
        /// then the same two for the intermediate-overflow event. All four default to false.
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
        /// Channel 1 block, with the same fourteen members in the same order as channel 0,
        /// differing only in the Ch1 prefix and the Ch1 enum types.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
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
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 2 block. Its members are grouped together in serialized output because they
        /// share the Ch2 prefix, which sorts after every Ch1 name and before every Ch3 name.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 3 block, laid out like channels 0 to 2.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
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
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 4 block. As in every channel, its DMA and sync flags start out false, so a
        /// freshly constructed record has all of them off.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 5 block, the last of the six channels.
        /// </summary>
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// <summary>
        /// Serialized as an xs:long, so a stored value outside the Int64 range makes the read fail
        /// rather than being clamped to fit.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U154_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Final member of the contract. Reading older data that lacks an element leaves that
        /// property at its default instead of failing.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
    }
}
