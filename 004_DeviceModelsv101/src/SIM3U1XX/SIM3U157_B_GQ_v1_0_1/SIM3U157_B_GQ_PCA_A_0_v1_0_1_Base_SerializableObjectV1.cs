/*
 * Holds a flat, serializable copy of the PCA0 settings: event enables and handler names for
 * counter overflow and two channels, plus per-channel output function, PWM width, operating mode,
 * edge-capture flags and compare value. DataContract serialization writes every [DataMember]
 * property, including Name and Version, which identify the record. On reading back, the setters
 * for those two discard the incoming value, so they always report their constants. Enum-typed
 * members reuse the enums nested in SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base, so changing those enums
 * changes what this record accepts.
 */
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Serialized as a fixed tag naming the Base type whose settings this record carries; it
        /// does not vary per instance.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base";
            }

            // Left empty so deserialization can assign the member without error while the getter
            // keeps returning the constant.
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1, matching the V1 suffix of the class name; like Name, any value read from
        /// serialized data is dropped.
        /// </summary>
        [DataMember]
        public int Version 
        {
            get
            {
                return 1;
            }
            
            set
            {
            }
        }

        /// <summary>
        /// Each enable flag is stored beside a string handler property for the same event; the two
        /// are independent members, so nothing here requires a handler when the flag is set.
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
        public SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as a long, with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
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

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        /// <summary>
        /// Channel 1 members mirror the channel 0 group above, using the Ch1 enums.
        /// </summary>
        [DataMember]
        public SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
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
        public SIM3U157_B_GQ_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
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
