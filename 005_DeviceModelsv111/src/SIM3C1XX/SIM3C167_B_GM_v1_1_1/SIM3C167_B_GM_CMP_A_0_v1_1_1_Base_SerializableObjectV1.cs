namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    /// <summary>
    /// Only members marked DataMember take part in data contract serialization; a property added
    /// without the attribute is neither written nor read back.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract]
    public class SIM3C167_B_GM_CMP_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [global::System.Runtime.Serialization.DataMember]
        public string Name {
            get {
                return @"SIM3C167_B_GM_CMP_A_0_v1_1_1_Base";
            }
            set {
                /* do nothing... let it be blank so the deserializer will not set any internal
                 * fields to a value, since typically there won't be a corresponding field */ 
            }
        }

        [global::System.Runtime.Serialization.DataMember]
        public int Version { // must return a non-zero value
            get {
                return 1;
            }
            set {
            /* do nothing... let it be blank so the deserializer will not set any internal
             * fields to a value, since typically there won't be a corresponding field */ 
            }
        }

        /// <summary>
        /// Enum values are serialized by member name, so renaming or removing a member of
        /// Inputs_Positive_Input_Enum can make older saved projects fail to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get;
            set;
        }
        /// <summary>
        /// The same applies to Inputs_Negative_Input_Enum: its member names are part of the saved
        /// format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public bool Falling_Edge_Interrupt_Enable {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public string Falling_Edge_Interrupt_Handler {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public bool Rising_Edge_Interrupt_Enable {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public string Rising_Edge_Interrupt_Handler {
            get;
            set;
        }
    }
}
