/*
 * Holds one snapshot of the PCA peripheral's configuration as a data contract: interrupt enable
 * flags paired with handler names for counter overflow and for channels 0 and 1, and per-channel
 * output function, PWM width, operating mode, edge-capture flags and capture/compare value. The
 * enum types come from the base driver class, so the enum values stored here match those the
 * driver uses. Name and Version are read-only in effect, so every instance reports the same
 * identity and version however it was filled.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U164_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3U164_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The setter exists only so the data contract serializer can assign the member; the
        /// assigned value is dropped and the getter always yields the constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U164_B_GM_PCA_A_0_v1_0_1_Base"; }
            set { /*for serialization*/ }
        }

        /// <summary>
        /// The same pattern as Name: a stored version of any number still reads back as 1.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /*for serialization*/ }
        }

        #endregion


        /// <summary>
        /// Each Enable flag is followed by its Handler name; an unset handler stays null.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable {get; set;}
        [DataMember]
        public string Counter_Overflow_Limit_Handler {get; set;}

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

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// The width is kept as a plain long with no range check here.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U164_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        /// <summary>
        /// Leaves flags false, strings null, numbers zero and enums at their zero value.
        /// </summary>
        public SIM3U164_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1()
        {
        }
    }
}
