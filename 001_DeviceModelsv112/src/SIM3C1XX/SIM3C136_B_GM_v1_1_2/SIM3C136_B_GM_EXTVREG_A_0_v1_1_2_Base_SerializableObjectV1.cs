namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    /// <summary>
    /// Base class for persistable object for EXTVREG_A_0_Base.
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets Name.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this fixed text, whatever value was loaded.
            get
            {
                // The text names the base class. It should match the naming used in the EPCA
                // record.
                return "SIM3C136_B_GM_EXTVREG_A_0_v1_1_2_Base";
            }

            // The setter is empty so the serializer can load a stored name without error. The
            // stored name is discarded.
            set
            {
            }
        }

        /// <summary>
        /// Gets or sets Version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version is fixed at 1 for this record layout.
            get
            {
                // A change in layout would go in a new V2 class rather than a new number here.
                return 1;
            }

            // The setter is empty so deserialization succeeds. The stored version is not kept.
            set
            {
            }
        }
    }
}
