/*
 * Holds a flat, serializable snapshot of one block's settings: fourteen interrupt enable flags,
 * each paired with a handler name, then a mode group and a control group for each of six channels,
 * Ch0 through Ch5, all with the same layout. Every setting is a plain auto-property marked
 * DataMember, so a data-contract serializer copies values straight in and out with no logic,
 * checks or shared state in between. Name and Version are the only computed members: their getters
 * return constants and their setters do nothing, so they are written out but whatever is read back
 * is dropped. Non-primitive settings use types nested in SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base, with
 * a separate set for each channel.
 */
using System;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabs.Firmware.States;
using SiLabs.Firmware.Persist;
using SiLabs.Comm.Framework.Common;
using ApplicationBuilder.Downloader;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using SiLabs.Firmware.SiLibs.Infrastructure;
using SiLabs.Firmware.SiLibs.SiLabsComponents.DeviceRegisters.v0_3_2;
using System.Windows;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U167_B_GM_v1_1_0 {
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked DataMember are written or
    /// read. With no Order given, they are stored alphabetically by member name, not in the order
    /// or regions declared here. Each property's own name is its stored element name, so renaming
    /// one means older saved data no longer fills it.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        /// <summary>
        /// A data-contract property needs both accessors to be serialized, so the empty setter lets
        /// Name be stored and read while any incoming value is thrown away.
        /// </summary>
        [DataMember]
        public string Name {
            // This is hard-coded text rather than a type-name lookup, so renaming a class leaves
            // the stored Name unchanged.
            get { return "SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base"; }
            set { }
        }
        #region Version
        /// <summary>
        /// Works like Name and always reports 1, so a deserialized instance can't show what version
        /// the stored data carried.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        #endregion

        #region Interrupt Configuration
        /// <summary>
        /// Each interrupt has an enable flag and a handler name, and nothing here ties the two, so
        /// an enable can be true with a null handler. A new instance starts with every flag false
        /// and every handler null.
        /// </summary>
        [DataMember] public bool Counter_Flow_Limit_Interrupt_Enable { get; set; }
        /// <summary>
        /// Any string is accepted, including an empty one, and its content is not validated here.
        /// </summary>
        [DataMember] public string Counter_Flow_Limit_Interrupt_Handler { get; set; }
        [DataMember] public bool Halt_Input_Interrupt_Enable { get; set; }
        [DataMember] public string Halt_Input_Interrupt_Handler { get; set; }
        /// <summary>
        /// From here the pairs repeat for each channel, CH0 to CH5, with two interrupt kinds each,
        /// making twelve of the fourteen pairs.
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
        /// <summary>
        /// This is the last channel interrupt pair; the flow-limit and halt pairs at the top make
        /// up the rest of the fourteen.
        /// </summary>
        [DataMember] public bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable { get; set; }
        [DataMember] public string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch0
        /// <summary>
        /// Mode group for channel 0. Its non-primitive settings use channel 0's own nested types,
        /// and no two channels share a type for the same setting.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select { get; set; }
        /// <summary>
        /// Any long is accepted, including negative values, and no range is checked here; a fresh
        /// instance holds 0.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        /// <summary>
        /// Stored independently of Ch0_Capture_Compare_Modes_Output_Function_Select above, so the
        /// two can hold any combination of values.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch0
        /// <summary>
        /// The two edge flags are independent: both, one or neither may be set, and a fresh
        /// instance has neither.
        /// </summary>
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// A long with no bound and no link to Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width; both
        /// round-trip exactly as set.
        /// </summary>
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// The three initial-state settings are separate members, so the serializer keeps each on
        /// its own and none is derived from another.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        /// <summary>
        /// Four independent flags close the group. They are false in a fresh instance, and they
        /// stay false on load when missing from the data.
        /// </summary>
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch1
        /// <summary>
        /// Channel 1 repeats channel 0's mode layout member for member, so keeping the channels
        /// alike takes the same change in all six groups.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch1
        /// <summary>
        /// Channel 1 control group, with the same member kinds and defaults as channel 0, but
        /// channel 1 types for the three initial-state settings.
        /// </summary>
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch2
        /// <summary>
        /// Channel 2 modes. A member that is added to any group and missing from older saved data
        /// keeps its default when that data loads, since none is marked required.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch2
        /// <summary>
        /// Channel 2 control group. Because members are stored by name, the Ch2 prefix keeps this
        /// channel's entries distinct from the others in the stored data.
        /// </summary>
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch2_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch3
        /// <summary>
        /// Channel 3 modes. The width and operating mode are stored separately, so nothing keeps a
        /// width matched to the chosen mode.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch3
        /// <summary>
        /// Channel 3 control group; its values pass through unvalidated, like every other group
        /// here.
        /// </summary>
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch3_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch4
        /// <summary>
        /// Channel 4 modes, with the same layout and defaults as channel 0; the width is again a
        /// bare long starting at 0.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch4
        /// <summary>
        /// Channel 4 control group. Its DMA and sync flags are separate from the matching interrupt
        /// enables in the first region, so setting one does not set the other.
        /// </summary>
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch4_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
        #region Capture_Compare_Modes_Ch5
        /// <summary>
        /// Channel 5 modes, the last channel. There is no collection or index over channels here;
        /// each channel's settings are separate named members.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select { get; set; }
        [DataMember] public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode { get; set; }
        #endregion
        #region Capture_Compare_Control_Ch5
        /// <summary>
        /// Channel 5 control group, ending the class; its last four flags mirror those of every
        /// other channel.
        /// </summary>
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// As in the other channels, this is a long with no bound, defaulting to 0.
        /// </summary>
        [DataMember] public long Ch5_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request { get; set; }
        [DataMember] public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal { get; set; }
        #endregion
    }
}
