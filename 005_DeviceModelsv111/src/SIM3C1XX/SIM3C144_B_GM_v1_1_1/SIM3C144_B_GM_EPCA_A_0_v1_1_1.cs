/*
 * Defines the saved-settings contract and the concrete model for the EPCA0 timer peripheral of the
 * SIM3C144_B_GM device. A data-contract class holds every setting as a flat property: the
 * counter-level interrupt switches, a pair of interrupt switches for each of channels 0 to 5, then
 * one identical block of mode and control settings per channel. The abstract base class supplies
 * the enum types these properties use, such as the channel 5 output-function choices defined here.
 * The concrete class attaches one shared static PeripheralInfo to each instance in its constructor
 * and then expands the base signals.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;

    #region Serializable Object

    /// <summary>
    /// Snapshot of the EPCA0 settings. It is marked DataContract, so only members tagged DataMember
    /// are written and read. A new instance starts with every Boolean false, every handler string
    /// null, every Int64 zero and every enum at its first member, so any setting nobody assigns is
    /// saved with that default.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this fixed type name and the setter drops its value. A stream
        /// that holds some other name still reads back as this constant, and any check on Name sees
        /// the constant, not the stored text.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way as Name, so a deserialized object reports version 1 whatever
        /// number the stream held; the V1 suffix on the class name matches it.
        /// </summary>
        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        /// <summary>
        /// Interrupt settings come in pairs: a Boolean that switches the interrupt on and a string
        /// holding its handler name. The string is not checked here, so it can be null or empty
        /// while the matching switch is true.
        /// </summary>
        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable { get; set; }
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable { get; set; }
        [DataMember]
        public String Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// Each of channels 0 to 5 has two interrupt pairs, capture/compare and intermediate
        /// overflow, always in that order. A new channel therefore needs four properties here, plus
        /// its own settings block further down.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here on, each channel has the same run of fifteen settings: four under
        /// Capture_Compare_Modes, then eleven under Capture_Compare_Control. The enum-typed members
        /// use enums nested in the base class, so this contract depends on those types keeping
        /// their names.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Held as Int64 with no range check in this class, so any value set on the model is saved
        /// as it stands.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Also an unchecked Int64. Zero is what a fresh instance saves when nothing assigns it.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's block in the same order, with every type swapped for its
        /// Ch1 counterpart; channels 2 to 5 follow the same pattern.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        /// <summary>
        /// Uses the one enum defined in this file. When it is left unset it holds the enum's first
        /// member, Toggle.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember]
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
    }

    #endregion

    public abstract partial class SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base : EPCA_A_v1_1_1
    {
        #region Field Enums
        /// <summary>
        /// Output-function choices for channel 5. With no explicit values, Toggle is 0, Set is 1,
        /// Clear is 2 and None is 3. DataContractSerializer writes enum values by member name, so
        /// renaming a member can stop saved settings from loading, and reordering changes which
        /// member a zero default picks.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            /// <summary>
            /// Every member carries a Description for display and an AppBuilderEnumAttribute with a
            /// symbol string, an empty string, -1, two flags and BasePtr "SI32_EPCA_0_CH5". Toggle
            /// is the only member whose first flag is true; the other three pass false.
            /// </summary>
            [Description("Toggle"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,
            [Description("Set"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Set,
            [Description("Clear"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            Clear,
            /// <summary>
            /// Like Set and Clear, this differs from Toggle only in its name, display text and
            /// symbol string; every other attribute argument matches.
            /// </summary>
            [Description("None"), AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        }
        #endregion
    }

    /// <summary>
    /// The concrete EPCA0 model. Its constructor finishes setup on top of the base and
    /// EPCA_A_v1_1_1 classes.
    /// </summary>
    public class SIM3C144_B_GM_EPCA_A_0_v1_1_1 : SIM3C144_B_GM_EPCA_A_0_v1_1_1_Base
    {
        #region Static Information

        /// <summary>
        /// Built once per type and shared by every instance. It holds the instance name "EPCA0",
        /// the kind "EPCA", the group "Timers" and this concrete type, and it is exposed read-only
        /// through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C144_B_GM_EPCA_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        /// <summary>
        /// Adds no rules of its own: the result is whatever the base classes' validation produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }

        /// <summary>
        /// Runs after the base constructors, so the type info and signal expansion are applied to
        /// an object whose base state is already in place.
        /// </summary>
        public SIM3C144_B_GM_EPCA_A_0_v1_1_1()
        {
            // Assigned before ExpandBaseSignals runs, so that call sees the shared EPCA0 info
            // already in place.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
