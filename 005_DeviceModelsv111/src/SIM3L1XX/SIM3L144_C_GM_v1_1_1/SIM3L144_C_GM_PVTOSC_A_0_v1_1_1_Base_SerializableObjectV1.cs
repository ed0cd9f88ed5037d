using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// Version 1 of the serialization format for this peripheral.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of this serizable format
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Version number of the serialization format
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

    }
}
