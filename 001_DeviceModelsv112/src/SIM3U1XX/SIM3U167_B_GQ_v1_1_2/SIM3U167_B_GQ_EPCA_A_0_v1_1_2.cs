/*
 * Models the EPCA0 timer peripheral of one device for a configuration tool, together with a
 * data-contract snapshot of its settings. The abstract partial base adds an output-function choice
 * for channel 5. Each member of that choice carries a display description and an AppBuilderEnum
 * attribute bound to the SI32_EPCA_0_CH5 base pointer. The concrete class gives every instance one
 * shared static PeripheralInfo in its constructor, then calls ExpandBaseSignals. The serializable
 * class holds interrupt enable flags and handler names for counter flow limit, halt input and six
 * channels, then fifteen mode and control settings for each channel 0 through 5, and always
 * reports a fixed Name and Version 1.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Enumerations

        /// <summary>
        /// Output function choices for channel 5. No values are given explicitly, so declaration
        /// order makes Toggle 0, Set 1, Clear 2 and None 3. The default of a field or property of
        /// this type is therefore Toggle, and reordering the members changes which choice each
        /// stored integer means.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member whose AppBuilderEnum has true as its fourth argument; the
            /// other three pass false there. Attribute order varies between members, but C#
            /// attaches both attributes whatever their order.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,

            /// <summary>
            /// Set uses the same shape as Toggle, differing only in the function name and the
            /// fourth argument.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,

            /// <summary>
            /// Clear keeps the same empty second argument, -1 and BasePtr as its siblings; only the
            /// function name changes.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,
		
            /// <summary>
            /// None is listed last, so it is the highest underlying value, 3, and never the
            /// default.
            /// </summary>
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        }
        #endregion
    }

    /// <summary>
    /// Concrete, instantiable EPCA0 model; it adds the shared type info and the constructor
    /// sequence on top of the abstract base.
    /// </summary>
    public class SIM3U167_B_GQ_EPCA_A_0_v1_1_2 : SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base
    {

        /// <summary>
        /// Created once during type initialization, so every instance of this class refers to the
        /// same PeripheralInfo object rather than a copy per instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof( SIM3U167_B_GQ_EPCA_A_0_v1_1_2));
        
        /// <summary>
        /// Static, so callers can get the type info without building an instance; it returns the
        /// same object the constructor assigns.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; validation results come entirely from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Base constructors run before this body, so base-level defaults are already set when
        /// these two steps execute.
        /// </summary>
        public SIM3U167_B_GQ_EPCA_A_0_v1_1_2()
        {
            // Assigned first, so PeripheralTypeInfo already holds this class's info when
            // ExpandBaseSignals runs on the next line.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
	
    #region Serialization
    /// <summary>
    /// Flat, versioned snapshot of EPCA0 settings for serialization; each property is a DataMember,
    /// so renaming one changes the serialized member name.
    /// </summary>
    [DataContract]
	public class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		//Common members.
		[DataMember] public string Name { get { return "SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base"; } set {} }
		/// <summary>
		/// Both Name and Version have getters that return constants and setters that discard input,
		/// so any value read from stored data is dropped and reads always give the constant, here
		/// 1.
		/// </summary>
		[DataMember] public int Version { get { return 1; } set {} }
		/// <summary>
		/// Interrupts come as pairs of a bool enable flag and a string handler name; an unset
		/// handler string stays null.
		/// </summary>
		[DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		[DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
		/// <summary>
		/// From here the same enable/handler pair repeats twice for each channel, once for
		/// capture/compare and once for intermediate overflow, ending with CH5 at the last pair.
		/// </summary>
		[DataMember] public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember] public string EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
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
		/// Channel 0 block of fifteen settings: output function, PWM width, differential generator
		/// and operating mode, then edge captures, compare value, four initial-state enums and four
		/// DMA/sync flags. Channels 1 to 5 repeat this exact order.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as Int64 with no range check in this class, so any 64-bit value round-trips as
		/// written.
		/// </summary>
		[DataMember] public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		/// <summary>
		/// The enum types for channels 0 to 4 are nested in the base class, as the Ch5
		/// output-function enum above is.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Compare value is also a raw Int64; no relation to the PWM width above is enforced here.
		/// </summary>
		[DataMember] public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// The four trailing flags split into DMA request and sync signal, once for capture/compare
		/// and once for intermediate overflow.
		/// </summary>
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 1 block starts; the fifteen members follow the channel 0 order one for one.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 2 block, same fifteen-member layout.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 3 block, same fifteen-member layout.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 4 block, same fifteen-member layout.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember] public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember] public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
		/// <summary>
		/// Channel 5 output function uses the enum declared above, so an unset value here is
		/// Toggle.
		/// </summary>
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember] public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Like the other channels, the compare value is an unchecked Int64.
		/// </summary>
		[DataMember] public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
		[DataMember] public SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Last member of the snapshot; the channel 5 block ends here, just as the earlier blocks
		/// end with their intermediate-overflow sync flag.
		/// </summary>
		[DataMember] public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
	}
    #endregion
}
