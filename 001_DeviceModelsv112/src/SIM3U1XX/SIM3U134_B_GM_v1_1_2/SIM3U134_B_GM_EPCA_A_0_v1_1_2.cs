/*
 * Models the EPCA0 timer peripheral of one device variant for the application builder, using three
 * types. A partial abstract base class derives from the shared EPCA_A_v1_1_2 peripheral. Here it
 * nests the channel 5 output function enum, whose members carry AppBuilderEnum and Description
 * attributes. The concrete class gives each new instance one shared static PeripheralInfo and then
 * calls ExpandBaseSignals. A DataContract class holds flat settings as data members: interrupt
 * enable and handler pairs, and per-channel capture/compare fields typed with enums nested under
 * the base class. It also carries a fixed name and version that label the stored object.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

/* BaseType="EPCA_A_v1_1_2" Version="v1_1_2" */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2 {
    //#####################################################
    // SIM3U134_B_GM_AppModel_DataEPCA_0_Base
    //#####################################################
    public abstract partial class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {
        // Enumerations
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Toggle is 0, so a field of this enum type that was never assigned holds Toggle. It
            /// is also the only member whose fourth AppBuilderEnum argument is true. Every member
            /// names the same channel 5 instance in BasePtr.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0, 
            /// <summary>
            /// The order of the two attributes differs from member to member, which has no effect
            /// in C#. Each member still carries exactly one AppBuilderEnum and one Description.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            Set = 1, 
            /// <summary>
            /// The values are explicit and run from 0 to 3. DataContractSerializer writes enum
            /// members by name, so renaming a member affects stored settings that name it, while
            /// renumbering affects code that casts numbers to this type.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear = 2, 
            /// <summary>
            /// None = 3 is the highest value. Casting an int outside 0 to 3 to this enum still
            /// compiles, but the result matches no member and carries no attributes.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr="SI32_EPCA_0_CH5")]
            [Description("None")]
            None = 3, 
        }
    }


    //#####################################################
    // SIM3U134_B_GM_AppModel_EPCA_0
    //#####################################################
    public class SIM3U134_B_GM_EPCA_A_0_v1_1_2 : SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base
    {
        //#####################################################
        // Declaring Peripheral Type Info
        //#####################################################
        static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U134_B_GM_EPCA_A_0_v1_1_2));
        /// <summary>
        /// Returns the single PeripheralInfo built when the type is initialized, so every instance
        /// and every caller of Info share it. That object ties the EPCA0 name, the EPCA type and
        /// the Timers group to this class.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// The base constructors run before this body. The type info is then assigned before
        /// ExpandBaseSignals, so anything that call reads from PeripheralTypeInfo already holds
        /// this class's shared Info.
        /// </summary>
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    //#############################################################
    //##### SIM3U134_B_GM_AppModel_EPCA_0_V1_BaseSerializable #####
    //#############################################################
    [DataContract]
    public class SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its input, so deserializing stored
        /// data never changes Name. Every instance reports the same base type name.
        /// </summary>
        [DataMember]
        public string Name /* Old name = "AppModel_DataEPCA_0_V1_BaseSerializable" New name = "SIM3U134_B_GM_AppModel_DataEPCA_0_Base" */
        {
            get { return "SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base"; }
            set {}
        }
        /// <summary>
        /// Version is fixed at 1 in the same way: any value read back from storage is dropped, and
        /// the getter keeps reporting 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
        /// <summary>
        /// Interrupt settings come in pairs: a bool enable flag followed by a string handler name.
        /// An object created with new starts with false and a null name until a value is assigned.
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
        /// Channels 0 to 5 each have two such pairs, one for capture/compare and one for
        /// intermediate overflow. These use the EPCA0_CHn prefix, unlike the Chn_ prefix of the
        /// per-channel mode fields further down.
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
        /// From here each channel 0 to 5 repeats the same fifteen members in the same order. They
        /// are: output function, PWM width, differential flag, operating mode, two capture edge
        /// flags, compare value, four initial-state enums, then two DMA and two sync flags. Each
        /// enum type is specific to its channel, such as Ch0_..._Enum, and is nested under the base
        /// class.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// The PWM width is a long with no range check in this class. Any value is stored as given,
        /// and a field that was never set is 0.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// DataContractSerializer writes data members that have no explicit Order alphabetically,
        /// not in this declaration order. It also uses the property name as the element name, so
        /// renaming a property changes the stored form.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both can be true at once in
        /// this object; nothing here rejects that combination.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The compare value is likewise a long that is stored without any range check in this
        /// class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// Each of the four initial-state fields uses its own per-channel enum type. A value of one
        /// channel's enum therefore cannot be assigned to another channel's field without an
        /// explicit cast.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// The DMA and sync flags form two groups per channel. The first DMA/sync pair covers the
        /// capture/compare event and the second covers intermediate overflow, matching the two
        /// interrupt pairs per channel above.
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
        /// Channel 1 mirrors channel 0 member for member. Adding or changing a setting means making
        /// the same edit in all six channel blocks so they stay aligned.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 2 follows the same fifteen-member layout, with enum types named for channel 2.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 4 follows the same layout; its enum types are likewise distinct from those of
        /// the other channels.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// This field's type is the channel 5 enum declared at the top of this file, so its named
        /// values are Toggle, Set, Clear and None, with Toggle as the default.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
            Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// The channel 5 compare value follows the same rule as the other channels: an unchecked
        /// long that defaults to 0.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
            Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
            Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
            Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3U134_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
            Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        /// <summary>
        /// This member ends the channel 5 block and the class. Any member added after it is written
        /// alongside the others under the same fixed Version of 1.
        /// </summary>
        [DataMember]
        public bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }
}
