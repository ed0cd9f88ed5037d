/*
 * Gives the EPCA0 peripheral model for this device three parts: a Ch5 output-function enum nested
 * in the abstract base, a concrete model class, and a flat serializable record of its settings.
 * The concrete class builds one static PeripheralInfo. Each constructed instance assigns that info
 * to PeripheralTypeInfo and then calls ExpandBaseSignals. The DataContract record holds a fixed
 * Name and Version. After those come interrupt enable and handler pairs, then fifteen
 * capture/compare settings for each of channels 0 through 5, all as plain get/set properties with
 * no checks.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public abstract partial class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Values are pinned to 0 through 3, so a stored integer cast back to this enum maps to the
        /// same member even if the members are reordered. default() of the enum is 0, so a property
        /// of this type that is never set reads as Toggle.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>
            /// Toggle is the only member that passes true as the first boolean argument to
            /// AppBuilderEnumAttribute; Set, Clear and None pass false there. Changing which member
            /// carries true changes that flag for this channel's choices.
            /// </summary>
            [global::System.ComponentModel.Description("Toggle")]
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle=0,
            /// <summary>
            /// Set uses the same string prefix, the same -1 and the same BasePtr as the other
            /// members. Only the suffix of the first argument and the numeric value differ, so a
            /// member added in this style would take the next free value, 4.
            /// </summary>
            [global::System.ComponentModel.Description("Set")]
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set=1,
            /// <summary>
            /// Clear is 2, so a stored value of 2 reads back as Clear. The Description text "Clear"
            /// is what a display built from DescriptionAttribute shows for it.
            /// </summary>
            [global::System.ComponentModel.Description("Clear")]
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear=2,
            /// <summary>
            /// None is the highest value, 3. An integer above 3 cast to this enum is not rejected,
            /// because C# enum casts do not check range; the result is a value with no named
            /// member.
            /// </summary>
            [global::System.ComponentModel.Description("None")]
            [global::ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None=3,
        }
    }
    /// <summary>
    /// The Example Peripheral implementation of IApplicationBuilderPeripheralModel. This is the class which contains
    /// all of the peripheral options and controls,parameter validation - CanDisable, Signal Initialization, Signal validation,
    /// and options validation - CanEnable. As well as generation for the Config Initializer and Config Header
    /// Which is included in all example projects using the peripheral.
    /// </summary>
    public class SIM3U146_B_GQ_EPCA_A_0_v1_1_2 : SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The Peripheral Static Info which tells About the Example Peripheral implementation.
        /// </summary>
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            // Every call returns the same static object, so all instances and callers share one
            // PeripheralInfo, and any state it holds is shared by all of them.
            get { return infoStatic; }
        }

        /// <summary>
        /// Static field initializers run once, before the type is first used, so the info exists
        /// before any constructor reads Info. The typeof argument points the info back at this
        /// concrete class rather than at the abstract base.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new global::ApplicationBuilder.Model.PeripheralInfo(
                                                                  "EPCA0", //instanceName
                                                                  "EPCA", //peripheralName
                                                                  "Timers", //groupName
                                                                  typeof(SIM3U146_B_GQ_EPCA_A_0_v1_1_2)
                                                                      );

        /// <summary>
        /// Validate the state of the object to make sure it is valid with all its current settings, options, and signals.
        /// </summary>
        public override void Validate()
        {
            // The base validation checks the base class validation.
            base.Validate();
        }
        
        /// <summary>
        /// Base-class constructors have already run when this body starts. The info is assigned
        /// before ExpandBaseSignals, so it is already set when that call runs. Swapping the two
        /// lines would mean this constructor had not yet assigned PeripheralTypeInfo during the
        /// expansion.
        /// </summary>
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2()
        {
            // Specify the type information of the peripheral.
            PeripheralTypeInfo = Info;

            // This method must be called from each version derived class constructor.
            ExpandBaseSignals();
        }

    }
    /// <summary>
    /// The serialized object inherits from ISerializableObject which is a marker interface
    /// used to indicate that an object is able to be serialized. This object can be included
    /// In any class which is marked as [DataContract] with a [DataMember] attribute, assuming
    /// that is a valid member for serialization.
    /// 
    /// The name property is required, it should match the exact name of the type.
    /// The version property is required, it should match the expression /[0-9]+/ which means a whole number.

    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The name of the serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter ignores any stored state and always returns this literal. The literal is
            // the simple name of the abstract base type, not the name of this record class.
            get { return "SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base"; }
            // The empty setter gives the serializer a target to write into while reading. The
            // value it is given is dropped, so Name stays constant after deserialization.
            set {  }
        }
        /// <summary>
        /// The version of the serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Always 1, and this number agrees with the V1 suffix in the class name.
            get { return 1; }
            // As with Name, a deserialized Version is discarded, so after reading, this property
            // reports 1 whatever number was in the stored data.
            set {  }
        }
        /// <summary>
        /// Auto-properties like this one start at false and change only when something assigns
        /// them. The record does not check that an enabled interrupt also has a handler name.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable {
            get;
            set;
        }
        /// <summary>
        /// A handler name defaults to null, not an empty string, when it is never assigned. Code
        /// reading the record must cope with null as well as with a name.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler {
            get;
            set;
        }
        /// <summary>
        /// The halt input interrupt uses the same enable-plus-handler pair as the counter-flow one.
        /// Each pair is independent, so a handler name may be stored while its enable flag is
        /// false.
        /// </summary>
        [DataMember]
        public bool Halt_Input_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string Halt_Input_Interrupt_Handler {
            get;
            set;
        }
        /// <summary>
        /// From here each of channels 0 to 5 gets two pairs in the same order: capture/compare,
        /// then intermediate overflow, each an enable flag followed by a handler name. That gives
        /// twenty-four channel interrupt properties before the mode settings begin.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH0_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        /// <summary>
        /// Channel 1 repeats channel 0's four interrupt properties with only the channel number
        /// changed in each name.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH1_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH2_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH3_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH4_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }
        /// <summary>
        /// Channel 5's pairs are the last interrupt properties; the settings that follow drop the
        /// EPCA0 prefix and start with the channel number.
        /// </summary>
        [DataMember]
        public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH5_Capture_Compare_Interrupt_Handler {
            get;
            set;
        }
        [DataMember]
        public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable {
            get;
            set;
        }
        [DataMember]
        public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler {
            get;
            set;
        }

        /// <summary>
        /// The property type is nested in the abstract base, so this record depends on that class
        /// for its enum. An unset value reads as 0.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        /// <summary>
        /// Stored as a long with no range check here, so any width, including 0 or a negative
        /// number, passes through the record unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        /// <summary>
        /// A plain flag; it is kept independent of the operating mode, and the record does not
        /// require any pairing between them.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        /// <summary>
        /// The operating mode enum defaults to 0 when not set, like every enum property in this
        /// record.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        /// <summary>
        /// Positive and negative edge capture are separate booleans, so both, either or neither may
        /// be set. The record does not enforce any combination.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        /// <summary>
        /// The capture/compare value is a long with no bound applied here, so any limit on it must
        /// be enforced outside this record.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        /// <summary>
        /// The initial Y-phase, active channel, X-phase and output state are four separate enums,
        /// and each defaults to 0 when not set.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        /// <summary>
        /// Four flags end the channel's group: a DMA request and a sync signal for capture/compare,
        /// then the same pair for intermediate overflow. Together with the eleven settings above
        /// they make fifteen per channel.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

        /// <summary>
        /// Channel 1 repeats channel 0's fifteen settings in the same order with its own nested
        /// enum types. Channels 2 to 5 follow the same pattern, so a setting added to one channel
        /// has a matching position in each block.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        /// <summary>
        /// Like channel 0's width, this long is stored without any range check.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        /// <summary>
        /// Channel 1's capture/compare value is also an unbounded long here.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

        /// <summary>
        /// Channel 2 starts its block of fifteen settings, in the same order as channels 0 and 1.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        /// <summary>
        /// The value passes through unchanged; no cross-check against the PWM width above it is
        /// made here.
        /// </summary>
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

        /// <summary>
        /// Channel 3 starts its block of fifteen settings in the same order.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        /// <summary>
        /// As with the other channels, the two edge flags here are stored independently.
        /// </summary>
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

        /// <summary>
        /// Channel 4 starts its block of fifteen settings in the same order.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        /// <summary>
        /// Channel 4's value is an unbounded long, like the other channels' values.
        /// </summary>
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

        /// <summary>
        /// Channel 5's output function uses the enum declared at the top of this file, so an unset
        /// value here reads as Toggle, which is 0. Stored values 0 to 3 map to Toggle, Set, Clear
        /// and None.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get; set;}

        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; set;}

        /// <summary>
        /// Last capture/compare value in the record. It is stored as a long like the others, and
        /// nothing here ties it to channel 5's width or mode.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get; set;}

        [DataMember]
        public SIM3U146_B_GQ_EPCA_A_0_v1_1_2_Base .Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get; set;}

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get; set;}

        /// <summary>
        /// Final property of the record. Like the others it is a plain auto-property, so the record
        /// keeps whatever mix of flags is assigned without validating them together.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get; set;}

    }
}
