/*
 * Holds a flat data-contract snapshot of the PCA0 peripheral's settings for serialization through
 * ISerializableObject. Name and Version always return fixed constants. Every other member is an
 * auto-property with no validation. The members cover the counter overflow limit interrupt, the
 * capture/compare and intermediate overflow interrupts of channels 0 and 1, and each channel's
 * output function, PWM width, operating mode, edge-capture flags and compare value. The channel
 * enum types are nested in the base model class, so this snapshot is tied to it.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The empty setter accepts and discards any assigned value, so the getter keeps
            // returning this constant after deserialization.
            get { return "SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 for this layout; a value read back from serialized data is dropped by the
            // empty setter.
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Counter_Overflow_Limit_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as given, with no check, so null or empty handler names pass through unchanged.
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }

        /// <summary>
        /// A plain long with no range enforced here, so any width value round-trips unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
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
        /// Also stored as a long without bounds.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        /// <summary>
        /// Channel 1 mirrors channel 0's members one for one.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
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
        public SIM3C136_B_GQ_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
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
    }
}
