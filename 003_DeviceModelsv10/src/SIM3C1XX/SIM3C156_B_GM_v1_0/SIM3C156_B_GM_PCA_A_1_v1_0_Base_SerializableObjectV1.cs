/*
 * Holds the saved settings of one PCA peripheral as a data contract, so the serializer writes and
 * reads only the members marked DataMember. Name and Version report fixed values. The other
 * auto-properties carry interrupt enable flags, handler names and per-channel settings for
 * channels 0 and 1, whose enum types are nested in SIM3C156_B_GM_PCA_A_1_v1_0_Base. Implementing
 * ISerializableObject lets other code handle the object through that interface.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    [DataContract]
    public class SIM3C156_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this identifier, whatever a stored file holds.
            get { return "SIM3C156_B_GM_PCA_A_1_v1_0_Base"; }
            // DataContractSerializer needs a setter on a data member property, so this one exists
            // but discards any value read back during deserialization.
            set { }
        }

        [DataMember]
        public int    Version
        {
            // Always reports version 1, because the setter below ignores the incoming value.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Each Enable flag is paired with the Handler string after it, but nothing here links the
        /// two, so a handler name can be kept while its flag is false.
        /// </summary>
        [DataMember] public Boolean Counter_Overflow_Limit_Enable { get; set; }
        [DataMember] public String Counter_Overflow_Limit_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public String PCA1_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public String PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public String PCA1_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public Boolean PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public String PCA1_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// The seven Ch0 members that start here are repeated one for one by the Ch1 group below.
        /// </summary>
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        [DataMember] public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// No range check is made here, so any Int64 value is stored exactly as given.
        /// </summary>
        [DataMember] public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember] public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C156_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
    }
}
