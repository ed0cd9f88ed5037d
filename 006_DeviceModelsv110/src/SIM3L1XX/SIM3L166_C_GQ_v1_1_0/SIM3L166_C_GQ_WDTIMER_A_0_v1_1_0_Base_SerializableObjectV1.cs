/*
 * Holds the saved state of the watchdog timer component as a data contract: a fixed name and
 * version, whether early warning is enabled, and the name of its handler.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
    /// <summary>
    /// Serializable state of the watchdog timer component.
    /// </summary> 
    [System.Runtime.Serialization.DataContract]
    public class SIM3L166_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters make Name and Version constants that come back unchanged after
        /// deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name { get { return "SIM3L166_C_GQ_WDTIMER_A_0_v1_1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return (1);} set { } }
        [System.Runtime.Serialization.DataMember]
        public Boolean Early_Warning_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public String Early_Warning_Handler { get; set; }
    }
}
