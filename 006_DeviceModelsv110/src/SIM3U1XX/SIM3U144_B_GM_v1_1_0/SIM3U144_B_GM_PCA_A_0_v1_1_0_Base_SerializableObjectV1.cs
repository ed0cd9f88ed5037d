namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    
    using SiLabsComponents.Infrastructure;
    
    /// <summary>
    /// Serializable object to support versioning.
    /// </summary>
    [DataContract()]
    public class SIM3U144_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the serializable object.
        /// </summary>
        [DataMember()]
        public String Name
        {
            get
            {
                // Fixed identity: the setter discards incoming values, so a deserialized snapshot
                // always reports this name whatever the stored data held.
                return "SIM3U144_B_GM_PCA_A_0_v1_1_0_Base";
            }
            // Empty on purpose so the data contract can write the member on load without
            // overriding the constant.
            set
            {
            }
        }

        /// 
        /// <summary>
        /// Version of the serializable object.
        /// </summary>
        /// 
        [DataMember()]
        public Int32 Version
        {
            get
            {
                // Snapshot format version 1. A change to the member list would need a new version
                // number so older saved data can still be told apart.
                return 1;
            }
            // Ignores the stored value; the getter always yields 1, even for data saved under
            // another version.
            set
            {
            }
        }

        /// <summary>
        /// Field for property Counter_Overflow_Limit_Enable.
        /// </summary>
        [DataMember()]
        public bool Counter_Overflow_Limit_Enable
        {
            // Each Enable flag pairs with the Handler string that follows it; the two are stored
            // independently, so a handler name can exist while its switch is off.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Counter_Overflow_Limit_Handler.
        /// </summary>
        [DataMember()]
        public String Counter_Overflow_Limit_Handler
        {
            // May be null after deserialization when the stored data lacks this member.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH0_Capture_Compare_Enable.
        /// </summary>
        [DataMember()]
        public bool PCA0_CH0_Capture_Compare_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH0_Capture_Compare_Handler.
        /// </summary>
        [DataMember()]
        public String PCA0_CH0_Capture_Compare_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH0_Intermediate_Overflow_Enable.
        /// </summary>
        [DataMember()]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH0_Intermediate_Overflow_Handler.
        /// </summary>
        [DataMember()]
        public String PCA0_CH0_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH1_Capture_Compare_Enable.
        /// </summary>
        [DataMember()]
        public bool PCA0_CH1_Capture_Compare_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH1_Capture_Compare_Handler.
        /// </summary>
        [DataMember()]
        public String PCA0_CH1_Capture_Compare_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH1_Intermediate_Overflow_Enable.
        /// </summary>
        [DataMember()]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property PCA0_CH1_Intermediate_Overflow_Handler.
        /// </summary>
        [DataMember()]
        public String PCA0_CH1_Intermediate_Overflow_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Settings_Output_Function.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            // Enum values are serialized by name under the data contract, so renaming a member of
            // this enum can break loading of existing snapshots.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Settings_PWM_N_Bit_Mode_Width.
        /// </summary>
        [DataMember()]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            // Stored as long with no range check here; any limit on the width is not enforced by
            // this class.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Settings_Channel_Operating_Mode.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            // Positive and negative edge capture are separate flags, so both or neither may be set
            // at once.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [DataMember()]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch0_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [DataMember()]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            // Stored as long without bounds; range checks, if any, happen elsewhere.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Settings_Output_Function.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            // Channel 1 members mirror channel 0 one for one; keep both sets in step when adding a
            // setting.
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Settings_PWM_N_Bit_Mode_Width.
        /// </summary>
        [DataMember()]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Settings_Channel_Operating_Mode.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture.
        /// </summary>
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture.
        /// </summary>
        [DataMember()]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Field for property Ch1_Capture_Compare_Control_Capture_Compare_Value.
        /// </summary>
        [DataMember()]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
    }
}
