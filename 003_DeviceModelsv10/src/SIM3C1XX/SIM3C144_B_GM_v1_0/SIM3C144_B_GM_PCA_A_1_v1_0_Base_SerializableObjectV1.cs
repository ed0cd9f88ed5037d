using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    /// <summary>
    /// Serialized data class for the <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base"/> state
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Base class name. This value is used to validate the serialized data before deserializing into this object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The returned name is fixed, so a saved object always reports the base class it
            // belongs to, whatever was read from the design file.
            get
            {
                // This string must match the base class name exactly; a reader that compares it
                // against the expected type would reject data written under any other name.
                return "SIM3C144_B_GM_PCA_A_1_v1_0_Base"; 
            }
            // The setter discards its value, so deserializing a file with a different stored name
            // leaves the getter's answer unchanged rather than adopting the file's name.
            set
            {
                // This setter must exist for data contract serialization, but should not be called in version 1 data for the base class.
            }
        }

        /// <summary>
        /// Serialized data version number. This number increments every time a change is made such that the serialized data is incompatible with the previous version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version is always reported as 1 for this object; any incompatible change to the
            // member list needs a new serializable class with a higher number instead of an edit
            // here.
            get
            {
                // Readers can use this constant to tell version 1 data from later layouts, so it
                // must change only together with the member set.
                return 1; 
            }
            // Like the Name setter, this setter ignores incoming data, so a stored version number
            // is never carried into this object.
            set
            {
                // This setter must exist for data contract serialization, but should not be called in version 1 data for the base class.
            }
        }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Counter_Overflow_Limit_Enable" />
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Counter_Overflow_Limit_Handler" />
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH0_Capture_Compare_Enable" />
        /// </summary>
        [DataMember]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH0_Capture_Compare_Handler" />
        /// </summary>
        [DataMember]
        public string PCA1_CH0_Capture_Compare_Handler { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH0_Intermediate_Overflow_Enable" />
        /// </summary>
        [DataMember]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH0_Intermediate_Overflow_Handler" />
        /// </summary>
        [DataMember]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH1_Capture_Compare_Enable" />
        /// </summary>
        [DataMember]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH1_Capture_Compare_Handler" />
        /// </summary>
        [DataMember]
        public string PCA1_CH1_Capture_Compare_Handler { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH1_Intermediate_Overflow_Enable" />
        /// </summary>
        [DataMember]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.PCA1_CH1_Intermediate_Overflow_Handler" />
        /// </summary>
        [DataMember]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_PWM_N_Bit_Mode_Width" />
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture" />
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture" />
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Capture_Compare_Value" />
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_PWM_N_Bit_Mode_Width" />
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture" />
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture" />
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Capture_Compare_Value" />
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        /// <summary>
        /// <see cref="SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State" />
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    }
}
