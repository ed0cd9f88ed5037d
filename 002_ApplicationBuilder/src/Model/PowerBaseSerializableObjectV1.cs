using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Saved as the "PowerBase" block; Name and Version are fixed and their setters ignore the
    /// value so that deserialisation cannot alter them.
    /// </summary>
    [DataContract]
    public class PowerBaseSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "PowerBase"; } set { } }

        /// <summary>
        /// Fixed at 1 for this contract shape; a changed shape needs a new class so older saved
        /// files still map onto this one.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Used only for serialization/ deserialization. Do not use in code.
        /// </summary>
        [DataMember]
        public bool ArePreviousPowerModelUpdatesPaused { get; set; }

        /// <summary>
        /// Used only for serialization/ deserialization. Do not use in code.
        /// </summary>
        [DataMember]
        public ISerializableObject PowerModel { get; set; }

        /// <summary>
        /// Used only for serialization/ deserialization. Do not use in code.
        /// </summary>
        [DataMember]
        public ISerializableObject PreviousPowerModel { get; set; }

        /// <summary>
        /// Additional serializable objects not defined by PowerBase architecture. Keys are class names.
        /// Used only for serialization/ deserialization. Do not use in code.
        /// </summary>
        [DataMember]
        public Dictionary<string, object> SerializedObjects { get; set; }
    }
}
