/*
 * Version 1 data contract that Project.Save fills and Project.Load reads back. It carries the
 * name, toolset, compiler, paths, indentation, device factory type, each mode's serialized state,
 * and the nested mode-transition and property objects. Name and Version are fixed values with
 * no-op setters.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    [DataContract]
    public class ProjectSerializableObjectV1 : ISerializableObject
    {

        #region Public Properties

        [DataMember]
        public string Name { get { return "Model"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public string ProjectName { get; set; }

        /// <summary>
        /// Each pair holds a mode's runtime type with its serialized state; the list comes from
        /// GetSerializedModes and goes to LoadSerializedModes.
        /// </summary>
        [DataMember]
        public List<KeyValuePair<Type, ISerializableObject>> SerializedModes { get; set; }

        /// <summary>
        /// On load, Project matches this type by FullName against its known device factories, and
        /// only if none matches does it create a new instance with Activator.
        /// </summary>
        [DataMember]
        public Type DeviceFactory { get; set; }

        /// <summary>
        /// Returns the current Toolset.
        /// </summary>
        [DataMember]
        public ProjectOptions.ToolsetType Toolset { get; set; }

        /// <summary>
        /// Returns the current Compiler.
        /// </summary>
        [DataMember]
        public ProjectOptions.CompilerType Compiler { get; set; }

        [DataMember]
        public string DirectoryPath { get; set; }

        [DataMember]
        public string SdkPath { get; set; }

        /// <summary>
        /// Sets and returns the spaces for code block indentations during code generation.
        /// </summary>
        [DataMember]
        public uint IndentSpaces { get; set; }

        [DataMember]
        public string Precision32IdeDirectory { get; set; }

        /// <summary>
        /// Produced by the project's ModeTransitions.Save and Properties.Save, and handed back to
        /// their own Load methods.
        /// </summary>
        [DataMember]
        public ISerializableObject ModeTransitions { get; set; }

        [DataMember]
        public ISerializableObject Properties { get; set; }

        #endregion Public Properties
    }
}
