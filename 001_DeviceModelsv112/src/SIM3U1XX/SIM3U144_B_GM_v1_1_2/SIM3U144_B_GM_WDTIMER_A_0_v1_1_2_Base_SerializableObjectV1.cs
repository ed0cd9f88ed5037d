using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Name and Version are fixed; their empty setters let deserialization run without changing
    /// them. Renaming a member alters the stored contract.
    /// </summary>
    [DataContract()]
    public class SIM3U144_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Gets/sets the name of the serializable object, which is the type name without any namespaces.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U144_B_GM_WDTIMER_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Gets/sets the version of this serializable object.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Gets/sets the property value of Early Warning Enable.
        /// </summary>
        [DataMember()]
        public bool Early_Warning_Enable { get; set; }

        /// <summary>
        /// Gets/sets the property value of Early Warning Handler.
        /// </summary>
        [DataMember()]
        public string Early_Warning_Handler { get; set; }
    }
}
