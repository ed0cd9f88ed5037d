/*
 * Describes the EPCA0 timer peripheral of this device model and the shape of its saved settings.
 * The concrete peripheral class builds one static PeripheralInfo. Its constructor assigns that
 * info to PeripheralTypeInfo and then expands the base signals, and Validate adds nothing beyond
 * the base checks. The second class is a data contract that holds the settings as flat properties:
 * interrupt enables and handler names first, then fifteen configuration members for each of
 * channels 0 through 5. Those members are typed with enumerations nested in the partial base
 * class.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

/// <summary>
/// Instantiable form of the abstract partial base. It adds only the identity data for instance
/// EPCA0 and the constructor steps that attach it, and Validate defers entirely to the base.
/// </summary>
public class SIM3C167_B_GM_EPCA_A_0_v1_1_2 : SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base
{
    /// <summary>
    /// The Info object for this component, which contains basic information
    /// about the peripheral.
    /// </summary>
    public static PeripheralInfo Info
    {
        get
        {
            // Returns the value built once by the static field initializer, and nothing in this
            // class reassigns infoStatic afterwards.
            return infoStatic;
        }
    }

    /// <summary>
    /// Built once by the static initializer from four arguments: the instance name, the base type
    /// name, the group name, and the concrete Type of this class. Changing the instance name here
    /// changes what every EPCA0 object reports through Info.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", // Peripheral Instance name
                               "EPCA", // name of the base type for this peripheral type
                               "Timers", // peripheral group name
                                typeof (SIM3C167_B_GM_EPCA_A_0_v1_1_2));






    /// <summary>
    /// Adds no checks of its own, so validation of EPCA0 settings is whatever the base chain
    /// performs.
    /// </summary>
    public override void Validate()
    {
        base.Validate();




    }



/// <summary>
/// Parameterless, so the type can be created without arguments. All per-instance setup happens
/// through the base constructors plus the two steps below.
/// </summary>
public SIM3C167_B_GM_EPCA_A_0_v1_1_2() : base()
        {
            // Assigns the shared static info, so every instance of this class carries the same
            // identity data.
            this.PeripheralTypeInfo = Info;
            // Runs last, after the base constructors and the info assignment have both completed.
            // Any base-class code it reaches therefore finds PeripheralTypeInfo already set to
            // EPCA0's info rather than whatever the base constructors left there.
            this.ExpandBaseSignals();
        }
}

#region Serializable State Object Class

/// <summary>
/// Stores the state of the peripheral to be used across sessions.
/// </summary>
[DataContract]
public class SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name is serialized with the settings but always reads as the base class name, not the name
    /// of this state class or of the concrete peripheral. The empty setter lets a data contract
    /// serializer assign a value during load, while the getter keeps returning the constant.
    /// </summary>
    [DataMember]
    public string Name
    {
        get
        {
            // Constant text. Because the setter discards its input, a loaded object reports this
            // string whatever the saved data held.
            return "SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base";
        }
        set{}// needed to keep the serializer happy
    }

    /// <summary>
    /// Version is likewise fixed at 1, matching the V1 suffix of the class name. As with Name, a
    /// deserialized object reports 1 even if the stored value differs.
    /// </summary>
    [DataMember]
    public int Version
    {
        get
        {
            return 1;
        }
        set{}// needed to keep the serializer happy
    }

          /// <summary>
          /// The flow-limit and halt-input members apply to the peripheral as a whole, and each
          /// pairs an enable flag with a handler name string. A newly constructed object starts
          /// with every enable false and every handler null, since none of the auto-properties has
          /// an initializer.
          /// </summary>
          [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

          /// <summary>
          /// No check is made on the handler string here. Null, empty, or duplicate names across
          /// members are all stored as given.
          /// </summary>
          [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

          [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

          [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

          /// <summary>
          /// From here through CH5, each channel has the same four members in the same order:
          /// capture-compare enable and handler, then intermediate-overflow enable and handler.
          /// Channel numbers run 0 to 5, six channels in all. Adding or dropping a channel means
          /// editing both this list and the configuration blocks below.
          /// </summary>
          [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }

          [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }

          [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }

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

          /// <summary>
          /// CH5 is the last channel with interrupt members. The configuration blocks below follow
          /// the same 0 to 5 numbering.
          /// </summary>
          [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

          [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

          [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

          [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

          /// <summary>
          /// Per-channel configuration begins here: fifteen members per channel, repeated for Ch0
          /// to Ch5 with identical names apart from the prefix. Enum members use the
          /// channel-specific nested enums of the base class, so a Ch0 value cannot be assigned to
          /// a Ch1 property without a cast, even when the member names match.
          /// </summary>
          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

          /// <summary>
          /// Held as a long with no range check in this class. Any value, including zero or a
          /// negative number, is stored and serialized as is.
          /// </summary>
          [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          /// <summary>
          /// Boolean options default to false. A state object created without loading therefore has
          /// the differential generator and every DMA and sync flag off for all six channels.
          /// </summary>
          [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          /// <summary>
          /// The positive-edge and negative-edge flags are independent booleans, so both, either or
          /// neither can be set. Nothing here rejects any combination.
          /// </summary>
          [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          /// <summary>
          /// Like the width, this is a plain long with no bounds applied here.
          /// </summary>
          [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          /// <summary>
          /// Each of the four Initial_ members uses its own enum type. When not set, each holds
          /// that enum's zero value, which is the first declared member unless the enum assigns
          /// explicit numbers.
          /// </summary>
          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          /// <summary>
          /// The last four flags form two pairs of DMA request and sync signal: one pair for the
          /// capture-compare event and one for the intermediate-overflow event. This mirrors the
          /// interrupt pairs above.
          /// </summary>
          [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

          /// <summary>
          /// Channel 1 block, with the same fifteen members in the same order as Ch0.
          /// </summary>
          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

          [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

          [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

          [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

          [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

          /// <summary>
          /// Channel 5 block. Its output function property uses the enum whose members are Toggle,
          /// Set, Clear and None. A newly constructed state object therefore reports Toggle here,
          /// since Toggle is the first declared member and has value 0.
          /// </summary>
          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

          [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

          [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

          [DataMember]
        public SIM3C167_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

          [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

          /// <summary>
          /// A DataMember without an explicit Name takes the property name as its key in serialized
          /// data. Renaming any property in this class means it no longer matches values saved
          /// under the old name.
          /// </summary>
          [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
}
#endregion
}
