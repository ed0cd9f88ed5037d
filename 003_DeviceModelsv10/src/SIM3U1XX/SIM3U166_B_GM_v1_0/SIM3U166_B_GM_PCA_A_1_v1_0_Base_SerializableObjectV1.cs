/*
 * Flat data-contract snapshot of the PCA1 base model's settings for version 1 serialization. It
 * holds interrupt Enable flags paired with handler names, then per-channel settings for channels 0
 * and 1: output function, PWM width, operating mode, edge captures, compare value and initial
 * output state. Name and Version are fixed identifiers whose setters discard input, so every
 * written object carries the same tag. Enum-typed members reuse the nested enums of
 * SIM3U166_B_GM_PCA_A_1_v1_0_Base, so both types must agree on those enum definitions. The
 * remaining members are plain auto-properties with no checking.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// With DataContract, only members marked DataMember are written and read.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_PCA_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U166_B_GM_PCA_A_1_v1_0_Base";
            }
            // The empty setter lets the data contract serializer accept this member on read, while
            // the getter keeps returning the constant name.
            set
            {
                
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Same pattern as Name: incoming values are dropped, so Version always reads 1.
            set
            {
                
            }
        }

        /// <summary>
        /// Each Enable flag is paired with the string Handler member that follows it. Nothing here
        /// ties the two together, so a handler name can be stored while its flag is false.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Counter_Overflow_Limit_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA1_CH0_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA1_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA1_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA1_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA1_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA1_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA1_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA1_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Typed with the base model's nested enum, so a renamed or removed member there changes
        /// what this contract can hold.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a long with no range check in this type.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        /// <summary>
        /// The compare value is likewise an unchecked long.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

        /// <summary>
        /// The channel 1 members mirror the channel 0 block one for one, each typed with its own
        /// Ch1 enum.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get;
            set;
        }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        /// <summary>
        /// Last channel 1 member, closing the same set of six settings kept for channel 0.
        /// </summary>
        [DataMember]
        public SIM3U166_B_GM_PCA_A_1_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
    }
}
