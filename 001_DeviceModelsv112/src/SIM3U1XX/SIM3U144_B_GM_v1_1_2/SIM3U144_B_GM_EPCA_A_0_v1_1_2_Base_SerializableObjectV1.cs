/*
 * Data contract that holds the saved settings of the EPCA0 peripheral model. It starts with two
 * fixed identity members. Then come read-write auto-properties for the interrupt enables and
 * handler names, followed by fifteen capture/compare mode and control settings for each of
 * channels 0 through 5. The enum-typed members use enums nested in
 * SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base, so changing those enums changes what this contract can hold.
 * No member validates or derives anything; each value is stored and serialized exactly as it was
 * set.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    /// <summary>
    /// Only members marked DataMember take part in data contract serialization. A new property
    /// added without that attribute would be left out of the saved data without any error.
    /// </summary>
    [DataContract]
    public class SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        #region ISerializableObject Support
        /// <summary>
        /// Name always reports the base class's simple name, and its setter discards whatever is
        /// assigned, so a deserialized name can never replace it. The setter exists because data
        /// contract serialization of a property member needs one.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return ("SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base");}
            set { }
        }

        /// <summary>
        /// Version is pinned to 1 in the same way, matching the V1 suffix of the type. A version
        /// number read from stored data cannot change what this object reports.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return (1); }
            set { }
        }
        #endregion
        #region Properties
        /// <summary>
        /// The counter flow limit interrupt is described by two members: an enable flag and a
        /// handler name. The handler name is null until it is assigned, and nothing here checks it
        /// against the flag.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// The halt input interrupt uses the same enable-plus-handler pattern as the counter flow
        /// limit pair above.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String Halt_Input_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// Each of channels 0 to 5 has four interrupt members: capture/compare enable and handler,
        /// then intermediate overflow enable and handler. That makes 24 members, all named with the
        /// EPCA0_CHn prefix, unlike the Chn-prefixed settings further down.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// The intermediate overflow pair is a separate set of properties from the capture/compare
        /// pair, so either flag can be true while the other is false.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// Channel 1 repeats the channel 0 interrupt pattern member for member, and channels 2
        /// through 5 continue in the same order.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// Channel 5 is the last channel in this contract; no interrupt members exist for any
        /// higher channel number.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get; set;
        }
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get; set;
        }
        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get; set;
        }
        /// <summary>
        /// Per-channel settings start here. Each channel has fifteen members in a fixed order: four
        /// under Capture_Compare_Modes and eleven under Capture_Compare_Control. Repeated for
        /// channels 0 to 5, that gives 90 members, each channel using its own nested enum types
        /// rather than one shared enum.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        /// <summary>
        /// The PWM N-bit mode width is a plain long with no bounds checked here. Any value,
        /// including a negative one, is stored and serialized unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        /// <summary>
        /// This flag is false when never assigned, because auto-properties start at the type
        /// default.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        /// <summary>
        /// The channel operating mode uses the channel 0 enum nested in the base class. A value
        /// cast from an integer is accepted here even if that enum does not name it.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        /// <summary>
        /// The positive and negative edge capture flags are independent, so both, one or neither
        /// can be true at the same time.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        /// <summary>
        /// Like the width, the capture/compare value is an unchecked long; for example, 65536 or -1
        /// would round-trip unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        /// <summary>
        /// The initial Y phase, active channel, X phase and output state members each use a
        /// separate enum type, so a value of one cannot be assigned to another without a cast.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        /// <summary>
        /// Capture/compare events have their own DMA request and sync signal flags, kept apart from
        /// the intermediate overflow flags that follow.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// The intermediate overflow DMA request and sync signal close the channel 0 block; channel
        /// 1 starts with the same member order.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// Channel 1 settings: the same fifteen members in the same order as channel 0, typed with
        /// the Ch1 enums.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        /// <summary>
        /// Channel 1's capture/compare value is independent of every other channel's; nothing here
        /// keeps the six values related.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// Channel 2 settings follow the same fifteen-member layout, typed with the Ch2 enums.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// Channel 3 settings follow the same layout, typed with the Ch3 enums.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// Channel 4 settings follow the same layout, typed with the Ch4 enums.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        /// <summary>
        /// Channel 5's output function select uses the enum defined in the Ch5 enum file: Toggle is
        /// 0, then Set 1, Clear 2 and None 3 by implicit numbering. A value that is never assigned
        /// is therefore Toggle.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get; set;
        }
        /// <summary>
        /// As on the other channels, the width and the capture/compare value below take any long
        /// without range checks.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get; set;
        }
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get; set;
        }
        [DataMember]
        public SIM3U144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get; set;
        }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get; set;
        }
        /// <summary>
        /// This is the last setting. An object created with new and never assigned holds false,
        /// null, zero or the zero enum value in every member of this contract.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get; set;
        }
        #endregion
    }
}
