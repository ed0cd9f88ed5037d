using System.ComponentModel;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Provides the ability to generate source code for a particular project.
    /// </summary>
    public interface ISourceExporter : INotifyPropertyChanged
    {
        /// <summary>
        /// Gets the valid toolset this object supports.
        /// </summary>
        ProjectOptions.ToolsetType SupportedToolset { get; }
        /// <summary>
        /// Gets or sets the compiler this exporter should be generating source for.
        /// </summary>
        ProjectOptions.CompilerType SelectedCompiler { get; set; }
        /// <summary>
        /// Gets or sets the directory to base all the export source on.
        /// </summary>
        string BaseLocation { get; set; }
        /// <summary>
        /// Gets or sets the IDE location to base launching the ide on.
        /// </summary>
        string IdeLocation { get; set; }
        /// <summary>
        /// Gets or sets the Project this exporter should be generating source for.
        /// </summary>
        IProject Project { get; set; }
        /// <summary>
        /// Gets or sets whether the IDE should be launched after export has finished.
        /// </summary>
        bool LaunchIdeAfterExport { get; set; }

        /// <summary>
        /// Gets whether BaseLocation is currently valid or not.
        /// </summary>
        Notification BaseLocationStatus { get; }
        /// <summary>
        /// Gets whether IdeLocation is currently valid or not.
        /// </summary>
        Notification IdeLocationStatus { get; }
        /// <summary>
        /// Gets information about the exporter about to be or has finished exporting the source.
        /// </summary>
        Notification ExportInfo { get; }

        /// <summary>
        /// Starts launching the export. When the operation finishes, the ExportStatusChanged event 
        /// will fire.
        /// </summary>
        void Export();

        /// <summary>
        /// Releases the exporter's resources when it is no longer used.
        /// </summary>
        void Cleanup();

        /// <summary>
        /// Fires when an export completes on whether it was successful or not.
        /// </summary>
        event ExportStatusChangedEventHandler ExportStatusChanged;
    }

    /// <summary>
    /// Property names of ISourceExporter; each value must match its member name.
    /// </summary>
    public static class ISourceExporterNames
    {
        public const string SupportedToolsetName = "SupportedToolset";
        public const string SelectedCompilerName = "SelectedCompiler";
        public const string BaseLocationName = "BaseLocation";
        public const string IdeLocationName = "IdeLocation";
        public const string LaunchIdeAfterExportName = "LaunchIdeAfterExport";
        public const string BaseLocationStatusName = "BaseLocationStatus";
        public const string SelectedFunctionName = "SelectedFunction";
        public const string ExportedRootName = "ExportedRoot";
    }
}
