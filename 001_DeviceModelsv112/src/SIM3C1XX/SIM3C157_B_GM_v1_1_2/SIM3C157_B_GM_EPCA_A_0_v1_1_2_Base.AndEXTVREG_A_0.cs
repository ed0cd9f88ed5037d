/*
 * Describes two peripherals of one device revision to a configuration model: an enhanced PWM timer
 * and an external voltage regulator. Each has three parts. An abstract revision base derives from
 * a shared peripheral class. A concrete class attaches a static PeripheralInfo in its constructor
 * and then expands the base signals. A DataContract object holds the settings saved for that
 * revision. Here the EPCA base only adds the channel 5 output-function enum that its contract
 * object uses. The EXTVREG base overrides SaveState and LoadState to store and look up its state
 * object under the runtime type's full name, so a load finds only what the same concrete type
 * saved.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using DeviceModels.v1_1_2.Common.Peripherals;

    #region Revision Base Class: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base

    public abstract partial class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base : EPCA_A_v1_1_2
    {
        #region Enumerations
        
        /// <summary>
        /// Lists the output-function choices for channel 5 only. Each member carries an
        /// AppBuilderEnum whose first argument is the identifier for that choice and whose BasePtr
        /// names the channel 5 instance. The members take the implicit values Toggle=0, Set=1,
        /// Clear=2 and None=3. So default(enum) is Toggle, and reordering the members would shift
        /// every stored number.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is the only member that passes true as the fourth AppBuilderEnum argument.
            /// Set, Clear and None all pass false there, so any logic keyed on that flag picks out
            /// this choice alone.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,

            /// <summary>
            /// None is the last member, with implicit value 3. Adding a member before it would
            /// renumber it.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None,
        }

        #endregion Enumerations
    }

    #endregion Revision Base Class: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base

    #region Revision Specific Class: SIM3C157_B_GM_EPCA_A_0_v1_1_2

    /// <summary>
    /// Revision Specific Enhanced PWM Peripheral Class for revision: SIM3C157_B_GM_EPCA_A_0_v1_1_2.
    /// </summary>
    public class SIM3C157_B_GM_EPCA_A_0_v1_1_2 : SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Gets the Peripheral Info Object for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validation for this peripheral.
        /// </summary>
        public override void Validate()
        {
            // All checks come from the inherited validation, because this revision adds no rules
            // of its own. A change to the base validation therefore applies here unchanged.
            base.Validate();
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2()
        {
            // Points the instance at the descriptor that infoStatic's initializer builds once for
            // the type. This assignment comes before the signal expansion on the next line.
            PeripheralTypeInfo = Info;
            // Runs last in the constructor. By this point the base constructors have finished and
            // PeripheralTypeInfo is already assigned.
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static field initializer builds this once, and it runs before Info can first return
        /// it, so Info never sees an unassigned field. It records the name EPCA0, the type EPCA,
        /// the group Timers and this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic =
           new PeripheralInfo(
               "EPCA0", // Peripheral Name.
               "EPCA", // Peripheral Type.
               "Timers", // Peripheral Group.
               typeof(SIM3C157_B_GM_EPCA_A_0_v1_1_2) // Peripheral class inheriting from IPeripheral.
           );
    }
    #endregion Revision Specific Class: SIM3C157_B_GM_EPCA_A_0_v1_1_2

    #region Data Contract Revision Base: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base, Version 1

    /// <summary>
    /// Data Contract Serializable object for revision: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Constant Values

        /// <summary>
        /// The getter always returns the base class name, whatever was read in. The empty setter
        /// lets DataContractSerializer treat the property as a settable data member, while any
        /// incoming value is accepted and thrown away.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base"; }
            // Discards the value. After deserialization, Name still reports the constant above and
            // not what the stored data held.
            set { }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way. A stored document that carries another number
        /// still reports 1 after reading, so this value names the contract class and not the data
        /// that was read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion Constant Values

        /// <summary>
        /// Interrupt settings come in pairs: a bool enable flag and a string for the handler name.
        /// On a freshly built object the flags are false and the handler strings are null, because
        /// nothing here sets them.
        /// </summary>
        [DataMember]
        public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }

        /// <summary>
        /// The handler name is stored exactly as given. This class checks neither its format nor
        /// whether it matches the enable flag above.
        /// </summary>
        [DataMember]
        public string Counter_Flow_Limit_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Halt_Input_Interrupt_Enable { get; set; }

        [DataMember]
        public string Halt_Input_Interrupt_Handler { get; set; }

        /// <summary>
        /// Channels 0 through 5 each repeat the same four interrupt members in the same order:
        /// capture/compare enable and handler, then intermediate overflow enable and handler. That
        /// gives twenty-four per-channel members after the two counter-level pairs.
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
        /// From here on, each channel 0 through 5 has the same fifteen settings in the same order.
        /// They are: output function, PWM N-bit width, differential generator flag, operating mode,
        /// positive and negative edge capture, capture/compare value, and four initial-state enums.
        /// Then come the DMA-request and sync-signal flags, first for capture/compare and then for
        /// intermediate overflow. The enum types are nested in the revision base class.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }

        /// <summary>
        /// This class puts no range check on the width, so any Int64 is kept as assigned. A new
        /// object holds 0 until something writes it.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        /// <summary>
        /// Like every bool in this contract, this flag defaults to false on a fresh object.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The capture/compare value is also unbounded here and defaults to 0. Any limit tied to
        /// the counter width would have to come from the code that fills or validates this object.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// The four initial-state settings default to each enum's zero-valued member on a fresh
        /// object, because they are plain auto-properties with no initializer.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

        /// <summary>
        /// Channel 5 uses the enum declared at the top of this file. On a freshly built object this
        /// property therefore holds Toggle, the zero-valued member.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }

        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }

        [DataMember]
        public SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }

        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }

        /// <summary>
        /// This is the last of the ninety properties for channels 0 to 5, after the two constants
        /// and four counter-level interrupt members.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }

    }

    #endregion Data Contract Revision Base: SIM3C157_B_GM_EPCA_A_0_v1_1_2_Base, Version 1





    #region Revision Base Class: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base

    /// <summary>
    /// Abstract base for the external regulator revision. Its constructor fixes the priority,
    /// revision letter and base pointer. It also adds a versioned state object of its own to the
    /// inherited save and load sequence.
    /// </summary>
    public abstract class SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base : EXTVREG_A_v1_1_2
    {
        #region State Machine

        /// <summary>
        /// The inherited state is saved first, then this revision's object is registered. The key
        /// is GetType().FullName, which is the runtime type. For an instance of the concrete
        /// subclass the key is therefore that subclass's full name, not this base's.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The object has no settings beyond the constant Name and Version. Storing it only
            // records that this revision's version-1 contract was present.
            SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 newObj = new SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

            // Keying by type name means that every instance of the same concrete type uses the
            // same key within whatever store AddStateObject writes to.
            AddStateObject(this.GetType().FullName, newObj);
        }
        
        /// <summary>
        /// Must use the same key as SaveState. If an object is loaded as a different concrete type
        /// than the one that saved it, the lookup uses another name.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this revision's object is looked up, in the same order
            // as SaveState.
            base.LoadState();

            // The as-cast gives null both when the lookup returns null and when it returns an
            // object of some other type. Both cases reach the same branch below.
            SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(this.GetType().FullName) as SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or mismatched object is only reported. The method returns normally without
            // throwing, and nothing is read from the object in either case.
            if (null == obj)
            {
                // Reported through Trace.TraceError, which writes to the configured trace
                // listeners and does not stop the load.
                System.Diagnostics.Trace.TraceError(
                    "Unexpected error. " +
                    "Could not load SerializableObject SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1. " +
                    "Please contact Northwind Technical Support to report this issue."
                    );
            }
        }    

        #endregion State Machine

        /// <summary>
        /// The base constructor runs before the concrete constructor body. So by the time the
        /// subclass assigns PeripheralTypeInfo and expands its signals, these three values are
        /// already in place.
        /// </summary>
        public SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Names the instance symbol SI32_EXTVREG_0, which matches the 0 in the class name and
            // the EXTVREG0 peripheral name given in infoStatic.
            BasePtrAddress = "SI32_EXTVREG_0";
        }

    }

    #endregion Revision Base Class: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base

    #region Revision Specific Class: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2

    /// <summary>
    /// Revision Specific Class of (External) Voltage Regulator Peripheral for revision: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2.
    /// </summary>
    public class SIM3C157_B_GM_EXTVREG_A_0_v1_1_2 : SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Gets the Peripheral Info Object for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validation for this peripheral.
        /// </summary>
        public override void Validate()
        {
            // Validation is left entirely to the inherited implementation, as in the EPCA class.
            base.Validate();
        }

        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3C157_B_GM_EXTVREG_A_0_v1_1_2()
        {
            // Same order as the EPCA constructor: attach the static descriptor, then expand the
            // signals. Revision, base pointer and priority are already set by the base
            // constructor.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once before first use, like the EPCA descriptor. It registers this class as
        /// EXTVREG0 of type EXTVREG in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic =
           new PeripheralInfo(
               "EXTVREG0", // Peripheral Name.
               "EXTVREG", // Peripheral Type.
               "Power", // Peripheral Group.
               typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_1_2) // Peripheral class inheriting from IPeripheral.
           );
    }
    #endregion Revision Specific Class: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2

    #region Data Contract Revision Base: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base, Version 1

    /// <summary>
    /// Data Contract Serializable object for revision: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Constant Values

        /// <summary>
        /// Returns the EXTVREG base name, which matches the class this contract describes. The
        /// empty setter discards any deserialized value, as in the EPCA contract.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// These two constants are the only members of this contract. Its serialized form therefore
        /// carries just the name and version 1, with no regulator settings.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion Constant Values

    }

    #endregion Data Contract Revision Base: SIM3C157_B_GM_EXTVREG_A_0_v1_1_2_Base, Version 1

}
