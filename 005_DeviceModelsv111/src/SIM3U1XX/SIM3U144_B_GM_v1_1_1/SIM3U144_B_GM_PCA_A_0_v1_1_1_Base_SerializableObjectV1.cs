using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U144_B_GM_v1_1_1
{
        /// <summary>
        /// Versioned DataContract for serialization of an instance of SIM3U144_B_GM_PCA_A_0_v1_1_1_Base
        /// </summary>
        [DataContract]
        public class SIM3U144_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// Name property, should always return "SIM3U144_B_GM_PCA_A_0_v1_1_1_Base" for this version
            /// </summary>
            [DataMember]
            public string Name
            {
                // Always writes this fixed string and identifies which record layout the stored
                // data belongs to; renaming the base class does not change it.
                get { return "SIM3U144_B_GM_PCA_A_0_v1_1_1_Base"; }
                // Empty setter lets DataContract deserialization assign the member, but the stored
                // value is discarded, so reading back always yields the constant.
                set { }
            }
            /// <summary>
            /// Version property, should always return 1 for this version
            /// </summary>
            [DataMember]
            public int Version
            {
                // Always writes 1 for this layout; a record with a different set of members would
                // need its own version number.
                get { return 1; }
                // Any stored version number is ignored on load, so this record cannot tell which
                // version it was read from.
                set { }
            }
            /// <summary>
            /// Serialized member for Counter_Overflow_Limit_Enable
            /// </summary>
            [DataMember]
            public bool Counter_Overflow_Limit_Enable
            {
                // DataContract deserialization leaves members absent from the stream at their
                // defaults, so a missing flag reads back as false (disabled).
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Counter_Overflow_Limit_Handler
            /// </summary>
            [DataMember]
            public string Counter_Overflow_Limit_Handler
            {
                // Handler names may be null after loading when the stream has no value for them;
                // readers should not assume a non-empty string.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH0_Capture_Compare_Enable
            /// </summary>
            [DataMember]
            public bool PCA0_CH0_Capture_Compare_Enable
            {
                // Each channel interrupt is stored as a pair: an enable flag and a handler name,
                // kept independently so a handler name survives while the interrupt is disabled.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH0_Capture_Compare_Handler
            /// </summary>
            [DataMember]
            public string PCA0_CH0_Capture_Compare_Handler
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH0_Intermediate_Overflow_Enable
            /// </summary>
            [DataMember]
            public bool PCA0_CH0_Intermediate_Overflow_Enable
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH0_Intermediate_Overflow_Handler
            /// </summary>
            [DataMember]
            public string PCA0_CH0_Intermediate_Overflow_Handler
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH1_Capture_Compare_Enable
            /// </summary>
            [DataMember]
            public bool PCA0_CH1_Capture_Compare_Enable
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH1_Capture_Compare_Handler
            /// </summary>
            [DataMember]
            public string PCA0_CH1_Capture_Compare_Handler
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH1_Intermediate_Overflow_Enable
            /// </summary>
            [DataMember]
            public bool PCA0_CH1_Intermediate_Overflow_Enable
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for PCA0_CH1_Intermediate_Overflow_Handler
            /// </summary>
            [DataMember]
            public string PCA0_CH1_Intermediate_Overflow_Handler
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Settings_Output_Function
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
            {
                // Stored as the base class's nested enum; renaming or renumbering its members
                // changes how previously saved files load.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Settings_PWM_N_Bit_Mode_Width
            /// </summary>
            [DataMember]
            public long Ch0_Settings_PWM_N_Bit_Mode_Width
            {
                // Kept as long although the PWM width is small; no range is enforced here, so any
                // limits must come from the peripheral's validation.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Settings_Channel_Operating_Mode
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
            {
                // A missing value loads as the enum's zero value, which may not be a meaningful
                // operating mode.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
            /// </summary>
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
                // Positive and negative edge capture are separate flags; both may be set at once,
                // and no check here keeps them consistent with the operating mode.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
            /// </summary>
            [DataMember]
            public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Capture_Compare_Control_Capture_Compare_Value
            /// </summary>
            [DataMember]
            public long Ch0_Capture_Compare_Control_Capture_Compare_Value
            {
                // Stored as long with no bounds check; the value is restored exactly as saved,
                // even if it exceeds what the channel register can hold.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch0_Capture_Compare_Control_Initial_Channel_Output_State
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Settings_Output_Function
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
            {
                // Channel 1 repeats the channel 0 members one for one, but through its own enum
                // types, so the two channels' enums can change independently.
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Settings_PWM_N_Bit_Mode_Width
            /// </summary>
            [DataMember]
            public long Ch1_Settings_PWM_N_Bit_Mode_Width
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Settings_Channel_Operating_Mode
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
            /// </summary>
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
            /// </summary>
            [DataMember]
            public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Capture_Compare_Control_Capture_Compare_Value
            /// </summary>
            [DataMember]
            public long Ch1_Capture_Compare_Control_Capture_Compare_Value
            {
                get;
                set;
            }
            /// <summary>
            /// Serialized member for Ch1_Capture_Compare_Control_Initial_Channel_Output_State
            /// </summary>
            [DataMember]
            public SIM3U144_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
            {
                get;
                set;
            }
        }
}
