/*
 * Implements IProject with fixed or empty answers rather than with project data. The constructor
 * seeds a notification list with one Info and one Error entry, both pointing at this object. It
 * also wraps an empty mode collection in a read-only view, which Modes returns. Those two
 * collections are the only state built up front. The other members return constants, nulls or new
 * empty collections, hold plain auto-property values, or ignore their calls.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using System.IO;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model.DesignTimeModel
{
    /// <summary>
    /// A design-time implementation of the IProject interface to be used in XAML designers to provide designtime data.
    /// </summary>
    public class DesignTimeProject : BindableObject, IProject
    {
        #region Constructor

        /// <summary>
        /// The two seeded entries differ only in Level and Message, so a view bound to
        /// Notifications gets one item at each level. The read-only view wraps the modes collection
        /// itself rather than a copy, so modes remains the single backing store behind Modes.
        /// </summary>
        public DesignTimeProject()
        {
            this.errors = new List<PropertyNotificationInfo>();
            this.errors.Add(new PropertyNotificationInfo(){Object = this, Notification = new Notification() { Message="Test info", Level=NotificationLevel.Info}, PropertyName="WhoCares"});
            this.errors.Add(new PropertyNotificationInfo(){Object = this, Notification= new Notification() { Message="Test error", Level=NotificationLevel.Error}, PropertyName="WhoCares"});
            this.modes = new ObservableCollection<IDevice>();
            this.readOnlyModes = new ReadOnlyObservableCollection<IDevice>(this.modes);
        }

        #endregion
        /// <summary>
        /// The setter is private and nothing in this class assigns it, so Project reads null;
        /// IsValidating and ResetMode likewise keep their defaults of false and null.
        /// </summary>
        public IProject Project
        {
            get;
            private set;
        }

        public bool IsValidating
        {
            get;
            private set;
        }

        
        public string SdkPath
        {
            get;
            set;
        }

        public string LatestSdkVersion
        {
            get { return String.Empty; }
        }

        public bool HasPropertyCodeToGenerate { get { throw new NotImplementedException(); } }
        public bool IsInDefaultState { get { throw new NotImplementedException(); } }

        public string ValidName
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// The getter returns null and the setter discards its value, so assigning Options and
        /// reading it back still gives null.
        /// </summary>
        public ProjectOptions Options
        {
            get { return null; }
            set { }
        }

        public void SetActiveIdeDirectory(string path) { }

        public string GetActiveIdeDirectory()
        { return String.Empty; }

        /// <summary>
        /// Returns true even though AddMode leaves Modes unchanged, so callers that check this and
        /// then add a mode still see zero modes.
        /// </summary>
        public bool CanAddMode()
        {
            return true;
        }

        ObservableCollection<IDevice> modes;
        ReadOnlyObservableCollection<IDevice> readOnlyModes;

        public RootDirectory GeneratedRoot
        {
            get { return null; }
        }

        public ReadOnlyObservableCollection<IDevice> Modes
        {
            get { return this.readOnlyModes; }
        }
        private List<PropertyNotificationInfo> errors;
        /// <summary>
        /// Returns the same list instance on every read, so anything a caller adds or removes is
        /// visible to later readers of Notifications.
        /// </summary>
        public List<PropertyNotificationInfo> Notifications
        {
            get { return errors; }
        }

        /// <summary>
        /// A new empty list is built on every read, so items added to the returned list are lost on
        /// the next access; PowerTips behaves the same way.
        /// </summary>
        public List<IDeviceFactory> DeviceFactories
        {
            get { return new List<IDeviceFactory>(); }
        }

        public bool IsValid
        {
            get { return true; }
        }

        /// <summary>
        /// Reads null and ignores assignment, the same pattern as Options.
        /// </summary>
        public IDevice DefaultMode
        {
            get { return null; }
            set {  }
        }

        public string UVisionDirectory
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public string Precision32IdeDirectory
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public IModeTransitions ModeTransitions
        {
            get;
            set;
        }

        public ProjectProperties Properties
        {
            get;
            set;
        }

        public IDevice ResetMode
        {
            get;
            private set;
        }

        /// <summary>
        /// Always returns the same fixed path literal and ignores assignment, so DirectoryPath
        /// never reflects a value set from outside.
        /// </summary>
        public string DirectoryPath
        {
            get { return @"C:\Some\Directory"; }
            set { }
        }

        public IDeviceFactory ActiveDeviceFactory
        {
            get;
            set;
        }

        /// <summary>
        /// AddMode, CloneMode and RemoveMode do nothing, so the modes collection, and with it
        /// Modes, stays empty for the life of the object.
        /// </summary>
        public void AddMode()
        {
        }

        public void CloneMode(IDevice device)
        {
        }

        public void RemoveMode(IDevice device)
        {
        }

        public void AddSystemSourceReference(string groupName, string filename, AssociatedToolchain toolchain)
        { }

        public void RemoveSystemSourceReference(string groupName, string filename, AssociatedToolchain toolchain)
        { }

        public void Reset()
        { }

        /// <summary>
        /// The custom add and remove accessors keep no delegate, so subscribing holds no reference
        /// to the subscriber and neither Resetting nor ResetFinished can ever be raised.
        /// </summary>
        public event EventHandler Resetting
        {
            add { }
            remove { }
        }

        public event EventHandler ResetFinished
        {
            add { }
            remove { }
        }

        public ProjectOptions.ToolsetType Toolset
        {
            get;
            set;
        }

        public ProjectOptions.CompilerType Compiler
        {
            get;
            set;
        }

        public void ExportSource(bool eh)
        { }

        /// <summary>
        /// StackSize, HeapSize and IndentSpaces are plain auto-properties that start at 0 and
        /// return whatever was last assigned, with no range checking.
        /// </summary>
        public uint StackSize
        {
            get;
            set;
        }

        public uint HeapSize
        {
            get;
            set;
        }

        public bool UseTabs
        {
            get;
            set;
        }

        public uint IndentSpaces
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null rather than an empty list, so callers that enumerate SystemSourceFiles must
        /// check for null first.
        /// </summary>
        public List<GroupFile> SystemSourceFiles
        {
            get { return null; }
        }

        public bool TestMode
        {
            get;
            set;
        }

        public void Migrate(IDeviceFactory newDeviceFactory)
        {
        }

        public ObservableCollection<String> PowerTips
        {
            get { return new ObservableCollection<String>(); }
        }

        public string BasePtrAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Retrieves any information about properties stored within this class.
        /// </summary>
        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo
        {
            get;
            set;
        }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Always reads "DesignTimeProject"; assignments are ignored, so a renamed project still
        /// reports this name.
        /// </summary>
        public string Name
        {
            get { return "DesignTimeProject"; }
            set {  }
        }

        public string Location
        {
            get { return String.Empty; }
        }


        public void AddFunctionPriority(string functionName, int priority)
        {
            throw new NotImplementedException();
        }
        
        public void Validate()
        {
            throw new NotImplementedException();
        }

        public string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfo, uint indentLevel, bool generateEverything = false)
        {
            throw new NotImplementedException();
        }
        
        public AppBuilderPropertyInfo GetPropertyInfo(string propertyName)
        {
            throw new NotImplementedException();
        }

        public AppBuilderRangePropertyInfo GetRangeInfo(string propertyName)
        {
            throw new NotImplementedException();
        }

        public AppBuilderEnumPropertyInfo GetEnumInfo(string propertyName)
        {
            throw new NotImplementedException();
        }

        public ISaveLoadService SaveLoadService
        {
            set { throw new NotImplementedException(); }
        }

    #region Error Handling / Notifications
        public void AddPropertyNotification(string propertyName, string message, NotificationLevel level)
        {
            throw new NotImplementedException();
        }

        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns null independently of the two entries in Notifications, and HasNotifications
        /// reports false; the two members do not read each other's data.
        /// </summary>
        public List<Notification> GetNotifications()
        {
            return null;
        }

        public bool HasNotifications
        {
            get { return false; }
        }

    #endregion

        public ReadOnlyCollection<string> SystemIncludeNames
        {
            get { return null; }
        }

        /// <summary>
        /// The file name is discarded, and SystemIncludeNames returns null, so nothing added here
        /// can be read back.
        /// </summary>
        public void AddSystemIncludeName(string fileName)
        {

        }

        public void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain)
        { }

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Always reports true, whatever has or has not changed on this object.
        /// </summary>
        public bool IsDirty
        {
            get { return true; }
        }

        public void Load(ISerializableObject obj)
        {
            throw new NotImplementedException();
        }

        public ISerializableObject Save()
        {
            throw new NotImplementedException();
        }

        public string Error
        {
            get { throw new NotImplementedException(); }
        }

        public string this[string columnName]
        {
            get { throw new NotImplementedException(); }
        }
    }
}
