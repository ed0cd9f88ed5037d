using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Interface for a top level App Builder object. This is a wrapper for a hierarchy of other Builder object, describing a device, project, etc.
    /// </summary>
    public interface IAppBuilderObject : INotifyPropertyChanged, ISaveLoadParticipant, IDataErrorInfo
    {
        /// <summary>
        /// Name that may be displayed in the UI.
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// This is a file path relative to the this node's parent for storage purposes.
        /// </summary>
        /// <remarks>
        /// This will be used when saving/loading the node.
        /// </remarks>
        string Location { get; }

        /// <summary>
        /// Specifies whether this object is considered in the default configuration.
        /// </summary>
        bool IsInDefaultState { get; }

        /// <summary>
        /// Sets the context on how to save/load this participant
        /// </summary>
        ISaveLoadService SaveLoadService { set; }

        /// <summary>
        /// Checks to see if this object has Notifications indicating a problem with user configuration.
        /// </summary>
        /// <remarks>
        /// This is used to decided whether to display the notification to the user or not.
        /// </remarks>
        bool HasNotifications { get; }

        /// <summary>
        /// Gets whether or not this object has code to generate.
        /// </summary>
        bool HasPropertyCodeToGenerate { get; }

        /// <summary>
        /// The project hosting this object.
        /// </summary>
        IProject Project { get; }

        /// <summary>
        /// Validates the object and logs any issues as Notifications.
        /// </summary>
        void Validate();

        /// <summary>
        /// Adds the associated priority for a given function.
        /// </summary>
        /// <param name="functionName">The unique/full function name this priority is for.</param>
        /// <param name="priority">The priority value.</param>
        /// <remarks>
        /// This priority will take affect when ordering initialization functions when generating source.
        /// The smaller this value is the earlier other function calls will happen in the generated source.
        /// The default priority is 0.
        /// </remarks>
        void AddFunctionPriority(string functionName, int priority);

        /// <summary>
        /// Generates source code that needs to be checked that isn't in the default state.
        /// </summary>
        /// <param name="basePtrAddress">Pointer to the base address of the peripheral/module/cluster.</param>
        /// <param name="propertyInfos"></param>
        /// <param name="indentLevel">How much indenting should be performed before each code line.</param>
        /// <param name="generateEverything">True to generate everything and false to only generate things that match with the references.</param>
        /// <returns></returns>
        /// <remarks>
        /// This will generate checking code so that the Builder can inform the user when non-default
        /// states are left uninitialized.
        /// </remarks>
        string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfos, uint indentLevel, bool generateEverything = false);

        /// <summary>
        /// Dictionary that stores properties checking and meta data for this object.
        /// </summary>
        Dictionary<string, AppBuilderPropertyInfo> PropertyInfo { get; }
        /// <summary>
        /// Gets the PropertyInfo for a particular propertyName.
        /// </summary>
        /// <param name="propertyName">The name of the property to look for.</param>
        /// <returns>Returns the property info with the specified name if info for this object exists.</returns>
        AppBuilderPropertyInfo GetPropertyInfo(string propertyName);
        /// <summary>
        /// Casted version of GetPropertyInfo since a range info is expected.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        AppBuilderRangePropertyInfo GetRangeInfo(string propertyName);
        /// <summary>
        /// Casted version of GetPropertyInfo since an enum info is expected.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        AppBuilderEnumPropertyInfo GetEnumInfo(string propertyName);

        /// <summary>
        /// Adds a notification to be logged for the specified property that is part of this object.
        /// </summary>
        /// <param name="propertyName">The name of the property name to add a notification to.</param>
        /// <param name="message">The message of the notification.</param>
        /// <param name="level">The NotificationLevel of the notification.</param>
        /// <remarks>
        /// This will fire a NotifyPropertyChanged event.
        /// </remarks>
        void AddPropertyNotification(string propertyName, string message, NotificationLevel level);

        /// <summary>
        /// Adds a notification to be logged for the specified property that is part of this object.
        /// </summary>
        /// <param name="propertyName">The name of the property name to add a notification to.</param>
        /// <param name="message">The message of the notification.</param>
        /// <param name="level">The NotificationLevel of the notification.</param>
        /// <remarks>
        /// This will not fire a NotifyPropertyChanged event.
        /// </remarks>
        void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level);

        /// <summary>
        /// Gets the List of Notifications for this object.
        /// </summary>
        /// <returns></returns>
        List<Notification> GetNotifications();

        /// <summary>
        /// Gets the list of system includes.
        /// </summary>
        ReadOnlyCollection<string> SystemIncludeNames { get; }

        /// <summary>
        /// Adds the specified fileName to the system include list.
        /// </summary>
        /// <param name="fileName"></param>
        void AddSystemIncludeName(string fileName);

        /// <summary>
        /// Adds the specified fileName to the system source list.
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="fileName"></param>
        /// <param name="toolchain"></param>
        void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain = AssociatedToolchain.All);

        /// <summary>
        /// Adds the interrupt handle to the list.
        /// </summary>
        /// <param name="handler"></param>
        void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler);

        /// <summary>
        /// Gets the list of interrupt handlers.
        /// </summary>
        IEnumerable<FirstLevelInterruptHandler> InterruptHandlers { get; }

        /// <summary>
        /// Pointer expression to the base address of this peripheral or module, handed to
        /// GeneratePropertyCode as the base for the register checks it generates.
        /// </summary>
        string BasePtrAddress { get; set; }

        /// <summary>
        /// Suggestions for lowering power consumption in the current configuration; the collection
        /// is observable so the UI can follow additions and removals.
        /// </summary>
        ObservableCollection<string> PowerTips { get; }
    }
}
