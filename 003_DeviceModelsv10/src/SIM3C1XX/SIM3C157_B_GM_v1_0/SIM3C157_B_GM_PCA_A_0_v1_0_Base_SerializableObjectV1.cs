/*
 * Holds a flat, data-contract snapshot of the PCA peripheral's settings for persistence: the
 * enables and handler names for the counter-overflow interrupt and the per-channel interrupts,
 * plus the output, mode, edge-capture and compare settings for channels 0 and 1. Name and Version
 * identify the record, with fixed values. Every other member is an optional automatic property.
 * The enum members reuse the nested types of the base peripheral class, so both sides share one
 * set of enum values.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    
    /// <summary>
    /// With DataContract, only members marked DataMember are written or read. Unmarked members are
    /// skipped.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C157_B_GM_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same type name, so every serialized record carries it. A
        /// value read back goes to the empty setter and is dropped, so Name never changes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_PCA_A_0_v1_0_Base";
            }
            set
            {
                // Deserialization doesn't work without this
            }
        }
        /// <summary>
        /// Always 1 on write, whatever value was read. An incoming version number cannot be seen
        /// through this property after deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Deserialization doesn't work without this
            }
        }
        /// <summary>
        /// IsRequired=false lets older or partial records load. A missing bool stays false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool Counter_Overflow_Limit_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// A handler name left out of the input stays null rather than empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Counter_Overflow_Limit_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Channel 0 has two interrupt sources, capture/compare and intermediate overflow. Each has
        /// its own enable and handler pair, in the same pattern as the counter overflow.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool PCA0_CH0_Capture_Compare_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PCA0_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool PCA0_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PCA0_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// If this member is missing, the property holds the enum's zero value, whether or not the
        /// base class defines a member for zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIM3C157_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as long. Nothing here checks the width against a range, so any 64-bit value
        /// round-trips.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIM3C157_B_GM_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        /// <summary>
        /// The positive-edge and negative-edge capture flags are independent. Both, one or neither
        /// may be set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        /// <summary>
        /// The compare value is also stored as an unchecked long and defaults to 0 when absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        /// <summary>
        /// Channel 1 repeats channel 0's members name for name, so a change to one channel's layout
        /// needs the same change here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIM3C157_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public SIM3C157_B_GM_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        /// <summary>
        /// As with channel 0, a missing value loads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
    }
}
