/*
 * Version 1 data contract for TestProject, holding only the project name and each mode's (type,
 * serialized state) pair. Its Name is "Model", the same as ProjectSerializableObjectV1, so the two
 * are told apart by .NET type, as TestProject.Load does with its cast.
 */
#region Using Directives

using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Serializable object class for the Test project for unit testing
    /// </summary>
    [DataContract]
    public class TestProjectSerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        [DataMember]
        public string Name { get { return "Model"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string ProjectName { get; set; }

        /// <summary>
        /// Filled by GetSerializedModes on save and passed to LoadSerializedModes on load.
        /// </summary>
        [DataMember]
        public List<KeyValuePair<System.Type, ISerializableObject>> SerializedModes { get; set; }

        #endregion Public Properties
    }
}
