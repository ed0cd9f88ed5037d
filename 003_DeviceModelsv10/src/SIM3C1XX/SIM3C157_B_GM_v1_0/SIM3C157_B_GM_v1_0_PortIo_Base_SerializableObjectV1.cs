/*
 * Data-contract record that identifies the serialized port I/O base by a fixed name and version 1.
 * Both setters are empty, so deserialized values are discarded and the getters always report these
 * constants.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3C157_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_v1_0_PortIo_Base";		//Change this as well if changing long class name
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
