/*
 * Holds one saved snapshot of a peripheral configuration as plain data members, so that a data
 * contract serializer can write it out and read it back. Two identity members, Name and Version,
 * always report fixed values and ignore anything assigned to them. A loaded object therefore
 * carries this class's constants rather than whatever the stream held. The other members are
 * independent auto-properties: a bool and string pair for each of fourteen interrupt entries, then
 * fourteen settings repeated for each of six channels, typed as bool, Int64 or enums declared
 * under SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base. No member validates, derives from or depends on
 * another, so the order of assignment never changes the resulting state.
 */
using System;
using System.Linq;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    #region SerializableObject

    /// <summary>
    /// With no arguments, the contract name and namespace default to the class name and its CLR
    /// namespace. Renaming the class or moving it to another namespace changes the contract, and
    /// data written before the change no longer matches it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// This member is written out like any other, but its value is the constant in the getter.
        /// It has no backing field, so there is nothing for deserialization to restore into.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // Every instance reports this same string whatever was stored or assigned, so it
            // identifies the class, not the data held in a given object.
            get { return "SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base"; }
            // The empty setter is there so the serializer accepts the getter-backed property as a
            // data member. Any value read from a stream or assigned by code is silently discarded.
            set { }
        }
        /// <summary>
        /// Like Name, this member is computed rather than stored. The written output always carries
        /// 1 here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // The constant is fixed at 1. For example, an object loaded from a stream whose
            // element says 2 still reports 1, so this property alone cannot tell what version the
            // stream held.
            get { return 1; }
            // The assignment is discarded for the same reason as Name's setter: the serializer
            // needs a set accessor, but the value must stay constant.
            set { }
        }

        #region >--- Serializable properties from User Group ---

        //Counter Flow Limit
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// The handler string is stored apart from the enable flag above. It stays null until
        /// assigned, and setting the flag to false does not clear it, so a disabled entry can still
        /// carry a name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        //Halt Input
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        /// <summary>
        /// This is the same pairing as the entry above. Nothing ties the string to its flag or
        /// checks its text, so a null or empty value is written and read back unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Halt_Input_Interrupt_Handler { get; set; }

        //EPCA0 Channel 0 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        /// <summary>
        /// From here on, each channel 0 to 5 contributes two pairs in the same order: capture
        /// compare, then intermediate overflow. Element names come from the property names, so
        /// changing the CH number in a name moves the value to a different element in stored data.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 0 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Each property is an independent member. Enabling the capture compare entry of a channel
        /// has no effect on its intermediate overflow entry, or the reverse.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }

        //EPCA0 Channel 1 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 1 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }

        //EPCA0 Channel 2 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 2 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// Channel 2's pairs follow the same shape as channels 0 and 1. Nothing in the class counts
        /// or enumerates the pairs, so code that walks them must name each property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }

        //EPCA0 Channel 3 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 3 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }

        //EPCA0 Channel 4 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 4 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }

        //EPCA0 Channel 5 Capture Compare
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

        //EPCA0 Channel 5 Intermediate Overflow
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        /// <summary>
        /// This is the last of the fourteen interrupt pairs. A property renamed here loses its
        /// stored value on the next load, because the old element no longer matches any member and
        /// the new member keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

        #endregion
        #region >--- Serializable properties from CH0 Peripheral Registers ---
        /// <summary>
        /// Under DataContractSerializer, members with no Order are written alphabetically, so the
        /// element order differs from this declaration order. This enum member defaults to the zero
        /// value of its type until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// This is a plain Int64 with no range enforced in this class. Any value, negative or very
        /// large, is stored and written exactly as given, and it is 0 until set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// The flag defaults to false. Nothing here links it to the output function or operating
        /// mode chosen for the same channel.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// The operating mode is kept as an enum from SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base. Stored
        /// data for this member stays readable only while that enum's definition keeps the same
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// The positive and negative edge flags are separate members. Both may be true or both
        /// false at once, and nothing here relates them to the operating mode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// This is another unchecked Int64. Nothing compares it with the width above, so, for
        /// example, a width of 8 with a value of 1000 is stored without complaint.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The Y phase, active channel and X phase settings use three distinct enum types. A value
        /// of one cannot be assigned to another without an explicit cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// The four flags from here to the end of the block form a request and sync pair for
        /// capture compare and for intermediate overflow. They are independent of the interrupt
        /// enable flags near the top of the class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last of channel 0's fourteen members. All fourteen default to false, zero or
        /// the enum's zero value, so a fresh object describes every channel identically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region >--- Serializable properties from CH1 Peripheral Registers ---
        /// <summary>
        /// Channel 1 repeats channel 0's fourteen members one for one with the prefix changed. They
        /// share no storage with channel 0, so editing one channel leaves the others untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Like channel 0's width, this Int64 is unchecked, and it is independent of any other
        /// channel's width.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The value is stored as given with no bound, exactly as for channel 0. Any limit on it
        /// has to be enforced by the code that assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region >--- Serializable properties from CH2 Peripheral Registers ---
        /// <summary>
        /// Each channel has its own enum types, named with its prefix, for example Ch2 here.
        /// Copying a setting from channel 1 to channel 2 therefore needs a conversion rather than a
        /// plain assignment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// This value is kept independent of the other channels' compare values. No member relates
        /// one channel's value to another's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region >--- Serializable properties from CH3 Peripheral Registers ---
        /// <summary>
        /// Channel 3 follows the same fourteen-member layout. A member added to one channel block
        /// is not reflected in the others unless it is declared in each.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// This Int64 has the same rules as the other channels' values: it is 0 until set and
        /// stored unchecked.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region >--- Serializable properties from CH4 Peripheral Registers ---
        /// <summary>
        /// Channel 4 follows the same layout. None of these members is marked required, so data
        /// written before a member existed still loads, and the missing member keeps its default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// As in the other blocks, this value is accepted whether or not it fits the width chosen
        /// for channel 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

        #region >--- Serializable properties from CH5 Peripheral Registers ---
        /// <summary>
        /// This is the last channel block. Adding a further channel means declaring all fourteen
        /// members in this same form with a new prefix and matching enum types.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// This is the final Int64 setting. It is unchecked and 0 by default, like its counterparts
        /// in channels 0 through 4.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L154_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This is the last data member. The class has no constructor or methods, so each new
        /// instance starts with every flag false, every string null, every Int64 at 0 and every
        /// enum at zero, with Name and Version the only values it supplies itself.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion

    }
    #endregion SerializableObject

}
