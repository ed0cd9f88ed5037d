/*
 * Holds the state of one EPCA peripheral model as a data-contract object. It has fourteen
 * interrupt sources, each an enable flag next to a handler-name string, followed by the same group
 * of fourteen settings for every channel from 0 to 5. Name and Version are fixed by their getters
 * and drop whatever is assigned to them, so every serialized instance carries the same identity
 * and version. All other members are auto-properties with no initializers or checks, so the object
 * stores only what the code filling it supplies and returns it unchanged after a
 * DataContractSerializer round trip.
 */
using System;
using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common.Config;
using DeviceModels.v1_1_0.Common.Metadata;
using DeviceModels.v1_1_0.Common.OEM;
#pragma warning disable 1591
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    #region class SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1

    /// <summary>
    /// With [DataContract], serialization is opt-in: only [DataMember] members are written. When
    /// reading, the serializer creates the instance without running a constructor, so any member
    /// missing from the stored data keeps its type default. The contract name and namespace come
    /// from the class name and CLR namespace, so renaming or moving the class makes previously
    /// stored data unreadable as this type.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            // Returns the base peripheral type's simple name as a constant, so the value a reader
            // sees never depends on the text that was stored.
            get { return "SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base"; }
            // DataContractSerializer requires a set accessor on a data-member property. This empty
            // one lets Name be written out and read back without error, while the incoming value
            // is discarded.
            set { }
        }

        [DataMember()]
        public int Version
        {
            // Always 1. The empty setter below plays the same role as the one on Name, so a stored
            // number other than 1 is read and ignored.
            get { return  1; }
            set { }
        }

        /// <summary>
        /// First of the fourteen enable/handler pairs. The flag and the handler string are
        /// independent members, so nothing here prevents an enabled source with a null handler, or
        /// a disabled source that still names one.
        /// </summary>
        [DataMember()]
        public bool Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Null until set. The serializer writes a null string as a nil element, so it loads back
        /// as null rather than as an empty string.
        /// </summary>
        [DataMember()]
        public string Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Like the counter pair above, this pair has no channel number in its name; the remaining
        /// twelve pairs are per channel.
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
        /// Per-channel pairs begin here and run CH0 to CH5, each channel giving a capture/compare
        /// pair and then an intermediate-overflow pair. Data members without an explicit Name are
        /// stored under the property name, so renaming one of these breaks the link to existing
        /// saved values, which then load as the default.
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
        /// Channel 0's intermediate-overflow pair, kept separate from the capture/compare pair
        /// above it.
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
        /// Channel 3's pairs. A channel's capture/compare and intermediate-overflow enables are
        /// separate, so either can be on alone.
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

        /// <summary>
        /// Last interrupt pair group, for channel 5; the per-channel configuration settings start
        /// after its handler string.
        /// </summary>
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
        /// Channel 0's fourteen configuration settings start here, and channels 1 to 5 repeat the
        /// same fourteen in the same order with only the Chn prefix changed. Each enum-typed
        /// setting uses its own per-channel enum declared on the SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base
        /// type, so one channel's value cannot be assigned to another channel's property without a
        /// cast.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        /// <summary>
        /// Held as a 64-bit integer with no range check, so any value, negatives included, is
        /// stored and serialized unchanged. It is 0 when unset or missing from loaded data.
        /// </summary>
        [DataMember()]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        /// <summary>
        /// Plain flag, not tied to the output function or operating mode chosen in the neighbouring
        /// enums.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        /// <summary>
        /// An unset enum member holds the value whose underlying number is 0, whether or not the
        /// enum names such a value.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        /// <summary>
        /// The positive and negative edge flags are separate, so both, one or neither may be set;
        /// no check ties them to the operating mode.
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
        /// Same storage rule as the width above: any Int64 is kept as given.
        /// </summary>
        [DataMember()]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        /// <summary>
        /// The three initial-state enums that follow are set independently, and this class rejects
        /// no combination of them.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        /// <summary>
        /// Four flags close each channel: DMA request and sync signal for capture/compare events,
        /// then the same two for intermediate overflow. They are separate from the matching
        /// interrupt enables near the top, so turning one on does not touch the other.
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

        /// <summary>
        /// Both intermediate-overflow flags are false when the loaded data lacks them, since no
        /// initializer or constructor sets them.
        /// </summary>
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
        /// Channel 1 settings, laid out as for channel 0. With no Order set on the data members,
        /// DataContractSerializer writes them in alphabetical order, so reordering these
        /// declarations does not change element order in stored data.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember()]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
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
        /// Channel 1's compare value is independent of channel 0's; no relation between channels is
        /// enforced here.
        /// </summary>
        [DataMember()]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 2 settings, the same fourteen members as channel 0.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember()]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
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

        /// <summary>
        /// Like every Int64 here, this value round-trips exactly, because DataContractSerializer
        /// writes integers in full.
        /// </summary>
        [DataMember()]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 3 settings, same layout as channel 0.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember()]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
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
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 4 settings, same layout as channel 0.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember()]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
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
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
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
        /// Channel 5 settings, the last group; its intermediate-overflow sync flag is the final
        /// member of the class.
        /// </summary>
        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember()]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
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
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        /// <summary>
        /// Channel 5 edge flags are as free of cross-checks as those of channel 0.
        /// </summary>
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
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember()]
        public SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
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

        /// <summary>
        /// Channel 5's intermediate-overflow flags are false in a newly created object, because
        /// nothing sets them.
        /// </summary>
        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

    }

    #endregion //class SIM3L166_C_GQ_EPCA_A_0_v1_1_0_Base_SerializableObjectV1

}
#pragma warning restore 1591
