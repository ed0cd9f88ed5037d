namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using DeviceModels.v1_1_0.Common.Peripherals;

    /// <summary>Base class for the models created from the SIM3L134_C_GM_EPCA_A_0_v1_1_0 peripheral.</summary>
    public abstract partial class SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base : EPCA_A_v1_1_0 {
        /// <summary>Output Function Select</summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum {
            /// <summary>&lt;p&gt;Prematch Trailing Edge Toggle Output Mode Select (POM = 000). Channel output is toggled when the channel state becomes active instead of inactive.&lt;/p&gt;</summary>
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [DescriptionAttribute("Toggle")]
            Toggle = 0,
            /// <summary>&lt;p&gt;Logic High on Match Output Mode Select (POM = 001). Channel output is set to logic high when a match occurs.&lt;/p&gt;</summary>
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [DescriptionAttribute("Set")]
            Set = 1,
            /// <summary>&lt;p&gt;Logic Low on Match Output Mode Select (POM = 010). Channel output is cleared to logic low when a match occurs.&lt;/p&gt;</summary>
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [DescriptionAttribute("Clear")]
            Clear = 2,
            /// <summary>&lt;p&gt;No Output Mode Selected (POM = 111). Channel output is disabled. Note that channel output is initialized to the output state programmed by the PSIx bits following any channel reset.&lt;/p&gt;</summary>
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [DescriptionAttribute("None")]
            None = 3,
        }
    }

    /// <summary>Model for the SIM3L134_C_GM_EPCA_A_0_v1_1_0 peripheral.</summary>
    public class SIM3L134_C_GM_EPCA_A_0_v1_1_0 : SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base {
        /// <summary>The information about this peripheral.</summary>
        public static PeripheralInfo Info {
            // Returns the one static descriptor shared by every instance of this model.
            get {
                return infoStatic;
            }
        }
        
        /// <summary>The method that is called as the model is added to the project, to initialize and get validation information.</summary>
        public override void Validate() {
            // No checks beyond the base class are added for EPCA0. Validation results come
            // entirely from base.Validate.
            base.Validate();

        }
        
        /// <summary>The constructor.</summary>
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0() {
            // The peripheral type info is assigned before ExpandBaseSignals runs, so that call
            // already sees this model's descriptor.
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3L134_C_GM_EPCA_A_0_v1_1_0.Info;

            // This runs last in the constructor, after the base constructors have set up the
            // shared EPCA state.
            ExpandBaseSignals();
        }

        /// <summary>The information about this peripheral.</summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L134_C_GM_EPCA_A_0_v1_1_0));

    }

    /// <summary>
    /// Data contract that holds the EPCA0 settings in a project file. Each property is a plain
    /// auto-property with no checks, so any value that deserializes is accepted as it stands.
    /// Checking ranges is left to the model.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>The name of this object.</summary>
        [DataMember]
        public string Name {
            // Name is fixed to the base class name, so every saved object of this contract carries
            // the same identifying string no matter what a file held.
            get {
                return "SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base";
                    }
            // The empty setter lets DataContractSerializer write the member back on load, but the
            // stored value is thrown away. Name therefore always reads the constant above.
            set {
            }
        }
        
        /// <summary>The version of this object.</summary>
        [DataMember]
        public int Version {
            // The contract version is fixed at 1, matching the V1 suffix of the type name. A later
            // layout needs a new type and a new number, not a change to this one.
            get {
                return 1;
                    }
            // As with Name, a version read from a file is ignored. Version always reports 1 after
            // loading.
            set {
            }
        }
        
        /// <summary>
        /// Counter flow limit interrupt switch. When this is false, the handler name below is still
        /// kept and saved.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable {
            get;
            set;
        }
        
        /// <summary>
        /// Handler name strings may be null when no handler was ever chosen, or when an older file
        /// lacks the member. Readers should allow for both.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler {
            get;
            set;
        }
        
        /// <summary>
        /// Halt input interrupt switch, saved apart from its handler name in the same way as the
        /// counter flow limit pair.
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
        /// From here on, each channel 0 to 5 has one enable and one handler pair for
        /// capture/compare and another for intermediate overflow. All twelve pairs follow the same
        /// rules as the pairs above.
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
        
        /// <summary>
        /// The intermediate overflow pair is independent of the capture/compare pair. Either can be
        /// enabled alone.
        /// </summary>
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
        /// Enum members are stored by member name, because the nested enums carry no data contract
        /// of their own. Renaming a member such as Toggle, Set, Clear or None stops older project
        /// files from loading that value. Renumbering does not.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        /// <summary>
        /// The PWM width is a long with no bounds enforced here. Out-of-range widths pass through
        /// saving and loading unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        /// <summary>
        /// Differential signal generator flag for channel 0. It is stored by itself and not
        /// cross-checked against the operating mode.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        /// <summary>
        /// Operating mode enum, also stored by member name, so the same renaming caution applies.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        /// <summary>
        /// Capture can be set on the positive edge, the negative edge, both or neither. The
        /// contract does not stop both flags from being true at once.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The capture/compare value is a long with no range check. Values wider than the hardware
        /// register are kept exactly as entered.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        /// <summary>
        /// The initial Y phase, active channel, X phase and output state enums hold the start-up
        /// state for channel 0, each saved by member name.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        /// <summary>
        /// DMA request and sync signal flags for the capture/compare event and the intermediate
        /// overflow event are four separate booleans. Any combination is stored.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 1 repeats the channel 0 layout field for field. Its enum types are distinct
        /// nested types, so values cannot be copied between channels without conversion.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 2 block, with the same layout and rules as channel 0.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 3 block, with the same layout and rules as channel 0.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 4 block, with the same layout and rules as channel 0.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
        
        /// <summary>
        /// Channel 5 block. Its output function enum is the one declared above, with Toggle = 0,
        /// Set = 1, Clear = 2 and None = 3. Because members are stored by name, these numbers
        /// matter only in memory.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select {
            get;
            set;
        }
        
        /// <summary>
        /// As on the other channels, the width is not range-checked here.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get;
            set;
        }
        
        /// <summary>
        /// The channel 5 compare value is stored as entered, with the same lack of bounds as the
        /// other channels.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State {
            get;
            set;
        }
        
        [DataMember]
        public SIM3L134_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request {
            get;
            set;
        }
        
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal {
            get;
            set;
        }
    }
}
