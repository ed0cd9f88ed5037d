#region Using Directives

using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;

#endregion Using Directives

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Build the System project
    /// </summary>
    [Export(typeof(IProject))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class Project : ProjectBase
    {
        #region Public Methods and Operators

        /// <summary>
        /// Initializes a new instance of the Project class.
        /// </summary>
        public Project()
            : base("New Project")
        {
        }

        /// <summary>
        /// Loads the serializable obj.
        /// </summary>
        /// <param name="obj">The obj.</param>
        public override void Load(ISerializableObject obj)
        {
            // Before we load anything new let's clear out what we have
            Reset();

            // Cast to version specific serlialized object.  When we alter the file format we'll probably have
            // more than one version supported and we may need to load some things into a 'default' object and
            // then migrate it up in the load process.
            var serializedProject = obj as ProjectSerializableObjectV1;

            // Anything that is not a version 1 project object leaves the project in its reset
            // state, with no error raised.
            if (serializedProject == null)
            {
                return;
            }

            // Setting Toolset before Compiler matters if these forward to ProjectOptions, whose
            // Toolset setter resets the compiler to the first one allowed for that toolset.
            Name = serializedProject.ProjectName;
            Toolset = serializedProject.Toolset;
            Compiler = serializedProject.Compiler;
            DirectoryPath = serializedProject.DirectoryPath;
            SdkPath = serializedProject.SdkPath;
            IndentSpaces = serializedProject.IndentSpaces;
            Precision32IdeDirectory = serializedProject.Precision32IdeDirectory;

            // Set the device factory and rebuild the list of modes - we need to do this prior to loading the
            // serialized modes so we have some place to load them into
            var deviceFactory = FindFactoryType(serializedProject.DeviceFactory);
            // Reuse the factory instance already known to the project when its type's full name
            // matches the stored type, so the loaded project shares it instead of getting a second
            // copy.
            if (deviceFactory != null)
            {
                ActiveDeviceFactory = deviceFactory;
            }
            else
            {
                // When no known factory matches, a new one is built from the stored type; this
                // needs a public parameterless constructor and throws if DeviceFactory is null.
                ActiveDeviceFactory =
                    (IDeviceFactory)Activator.CreateInstance(serializedProject.DeviceFactory);
            }

            // Load the devices
            LoadSerializedModes(serializedProject.SerializedModes);

            // Transitions and properties load after the modes, so anything they refer to already
            // exists.
            ModeTransitions.Load(serializedProject.ModeTransitions);
            Properties.Load(serializedProject.Properties);
        }

        /// <summary>
        /// Saves this instance out to a serializable object.
        /// </summary>
        /// <returns>This Device's serialized information</returns>
        public override ISerializableObject Save()
        {
            // The factory is stored as its Type, and Load matches it back by full name.
            return new ProjectSerializableObjectV1
                {
                    ProjectName = Name,
                    Toolset = Toolset,
                    Compiler = Compiler,
                    DirectoryPath = DirectoryPath,
                    SdkPath = SdkPath,
                    IndentSpaces = IndentSpaces,
                    Precision32IdeDirectory = Precision32IdeDirectory,
                    DeviceFactory = ActiveDeviceFactory.GetType(),
                    SerializedModes = GetSerializedModes(),
                    ModeTransitions = ModeTransitions.Save(),
                    Properties = Properties.Save()
                };
        }

        #endregion Public Methods and Operators

        #region Private Methods and Operators

        /// <summary>
        /// Returns the first factory whose runtime type has the same full name as factoryType, or
        /// null if none does. Matching by name rather than Type equality also matches a type with
        /// the same name from a different assembly.
        /// </summary>
        private IDeviceFactory FindFactoryType(Type factoryType)
        {
            IDeviceFactory found = null;

            foreach (var device in DeviceFactories)
            {
                if (device.GetType().FullName == factoryType.FullName)
                {
                    found = device;
                    break;
                }
            }

            return found;
        }

        #endregion Private Methods and Operators
    }
}
