/*
 * Holds a data-contract snapshot of the PCA base model's settings. The fixed Name and Version
 * identify the format. The settable members cover the overflow-limit interrupt, interrupts for
 * channels 0 and 1, and each channel's output, mode, edge-capture and compare settings. Enum
 * members reuse types nested in the base model, so any change to those enums also changes this
 * format.
 */
using System;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant, so the serialized output carries it, and
        /// any value read back is dropped by the empty setter.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base";
            }

            // Ignore input. We already set this to a value.
            set { }
        }
        /// <summary>
        /// Always 1; together with Name it tells which member layout this contract follows.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            // Ignore input. We already set this to a value.
            set { }
        }


        /// <summary>
        /// Each interrupt is stored as a pair: a flag that enables it and a string holding its
        /// handler name.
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
        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Stored as a long, and no range is checked here, so any value passes through unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        /// <summary>
        /// The compare value is kept as a raw long, with no bounds applied in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 repeats channel 0's fields one for one, so the two sets must be kept in step.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Leaves every member at its default value: bools false, strings null, longs 0, and each
        /// enum property at 0.
        /// </summary>
        public SIM3C146_B_GQ_PCA_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
