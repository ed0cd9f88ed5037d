using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class ProjectPropertiesSerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The fixed Name and Version identify this contract in saved data; their setters ignore
        /// input.
        /// </summary>
        [DataMember]
        public string Name { get { return "ProjectProperties"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string CopyrightBlock { get; set; }
    }
}
