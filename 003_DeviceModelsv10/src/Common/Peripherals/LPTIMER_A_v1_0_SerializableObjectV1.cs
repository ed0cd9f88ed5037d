using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class LPTIMER_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is fixed and lacks the "_Base" suffix, which keeps this record separate from
        /// the base timer record.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_A_v1_0"; } set { } }

        /// <summary>
        /// The version is always 1, and an imported value is discarded by the empty setter.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Set this value when choosing Single Compare.
        /// </summary>
        [DataMember]
        public long CompareThreshold { get; set; }

    }
}
