#pragma warning disable 1591
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    #region SERIALIZABLE OBJECT

    /// <summary>
    /// With no Name or Namespace given, the data contract takes the class name and its CLR
    /// namespace, so renaming the class or moving it changes the contract, and records stored under
    /// the old one would no longer read back as this type.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base_SerializableObjectV1
        : ISerializableObject
    {
        /// <summary>
        /// Name always returns a constant equal to this class's name without the
        /// _SerializableObjectV1 suffix, so every stored record carries the same label whatever the
        /// other values are.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base";
            }
            // The setter is empty but needed: DataContractSerializer requires a set accessor on a
            // [DataMember] property, and on reading, the stored value is passed here and dropped,
            // so the constant in the getter is what callers always see.
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1, in step with the V1 suffix of the class name; a record holding
        /// any other number still reads back as 1 because the setter below discards it.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

 /***********************************************
 EPCA0_General_Properties_Group
 ***********************************************/
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// Handler strings default to null, and DataContractSerializer does not run constructors
        /// when reading, so a handler missing from a stored record is also null; a null here can
        /// mean either never set or absent from the record.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler
        { get; set; }

        /// <summary>
        /// Each interrupt is an enable flag plus a handler name, stored independently, so an
        /// enabled interrupt may carry a null or empty handler and a disabled one may keep a name.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string Halt_Input_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH0_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// Channels 0 to 5 each repeat these four interrupt members with only the channel number in
        /// the name; nothing loops over channels, so adding one means adding its members by hand.
        /// </summary>
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler
        { get; set; }

        /// <summary>
        /// Enable flags default to false, so a new object, or a record that lacks the element, has
        /// every interrupt off.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH1_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// Member names are also the element names in stored data, so the EPCA0_ prefix on these
        /// groups and the Ch0_ to Ch5_ prefixes further down must stay exactly as written for older
        /// records to load.
        /// </summary>
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler
        { get; set; }

        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH2_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// With no Order on any [DataMember], DataContractSerializer writes members in alphabetical
        /// order of name, not in the order declared, so the grouping in this file does not show the
        /// layout of the stored data.
        /// </summary>
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler
        { get; set; }

        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH3_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// DataMember leaves IsRequired false by default, so a stored record missing this or any
        /// other member still loads, and that member just keeps its default value.
        /// </summary>
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler
        { get; set; }

        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH4_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler
        { get; set; }

        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA0_CH5_Group
 ***********************************************/
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
        { get; set; }

        /// <summary>
        /// Channel 5's interrupt group ends the per-channel interrupts; the modes and control
        /// groups that follow use ChN_ prefixes instead of EPCA0_CHN_ ones.
        /// </summary>
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler
        { get; set; }

        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        { get; set; }

        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        { get; set; }

 /***********************************************
 EPCA_CH0_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        /// <summary>
        /// The PWM width is a signed long with no range check, so any value, including 0 or a
        /// negative one, is stored and restored unchanged; 0 is also its value when never set.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        /// <summary>
        /// Enum members use enums nested in the SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base class and are
        /// written by the names of their values; a missing element leaves the enum's zero value,
        /// which need not be one of its named values.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH0_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, one or neither may be
        /// true; this record keeps whatever pair is set.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        /// <summary>
        /// No masking or clamping happens here: a value such as 70000 is stored as 70000 whatever
        /// width is set above, and 0 cannot be told apart from a value never set.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        /// <summary>
        /// The initial Y phase, active channel and X phase each use their own per-channel enum
        /// type, so a channel 0 value cannot be assigned to the matching channel 1 member without a
        /// cast, even if the two enums list the same values.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        /// <summary>
        /// Four independent flags follow: a DMA request and a sync signal for the capture/compare
        /// event, then the same pair for the intermediate overflow event.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }

 /***********************************************
 EPCA_CH1_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        /// <summary>
        /// Channels 1 to 5 repeat channel 0's modes and control members with only the ChN_ prefix
        /// changed, so the defaults and the lack of checks described for channel 0 hold for each.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH1_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        /// <summary>
        /// The three initial-state enums are not checked against the operating mode chosen above;
        /// any combination of their values is stored.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        /// <summary>
        /// A DMA request and a sync signal for the same event can both be true, since each is its
        /// own flag.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }

 /***********************************************
 EPCA_CH2_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        /// <summary>
        /// If a record holds a value name this enum no longer defines, DataContractSerializer fails
        /// the read with an exception instead of falling back to a default, so removing or renaming
        /// enum values breaks old records.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH2_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }

 /***********************************************
 EPCA_CH3_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH3_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }

 /***********************************************
 EPCA_CH4_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        /// <summary>
        /// Setting the differential signal generator on one channel leaves every other channel's
        /// flag at false unless it is set there too.
        /// </summary>
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH4_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }

 /***********************************************
 EPCA_CH5_Modes_Group
 ***********************************************/
        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        { get; set; }

        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        { get; set; }

 /***********************************************
 EPCA_CH5_Control_Group
 ***********************************************/
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        /// <summary>
        /// Both edge flags false is the default for every channel, so a channel never touched
        /// records capture on neither edge.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        { get; set; }

        [DataMember]
        public SIM3C154_B_GM_EPCA_A_0_v1_0_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        { get; set; }

        /// <summary>
        /// Last of 112 settings: 4 general, then for each of the 6 channels 4 interrupt, 4 mode and
        /// 10 control members (4 + 24 + 24 + 60); with Name and Version the contract has 114
        /// members.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        { get; set; }
    }

    #endregion

}
