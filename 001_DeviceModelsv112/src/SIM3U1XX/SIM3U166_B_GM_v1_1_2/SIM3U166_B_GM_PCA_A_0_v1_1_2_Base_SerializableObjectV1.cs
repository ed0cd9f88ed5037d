/*
 * Carries the PCA peripheral's saved settings as a data contract: interrupt enable flags paired
 * with handler names, and for each of the two channels its output function, PWM width, operating
 * mode, capture edges, compare value and initial output state. Name and Version are fixed
 * identifiers whose setters discard input, so a deserialized object reports the values coded here
 * whatever the stored data held. The enum-typed members reuse enums declared on the base
 * peripheral class, so the stored form depends on those enum definitions.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Shell;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    //-----------------------------------------------------------
    // SerializableObject Classes (data)
    //-----------------------------------------------------------

    /// <summary>
    /// Class used to store and load user-selected settings.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Static Data Members

        /// <summary>
        /// Return name of this serializable version
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3U166_B_GM_PCA_A_0_v1_1_2_Base"; }
            // The empty setter accepts the assignment made while loading and discards it, so the
            // getter keeps returning the constant above.
            set  {}
        }

        /// <summary>
        /// Return the version of this serializable version
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Because the setter discards input, a stored version other than 1 cannot be read back
            // through this property after loading.
            set  {}
        }

        /// <summary>
        /// Each interrupt event is stored as an enable flag followed by a handler name string; the
        /// name is kept even when the flag is false.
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
        /// Channel 0 settings begin here; the channel 1 block below mirrors them member for member,
        /// in the same order.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Widths and compare values are plain long values, and this class applies no range check
        /// when they are loaded.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        #endregion
    }
}
