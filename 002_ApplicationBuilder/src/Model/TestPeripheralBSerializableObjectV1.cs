using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Serializable object class for the Test peripheral for unit testing
    /// </summary>
    [DataContract]
    public class TestPeripheralBSerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed identifiers; setters ignore deserialized values.
        /// </summary>
        [DataMember]
        public string Name { get { return "TestPeripheralB"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string PeripheralName { get; set; }
    }
}
