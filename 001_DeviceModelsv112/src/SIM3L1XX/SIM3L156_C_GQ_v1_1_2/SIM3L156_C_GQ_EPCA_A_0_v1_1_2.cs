/*
 * Describes one timer peripheral instance, EPCA0, for a device model used in an application
 * builder, with its saved settings. The base class gets a channel 5 output-function enum whose
 * members carry AppBuilderEnum and Description attributes tied to the SI32_EPCA_0_CH5 base
 * pointer. The concrete class exposes one shared PeripheralInfo. Its constructor assigns that info
 * as PeripheralTypeInfo and then calls ExpandBaseSignals, so the type info is in place first. The
 * DataContract class holds the values that are saved and loaded: interrupt enables and handler
 * names, then an identical block of mode and control settings for each of channels 0 to 5.
 */
using System;
using System.ComponentModel;
using System.Linq;

// Start of user code - User Area: Peripheral Level - using statements

// End of user code

using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public abstract partial class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        /// <summary>
        /// Members are numbered 0 to 3. Toggle is 0, so it is the default value of this enum and
        /// the value an unset Ch5 property in the serializable object holds. Toggle is also the
        /// only member that passes true as the fourth AppBuilderEnum argument. DataContract
        /// serializers write a plain enum like this by member name rather than by number. Renaming
        /// a member would therefore stop saved settings that use the old name from loading, even
        /// though its numeric value stays the same.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>
            /// Toggle
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0,
            /// <summary>
            /// Set
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set = 1,
            /// <summary>
            /// Clear
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear = 2,
            /// <summary>
            /// None
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None = 3

        }
    }

    /// <summary>
    /// SIM3L156_C_GQ_EPCA_A_0_v1_1_2 class.
    /// </summary>
    public class SIM3L156_C_GQ_EPCA_A_0_v1_1_2 : SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base
    {
        // Start of user code - User Area: Peripheral Level - Properties

        // End of user code

        // Static peripheral information - available here so we can mirror the properties in peripheral (UI) scripting
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L156_C_GQ_EPCA_A_0_v1_1_2));
        /// <summary>
        /// Returns the single static PeripheralInfo, so every instance and any static caller share
        /// one object. It is built with the name EPCA0, the kind EPCA, the group Timers and this
        /// class's type. The constructor assigns this same object to PeripheralTypeInfo before it
        /// expands the signals.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        // Verify the peripheral configuration is valid.
        /// <summary>
        /// Validate()
        /// </summary>
        public override void Validate()
        {
            // The base checks run first, and nothing else follows except the user-area
            // placeholder. The result of validating this peripheral is therefore exactly what the
            // inherited Validate chain reports. Any peripheral-specific check added below runs
            // only after the base has checked the configuration.
            base.Validate();

            // Start of user code - User Area: Peripheral Level - Validate

            // Write validation code here.

            // End of user code

        }

        /// <summary>
        /// SIM3L156_C_GQ_EPCA_A_0_v1_1_2 ctor
        /// </summary>
        public SIM3L156_C_GQ_EPCA_A_0_v1_1_2() :
             base()
        {
            // Set the peripheral type
            this.PeripheralTypeInfo = Info as IPeripheralInfo;


            // Start of user code - User Area: Constructor

            // End of user code

            // Set the signals
            ExpandBaseSignals();


        }

    }

    #region Serializable object

    /// <summary>
    /// Serialization/Deserialization class used to save and load settings from a file or to a string.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        // Properties
        [DataMember]		
        public string Name
        {
            // The name is a fixed string naming the Base class, not this serializable class and
            // not any runtime type. It stays the same no matter which object produced the
            // settings.
            get { return "SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base";}
            // The setter discards its value. DataContract serialization requires a set accessor on
            // a data-member property, so the setter has to exist, but a Name read from a file can
            // never replace the constant.
            set {}
        }

        [DataMember]		
        public int Version
        {
            // The version is the constant 1, matching the V1 suffix of the class. A Version read
            // back from a file is dropped by the empty setter below, so a loaded object always
            // reports 1 whatever the file held.
            get { return 1;}
            set {}
        }

        // Settings
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

		/// <summary>
		/// This handler name pairs with the enable flag above it. When never assigned, the flag is
		/// false and the string is null, and both round-trip that way. Nothing here checks that a
		/// handler is named when the flag is true.
		/// </summary>
		[DataMember]
		public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

		/// <summary>
		/// The halt input interrupt uses the same enable-and-handler pair as the counter flow limit
		/// interrupt. The two pairs are independent, and either can be enabled without the other.
		/// </summary>
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }

		[DataMember]
		public string Halt_Input_Interrupt_Handler { get; set; }

		/// <summary>
		/// Each of channels 0 to 5 gets two interrupt pairs, capture/compare and intermediate
		/// overflow, and each pair is an enable flag plus a handler name. That makes 24 properties
		/// through the channel 5 handler. DataContract serializers order members alphabetically
		/// when no Order is given, so moving these declarations does not change the stored layout.
		/// Renaming a property, however, does change the stored layout.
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

		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }

		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }

		[DataMember]
		public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }

		/// <summary>
		/// From here each channel has a block of 15 settings in the same order, channel 0 through
		/// channel 5. Only the Ch prefix and the matching enum type nested in the base class
		/// differ. A change to one channel's block normally needs the same change in all six blocks
		/// and in the matching base-class enums.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

		/// <summary>
		/// The PWM width is stored as a long with no range check in this class. Any value,
		/// including zero or a negative one, is saved and loaded unchanged, and only the peripheral
		/// model decides whether it is acceptable.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		/// <summary>
		/// The operating mode is an enum from the base class, like the output function select above
		/// it. An unset value is the enum's zero value, whatever member that is for channel 0.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate bools. Both can be true
		/// together or both false, and this class stores whatever combination it is given.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// The capture/compare value is a plain long with no limit applied here. Fitting it to the
		/// channel's counter width, for example to the PWM width above, is left to the peripheral
		/// model.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		/// <summary>
		/// The four initial-state settings that follow are base-class enums: Y phase, active
		/// channel, X phase and channel output. Each one defaults to its enum's zero value when a
		/// file lacks it.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		/// <summary>
		/// The DMA request and sync signal flags come in two pairs, one for the capture/compare
		/// event and one for the intermediate overflow event. All four are independent bools that
		/// default to false.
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
		/// Channel 1 repeats the channel 0 layout exactly, with its own nested enum types. Channels
		/// 2 to 5 follow in the same way.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// Channel 2's block starts with its output function select, typed by the channel 2 enum of
		/// the base class. Changing one channel's enum members therefore does not affect the stored
		/// values of the others.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The channel 3 settings use the same 15 fields as every other channel. The serialized
		/// member names differ only by the Ch3 prefix.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The channel 4 settings, like the others, keep their interrupt enables and handlers in
		/// the upper block. Only modes, initial states and DMA or sync flags live here.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

		/// <summary>
		/// The type of this property is the channel 5 enum declared at the top of this file. Its
		/// stored text is the member name, from Toggle to None.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

		/// <summary>
		/// The channel 5 capture/compare value, like those of the other channels, is unchecked here
		/// and round-trips as any long.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

		[DataMember]
		public SIM3L156_C_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

		/// <summary>
		/// This is the last channel 5 setting. When a file lacks a member declared here,
		/// DataContract deserialization leaves that property at its default of false, zero, null or
		/// the enum's zero value. A member added at the end still loads from older files in that
		/// way.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}

    #endregion
}
