namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// State object class for CMP_A_1_v1_1_0_Base
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name associated with this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get 
            {
                // Fixed name; the setter ignores incoming values, so a deserialized name never
                // replaces it.
                return "SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base";
            }
        
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets the version of this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get 
            {
                // Always reports version 1, and the empty setter discards any stored version; a
                // changed layout needs a new state class rather than a new number here.
                return 1;
            }
        
            set
            {
            }
        }

        /// <summary>
        /// Positive Input property state object.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            // Enum values are stored as members of the nested enum, so renaming or renumbering
            // those members affects state files already saved.
            get;
            set;
        }

        /// <summary>
        /// Negative Input property state object.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_CMP_A_1_v1_1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get;
            set;
        }

        /// <summary>
        /// Falling Edge Interrupt Enable property state object.
        /// </summary>
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Falling Edge Interrupt Handler property state object.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler
        {
            // May be null when no handler name was ever set, and a null is restored as null.
            get;
            set;
        }

        /// <summary>
        /// Rising Edge Interrupt Enable property state object.
        /// </summary>
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Rising Edge Interrupt Handler property state object.
        /// </summary>
        [DataMember]
        public string Rising_Edge_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
