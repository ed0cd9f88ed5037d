/*
 * Stores the saved settings for the SIM3U167_B_GM PCA_A_1 module as a data contract. It holds an
 * enable flag and a handler name for each event: counter overflow, plus capture/compare and
 * intermediate overflow on each of two channels. Each channel also has an output function,
 * operating mode, PWM width, edge-capture flags, a compare value and an initial output state. Name
 * and Version return constants and ignore any value written to them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
[DataContract]
public class SIM3U167_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get { return "SIM3U167_B_GM_PCA_A_1_v1_0_Base"; }
        // The empty setter lets the serializer assign Name on load, but the getter still returns
        // this constant, so a stored file with a different name loads and is discarded.
        set { }
    }

    // Upgradeable
    [DataMember]
    public int Version
    {
        // Always reports 1; a deserialized value goes to the empty setter below and is dropped.
        get { return 1; }
        set { }
    }


    /// <summary>
    /// Each Enable flag pairs with the Handler string on the next line; nothing here ties them, so
    /// a handler may be null while enabled.
    /// </summary>
    [DataMember]    public bool Counter_Overflow_Limit_Enable { get; set; }
    [DataMember]    public String Counter_Overflow_Limit_Handler { get; set; }
    [DataMember]    public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
    [DataMember]    public String PCA1_CH0_Capture_Compare_Handler { get; set; }
    [DataMember]    public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
    [DataMember]    public String PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
    [DataMember]    public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
    [DataMember]    public String PCA1_CH1_Capture_Compare_Handler { get; set; }
    [DataMember]    public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
    [DataMember]    public String PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {  get; set; }
    /// <summary>
    /// The width is stored as a long with no range check in this class.
    /// </summary>
    [DataMember]    public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {  get; set; }
    [DataMember]    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]    public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State {  get; set; }
    /// <summary>
    /// Channel 1 repeats channel 0's seven settings in the same order with its own enum types.
    /// </summary>
    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {  get; set; }
    [DataMember]    public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {  get; set; }
    [DataMember]    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]    public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]    public  SIM3U167_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State {  get; set; }
}
}
