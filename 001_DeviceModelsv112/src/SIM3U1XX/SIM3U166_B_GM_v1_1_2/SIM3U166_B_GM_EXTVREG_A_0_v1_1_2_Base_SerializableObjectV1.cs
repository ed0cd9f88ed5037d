using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// EXTVREG_A_0_v1_1_2_Base object serializer.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets the serializable object's name. 
        /// </summary>
        [DataMember]
        public string Name
        {
            // This fixed record name is independent of the class name. The empty setter below
            // makes deserialization ignore the stored value.
            get { return "SIM3U166_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            // Left empty so DataContractSerializer can deserialize the member while the name stays
            // fixed.
            set { }
        }
        /// <summary>
        /// Gets the serializable object's version. 
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 for this V1 layout. Changes that break existing saves should use a new
            // type with a higher number.
            get { return 1; }
            // The empty setter satisfies the serializer; the value read from the file is ignored.
            set { }
        }
    }
}
