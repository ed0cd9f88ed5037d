/*
 * Models the EPCA0 timer peripheral of the SIM3C164_B_GM device and the data-contract object that
 * holds its settings. The abstract base inherits from EPCA_A_v1_1_2 and adds an enum of output
 * functions for channel 5. The concrete class shares one static PeripheralInfo across every
 * instance, stores it in its constructor and then calls ExpandBaseSignals. The serializable object
 * is a flat set of auto-properties. It holds fourteen interrupt enable/handler pairs, then fifteen
 * capture/compare settings for each of channels 0 to 5. Every property is marked [DataMember], so
 * a DataContractSerializer writes it and reads it back by property name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using HANDLER = System.String;
using BASEPTR = System.String;
using ApplicationBuilder;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract partial class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
	{
		#region "Base Enums"
        /// <summary>
        /// Output functions for channel 5, numbered 0 to 3. A property of this type holds 0 until
        /// it is set, and 0 is Toggle. Each member has an AppBuilderEnum tag and a Description that
        /// gives its display text. The AppBuilderEnum tag carries a name string and BasePtr
        /// "SI32_EPCA_0_CH5", which ties the member to channel 5.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>
            /// Toggle is the only member that passes true as the fourth AppBuilderEnum argument;
            /// Set, Clear and None pass false there.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description(@"Toggle")]
            Toggle = 0,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description(@"Set")]
            Set = 1,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description(@"Clear")]
            Clear = 2,
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description(@"None")]
            None = 3,
        }

		#endregion
    }

	/// <summary>
	/// Concrete EPCA0 model. It declares no instance fields of its own, so all per-instance state
	/// comes from the abstract base and EPCA_A_v1_1_2.
	/// </summary>
	public class SIM3C164_B_GM_EPCA_A_0_v1_1_2 : SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base
    {
		/// <summary>
		/// Built once, when the type is first used, and shared by every instance. It takes the
		/// strings EPCA0, EPCA and Timers along with this class's own Type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C164_B_GM_EPCA_A_0_v1_1_2));

        /// <summary>
        /// Gives read-only access to the shared info without needing an instance. The constructor
        /// copies this same reference into PeripheralTypeInfo, so every instance points at one
        /// object.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
		/// <summary>
		/// Adds no checks of its own, so validating this peripheral is exactly what the base chain
		/// does.
		/// </summary>
		public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Sets the type info first and only then calls ExpandBaseSignals, so that call runs with
        /// PeripheralTypeInfo already pointing at Info.
        /// </summary>
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

	#region "Serializable object"
    /// <summary>
    /// Because of [DataContract], only members marked [DataMember] are written, each under its
    /// property name. Renaming a property therefore stops earlier saved values from being read back
    /// into it, and that property is left at its default.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Always returns the base class's short name. DataContractSerializer needs a setter on
        /// each data member, and this one discards whatever it reads, so Name cannot change.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base"; }
            // Intentionally empty, so a stored name never overrides the fixed one.
            set { }
        }

        /// <summary>
        /// Uses the same pattern as Name: the version is fixed at 1. For example, a stream holding
        /// Version 2 still reads back as 1, because the setter drops the value.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

			#region "Properties"
			#region "Interrupt Flags"
		/// <summary>
		/// Fourteen enable/handler pairs: two cover the whole counter (flow limit and halt input),
		/// and each of channels 0 to 5 has one pair for capture/compare and one for intermediate
		/// overflow. Every enable is false on a new object.
		/// </summary>
		[DataMember]
		public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
		/// <summary>
		/// HANDLER is an alias for string, so each handler is kept as a name string. It is null
		/// until something assigns it.
		/// </summary>
		[DataMember]
		public HANDLER Counter_Flow_Limit_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Halt_Input_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER Halt_Input_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
		[DataMember]
		public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
		[DataMember]
		public HANDLER EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
			#endregion // "Interrupt Flags"
			#region "EPCA0_CH0"
        /// <summary>
        /// Start of channel 0's fifteen settings. Channels 1 to 5 repeat the same list with their
        /// own prefix and enum types, all nested in the base class.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
		/// <summary>
		/// Stored as a long with no range check in this object, and 0 on a new instance.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Enum-typed settings such as this one start at whichever member of their type has the
        /// value 0.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		/// <summary>
		/// The positive-edge and negative-edge capture flags are separate booleans, so both, either
		/// or neither can be true.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Also a long, with no bounds applied here; any value the long type holds can be stored
		/// and serialized.
		/// </summary>
		[DataMember]
		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// All four initial-state settings that follow are enums, and each starts at the value-0
        /// member of its own type.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		/// <summary>
		/// The DMA and sync flags come in two pairs, one for capture/compare events and one for
		/// intermediate overflow, and all four start as false.
		/// </summary>
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
			#region "EPCA0_CH1"
        /// <summary>
        /// The channel 1 block has the same fields, types and defaults as channel 0, differing only
        /// in prefix and enum types.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
			#region "EPCA0_CH2"
        /// <summary>
        /// The channel 2 block follows the same layout; each property stays independent of the
        /// same-named property on other channels.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
			#region "EPCA0_CH3"
        /// <summary>
        /// The channel 3 block follows the same fifteen-field layout.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
			#region "EPCA0_CH4"
        /// <summary>
        /// The channel 4 block follows the same fifteen-field layout.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		[DataMember]
		public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		[DataMember]
		public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
			#region "EPCA0_CH5"
        /// <summary>
        /// The channel 5 output select uses the enum declared in the base above, so a fresh object
        /// holds Toggle (0) here.
        /// </summary>
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
		[DataMember]
		public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
		/// <summary>
		/// A plain boolean with no link to the other channels' settings in this object.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
		/// <summary>
		/// Channel 5's compare value, a long that starts at 0 like the other channels'.
		/// </summary>
		[DataMember]
		public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C164_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
		/// <summary>
		/// Last member of the channel 5 block. Any property added to this class also needs
		/// [DataMember], or it will not be saved.
		/// </summary>
		[DataMember]
		public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
			#endregion
		#endregion
    }
	#endregion
}
