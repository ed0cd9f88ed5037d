/*
 * Data-contract state for the CRC base with no settings of its own. Name returns a fixed string
 * and Version returns 1, and both setters ignore whatever is assigned.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject members
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_CRC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #endregion
    }
}
