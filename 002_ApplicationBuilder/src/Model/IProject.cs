using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents collection of all hardware and code settings defined for the part.
    /// </summary>
    public interface IProject : IAppBuilderObject
    {
        /// <summary>
        /// Gets the list of modes that define device abstractions.
        /// </summary>
        ReadOnlyObservableCollection<IDevice> Modes { get; }
        /// <summary>
        /// Gets whether the properties of this project are valid (and modes may be added).
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Gets a list of high level notifications (warnings/errors) on the build options to display in the UI.
        /// </summary>
        /// <remarks>For example, if the center frequency of a peripheral is needed, and the valid frequency for the peripheral cannot be reached,
        /// a notification will be created as a warning about the issue.</remarks>
        List<PropertyNotificationInfo> Notifications { get; }

        /// <summary>
        /// Gets a full list of all the factories that may be used to instantiate a new mode.
        /// </summary>
        List<IDeviceFactory> DeviceFactories { get; }
        /// <summary>
        /// Gets the active device factory the project is using to create the modes. 
        /// Developers can use the Mode property to retrieve the Factory each mode is associated with.
        /// </summary>
        IDeviceFactory ActiveDeviceFactory { get; set; }
        /// <summary>
        /// Gets or sets the Default Mode
        /// </summary>
        IDevice DefaultMode { get; set; }

        /// <summary>
        /// Checks to see if a mode can be added based on the activeDeviceFactory.
        /// </summary>
        /// <returns></returns>
        bool CanAddMode();
        /// <summary>
        /// Adds a new mode to the list of modes that project currently manages.
        /// </summary>
        void AddMode();
        /// <summary>
        /// Clones a previously added mode.
        /// </summary>
        /// <param name="device">The device (and mode combination) to clone into its own new mode.</param>
        void CloneMode(IDevice device);
        /// <summary>
        /// Given a device instance, will remove this mode from the project.
        /// </summary>
        /// <param name="device">Device to remove from the project.</param>
        void RemoveMode(IDevice device);

        /// <summary>
        /// Adds a system file to the App Builders reference list.  This file may be included by the SDK to be added to the project directory when exporting code.
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="fileName"></param>
        /// <param name="toolchain"></param>
        void AddSystemSourceReference(string groupName, string fileName, AssociatedToolchain toolchain = AssociatedToolchain.All);
        /// <summary>
        /// Removes a system file from the App Builders reference list.  This file will not be included by the SDK when exporting code.
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="fileName"></param>
        /// <param name="toolchain"></param>
        void RemoveSystemSourceReference(string groupName, string fileName, AssociatedToolchain toolchain = AssociatedToolchain.All);

        /// <summary>
        /// Deletes all the modes that are currently managed by this project (leaving no modes).
        /// </summary>
        void Reset();

        /// <summary>
        /// Event fired when the project is about to be deleted.
        /// </summary>
        event EventHandler Resetting;
        /// <summary>
        /// Event fired when the project has just finished being deleted and things need to recalculated.
        /// </summary>
        event EventHandler ResetFinished;

        /// <summary>
        /// Compiler toolset used to export.
        /// </summary>
        ProjectOptions.ToolsetType Toolset { get; set; }
        /// <summary>
        /// Specific compiler used to export.
        /// </summary>
        ProjectOptions.CompilerType Compiler { get; set; }

        /// <summary>
        /// Project options
        /// </summary>
        ProjectOptions Options { get; set; }
        /// <summary>
        /// IDE install directory that is used when exporting and launching the project.
        /// </summary>
        string Precision32IdeDirectory { get; set; }
        /// <summary>
        /// Gets the list of Transitions between the different modes in this project.
        /// Developers can use the Mode property to retrieve the Factory each mode is associated with.
        /// </summary>
        IModeTransitions ModeTransitions { get; }
        /// <summary>
        /// Environment properties primarily developed for the 32-bit targets.
        /// </summary>
        ProjectProperties Properties { get; }
        /// <summary>
        /// The mode that marks IsResetMode, which describes the device state on entry.
        /// </summary>
        IDevice ResetMode { get; }
        /// <summary>
        /// Gets a hardcoded value that represents the lastest SDK version supported by this version of Application Builder.
        /// </summary>
        string LatestSdkVersion { get; }
        /// <summary>
        /// Records the IDE directory to use for the currently selected toolset.
        /// </summary>
        void SetActiveIdeDirectory(string path);
        /// <summary>
        /// Number of spaces used for each indent level in generated code.
        /// </summary>
        uint IndentSpaces { get; set; }
        /// <summary>
        /// True while validation is running, so that nested change handlers can avoid starting
        /// validation again.
        /// </summary>
        bool IsValidating { get; }
        /// <summary>
        /// System source files that are referenced for export, grouped by name and toolchain.
        /// </summary>
        List<GroupFile> SystemSourceFiles { get; }
        string DirectoryPath { get; set; }
        string SdkPath { get; set; }
        /// <summary>
        /// Stack size in bytes written into the generated project.
        /// </summary>
        uint StackSize { get; set; }
        /// <summary>
        /// Heap size in bytes written into the generated project.
        /// </summary>
        uint HeapSize { get; set; }
        /// <summary>
        /// Marks a project that uses test factories.
        /// </summary>
        bool TestMode { get; set; }

        /// <summary>
        /// Gets the root directory structure we intend the generated contents to have.
        /// </summary>
        RootDirectory GeneratedRoot { get; }
        /// <summary>
        /// Project name in a form that can be used for generated identifiers and file names.
        /// </summary>
        string ValidName { get; }
        /// <summary>
        /// Moves every mode over to newDeviceFactory, using the MigrateFrom methods of each model
        /// object.
        /// </summary>
        void Migrate(IDeviceFactory newDeviceFactory);
    }
}
