/*
 * Holds a flat, serializable snapshot of a PCA peripheral's settings. It carries the interrupt
 * enable flags with their handler names, then the output function, PWM width, operating mode, edge
 * capture flags, compare value and initial output state for channel 0 and channel 1. Only members
 * marked DataMember are written by the data-contract serializer. Name and Version return
 * constants, so every stored object carries the same identifying pair. The settings are plain
 * auto-properties with no checks, so whatever the saving code copies in is written out unchanged.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    [DataContract]
    public class SIM3C167_B_GM_PCA_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // The getter always returns this fixed text. The setter is empty because
            // DataContractSerializer needs a settable property to read a data member back. A value
            // read from storage is dropped, and the getter keeps returning the constant.
            get { return "SIM3C167_B_GM_PCA_A_1_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 for this layout. As with Name, an incoming value is discarded on
            // deserialization.
            get { return 1; }
            set { }
        }

        #endregion

        #region Custom object members

        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }

        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }

        [DataMember]
        public bool PCA1_CH0_Capture_Compare_Enable { get; set; }

        [DataMember]
        public string PCA1_CH0_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }

        [DataMember]
        public bool PCA1_CH1_Capture_Compare_Enable { get; set; }

        [DataMember]
        public string PCA1_CH1_Capture_Compare_Handler { get; set; }

        [DataMember]
        public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }

        [DataMember]
        public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

        /// <summary>
        /// Enum-typed members use types declared in SIM3C167_B_GM_PCA_A_1_v1_0_1_Base, so this
        /// record depends on that class for their definitions. DataContractSerializer writes enum
        /// values by member name.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as Int64 with no bounds check in this record. Any number assigned here, for
        /// example 300 for an 8-bit width, is serialized as given.
        /// </summary>
        [DataMember]
        public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// The channel 1 group mirrors the channel 0 group member for member, using its own Ch1
        /// enum types.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C167_B_GM_PCA_A_1_v1_0_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        #endregion
    }
}
