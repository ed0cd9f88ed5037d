/*
 * Holds one PCA peripheral's settings as a flat data contract. It has interrupt enable flags, each
 * with a handler-name string, and then the same group of settings for channel 0 and channel 1. The
 * stored members are plain auto-properties with no checks, so any value round-trips unchanged.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

	[DataContract]
    public class SIM3U167_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GM_PCA_A_0_v1_0_1_Base"; // Change this if the serializable object is moved or renamed.
            }
            // The setter discards its value, so deserializing data with a different name still
            // leaves this fixed string in place.
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1; // It is not expected that this number should change. If the object needs to be evolvable then look at http://msdn.microsoft.com/en-us/library/ms733832.aspx.
            }
            // The setter is empty, so the version read back is always 1 whatever the serialized
            // data held.
            set { }
        }

    /// <summary>
    /// Each Enable flag is followed by a string for the handler tied to that interrupt.
    /// </summary>
    [DataMember]
    public bool Counter_Overflow_Limit_Enable { get; set; }
    [DataMember]
    public string Counter_Overflow_Limit_Handler { get; set; }
    [DataMember]
    public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
    [DataMember]
    public string PCA0_CH0_Capture_Compare_Handler { get; set; }
    [DataMember]
    public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
    [DataMember]
    public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
    [DataMember]
    public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
    [DataMember]
    public string PCA0_CH1_Capture_Compare_Handler { get; set; }
    [DataMember]
    public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
    [DataMember]
    public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
    /// <summary>
    /// These enum types are nested in the base peripheral class, so valid values follow that
    /// class's definitions.
    /// </summary>
    [DataMember]
    public SIM3U167_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
    /// <summary>
    /// Stored as a 64-bit integer with no range check, so out-of-range widths are kept as given.
    /// </summary>
    [DataMember]
    public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U167_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    [DataMember]
    public SIM3U167_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
    [DataMember]
    public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
    [DataMember]
    public SIM3U167_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
    [DataMember]
    public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
    [DataMember]
    public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
