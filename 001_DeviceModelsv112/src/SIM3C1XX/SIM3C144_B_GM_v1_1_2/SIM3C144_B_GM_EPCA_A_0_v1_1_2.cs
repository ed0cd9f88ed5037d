/*
 * Describes the EPCA0 timer peripheral of one device model in three parts, which share one
 * namespace but no instance state. The abstract partial base adds a channel-5 output-function enum
 * whose members carry AppBuilderEnum metadata tied to the "SI32_EPCA_0_CH5" base pointer. The
 * concrete class publishes one static PeripheralInfo for the type. Its constructor hands that info
 * to the instance and then expands the base signals. The DataContract class is a flat snapshot of
 * the peripheral's settings: interrupt enable/handler pairs plus fifteen settings for each of
 * channels 0 to 5, stamped with a fixed name and version.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        /// <summary>
        /// Output function choices for channel 5, numbered 0 to 3 in the order Toggle, Set, Clear,
        /// None. A DataContractSerializer writes enum values by member name, so renaming a member
        /// changes the stored text for snapshots that hold it. Each Description attribute supplies
        /// a display string that matches its member name.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member whose fourth AppBuilderEnum argument is true. Because its
            /// value is 0, it is also default(enum), so an unset field of this type reads as
            /// Toggle.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("Toggle")]
            Toggle = 0,
            /// <summary>
            /// The Description and AppBuilderEnum attributes appear in either order across members;
            /// attribute order on a member has no effect.
            /// </summary>
            [System.ComponentModel.Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set = 1,
            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear = 2,
            /// <summary>
            /// None is the highest value, 3; any cast from an integer outside 0 to 3 yields an
            /// unnamed enum value instead of throwing.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [System.ComponentModel.Description("None")]
            None = 3,

        }
		
    }
    //=========================================================
    public class SIM3C144_B_GM_EPCA_A_0_v1_1_2 : SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type by the static initializer and shared by every instance. It pairs
        /// the names "EPCA0" and "EPCA" and the group "Timers" with the concrete type, which lets
        /// callers read type metadata through Info without constructing a peripheral.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2));
        
        //------------------------------------
        // Constructor and methods
        //------------------------------------
        public static PeripheralInfo Info
        {
            // Returns the same cached instance on every call, so callers holding it see one shared
            // object.
            get { return infoStatic; }
        }



        
		
        /// <summary>
        /// Adds no checks of its own and defers all validation to the inherited Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Base-class constructors run before this body, so inherited setup is already done. This
        /// body assigns PeripheralTypeInfo first and calls ExpandBaseSignals second.
        /// </summary>
        public SIM3C144_B_GM_EPCA_A_0_v1_1_2()
        {
            // The as conversion gives null instead of throwing if the shared info object does not
            // implement IPeripheralInfo.
            PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Flat, serializable copy of the EPCA settings. Every value is a public auto-property, so it
    /// holds only plain data and no behaviour. With no Order given on any DataMember, a
    /// DataContractSerializer writes the members in alphabetical order, so their order in this
    /// source does not affect the output.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Always reports the base type's name, ending in "_Base", rather than the concrete type's
        /// name. The empty setter lets the serializer treat this as a read/write member. Any name
        /// read back during deserialization is dropped, so the getter result never changes.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base"; }
            set { }
        }
        
        /// <summary>
        /// Always 1. Like Name, the empty setter discards whatever value is deserialized, so a
        /// snapshot read from data holding another number still reports 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
		

        #endregion
		
		
        /// <summary>
        /// Interrupt settings come as pairs: a bool enable and a string handler name. Two pairs
        /// cover the counter flow limit and the halt input. Unset handler strings stay null, and
        /// nothing in this class checks that a handler is present when its enable flag is true.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        
        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }
        
        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }
        
        /// <summary>
        /// From here on, each of channels EPCA0_CH0 to EPCA0_CH5 gets two pairs in the same shape:
        /// one for capture/compare and one for intermediate overflow. That gives twelve channel
        /// pairs in total.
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
        /// Per-channel settings start here. Each of channels 0 to 5 has the same fifteen members in
        /// the same order: output function, PWM width, differential generator, operating mode, the
        /// two edge-capture flags, compare value, four initial-state enums, and four DMA/sync
        /// flags. Their enum types are nested in the abstract base. Adding a setting means adding
        /// it to all six blocks.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        /// <summary>
        /// Held as a long with no range check here, so any 64-bit value, including zero or a
        /// negative number, is stored as given.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        /// <summary>
        /// A plain flag; this class does not tie it to the output-function or operating-mode values
        /// in the same channel.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Like the PWM width, this is an unchecked long. Limiting it to what the hardware register
        /// can hold is not done in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        /// <summary>
        /// The Y-phase, active-channel, X-phase and output-state enums for each channel start at
        /// their zero-valued member until assigned.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        /// <summary>
        /// Two DMA/sync flag pairs close each channel block: one for capture/compare events and one
        /// for intermediate-overflow events.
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
        /// Channel 1 repeats channel 0's fifteen members exactly, using the Ch1 enum types.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 2 block, with the same layout as channel 0.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 3 block, with the same layout as channel 0.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 4 block, with the same layout as channel 0.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        
        /// <summary>
        /// Channel 5's output function uses the enum declared at the top of this file. A new
        /// snapshot therefore starts at Toggle, its zero value.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        
        /// <summary>
        /// Channel 5's compare value is, like the others, stored without any bounds check.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        
        [DataMember]
        public DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        
        /// <summary>
        /// The last channel's overflow DMA and sync flags end the snapshot. Any member added after
        /// them must also carry DataMember, or the serializer skips it.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
