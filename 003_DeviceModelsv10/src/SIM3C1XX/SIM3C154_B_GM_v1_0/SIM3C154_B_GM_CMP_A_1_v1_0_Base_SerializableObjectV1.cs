using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    [DataContract]
    public class SIM3C154_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation
        /// <summary>
        /// This property returns the name of the object that is being serialized.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed name rather than the runtime type, so saved state keeps matching even if
                // the class is renamed.
                string name = "SIM3C154_B_GM_CMP_A_1_v1_0_Base";
                return name;
            }
            // Empty setter lets the DataContract serializer write the member on load; the getter
            // always returns the constant.
            set
            {
            }
        }

        /// <summary>
        /// This property returns the version of the object that is being serialized. It is important
        /// to increment this number when the implementation of the class is changed to the point where 
        /// serialized objects from previous versions can not be deserialized.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                // Raise this only when older saved projects can no longer be read back into this
                // shape.
                int version = 1;
                return version;
            }
            set
            {
            }
        }
        #endregion

        #region state properties

        /// <summary>
        /// Enum values are stored by name, so renaming or removing a member breaks loading of
        /// projects saved with it.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3C154_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public bool Falling_Edge_Interrupt_Enable{ get; set; }

        /// <summary>
        /// Handler name is kept as text; it may be null or empty when the interrupt is disabled.
        /// </summary>
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }
}
