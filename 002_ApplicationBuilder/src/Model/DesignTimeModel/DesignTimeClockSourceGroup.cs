namespace ApplicationBuilder.Model.DesignTimeModel
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using SiLabsComponents.Infrastructure;

    internal class DesignTimeClockSourceGroup : BindableObject, IClockSourceGroup
    {
        /// <summary>
        /// The single backing list shared by EditableClockSources and ClockSources.
        /// </summary>
        List<IClockSource> clockSources = new List<IClockSource>();

        /// <summary>
        /// Returns the live list itself, so sources added or removed through it are visible at once
        /// through ClockSources.
        /// </summary>
        public List<IClockSource> EditableClockSources
        {
            get { return clockSources; }
        }

        public IEnumerable<IClockSource> ClockSources
        {
            // Skip(0) yields a lazy iterator over the same list, so callers cannot cast it back to
            // List. Changing the list while this sequence is being enumerated makes the List
            // enumerator throw InvalidOperationException.
            get { return clockSources.Skip(0); }
        }

        /// <summary>
        /// Always false, so code that checks this flag treats the group as having no property code.
        /// </summary>
        public  bool HasPropertyCodeToGenerate
        {
            get { return false; }
        }

        /// <summary>
        /// Settable auto-property that is null until assigned; Mode depends on it.
        /// </summary>
        public  IClockControl ClockControl
        {
            get;
            set;
        }

        /// <summary>
        /// Always empty, to match the empty GenerateInitSource.
        /// </summary>
        public  string InitFunctionName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Virtual so that a subclass can return real text; this class returns an empty string.
        /// </summary>
        public  virtual string GenerateInitSource()
        {
            return string.Empty;
        }

        /// <summary>
        /// Virtual for the same reason as GenerateInitSource; this class returns an empty string.
        /// </summary>
        public  virtual string GenerateSupportSource()
        {
            return string.Empty;
        }

        #region IAppBuilderObject Members

        /// <summary>
        /// Returns a new empty collection on every read, so additions to it are not kept.
        /// </summary>
        public ObservableCollection<string> PowerTips
        {
            get { return new ObservableCollection<string>(); }
        }

        /// <summary>
        /// The private setter is never called in this class, so Project stays null.
        /// </summary>
        public IProject Project { get; private set; }

        public string BasePtrAddress { get; set; }

        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo { get; set; }

        public bool IsInDefaultState
        {
            get { throw new System.NotImplementedException(); }
        }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// Plain auto-property; DeviceProperties uses it as the key prefix for this group's
        /// properties.
        /// </summary>
        public string Name { get; set; }

        public string Location
        {
            get { throw new System.NotImplementedException(); }
        }

        public ISaveLoadService SaveLoadService
        {
            set { throw new System.NotImplementedException(); }
        }

        public bool HasNotifications
        {
            get { throw new System.NotImplementedException(); }
        }

        public void Validate()
        {
            throw new System.NotImplementedException();
        }

        public void AddFunctionPriority(string functionName, int priority)
        {
            throw new System.NotImplementedException();
        }

        public string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfos, uint indentLevel,
           bool generateEverything = false)
        {
            throw new System.NotImplementedException();
        }

        public AppBuilderPropertyInfo GetPropertyInfo(string propertyName)
        {
            throw new System.NotImplementedException();
        }

        public AppBuilderRangePropertyInfo GetRangeInfo(string propertyName)
        {
            throw new System.NotImplementedException();
        }

        public AppBuilderEnumPropertyInfo GetEnumInfo(string propertyName)
        {
            throw new System.NotImplementedException();
        }

        public void AddPropertyNotification(string propertyName, string message, NotificationLevel level)
        {
            throw new System.NotImplementedException();
        }

        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
        {
            throw new System.NotImplementedException();
        }

        public List<Notification> GetNotifications()
        {
            throw new System.NotImplementedException();
        }

        public ReadOnlyCollection<string> SystemIncludeNames
        {
            get { throw new System.NotImplementedException(); }
        }

        public void AddSystemIncludeName(string fileName)
        {
            throw new System.NotImplementedException();
        }

        public void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain)
        {
            throw new System.NotImplementedException();
        }

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            throw new System.NotImplementedException();
        }

        #endregion

        #region IAppBuilderModifiableObject Members

        public bool IsDirty
        {
            get { throw new System.NotImplementedException(); }
        }

        public void Load(ISerializableObject obj)
        {
            throw new System.NotImplementedException();
        }

        public ISerializableObject Save()
        {
            throw new System.NotImplementedException();
        }

        #endregion

        #region IModalAppBuilderObject Members

        public IDevice Mode
        {
            // ClockControl must be assigned before this is read; with ClockControl still null,
            // this line dereferences null.
            get { return ClockControl.Mode; }
        }
        #endregion

        #region IAppBuilderDataErrorInfo Members

        public string Error
        {
            get { throw new System.NotImplementedException(); }
        }

        public string this[string columnName]
        {
            get { throw new System.NotImplementedException(); }
        }

        #endregion

        #region IClockSourceGroup Members

        public string GenerateInitDeclaration()
        {
            throw new System.NotImplementedException();
        }

        public List<string> GenerateSupportDeclarations()
        {
            throw new System.NotImplementedException();
        }

        public string GenerateModuleVariables()
        {
            throw new System.NotImplementedException();
        }

        public string Revision
        {
            get { throw new System.NotImplementedException(); }
        }

        public ReadOnlyCollection<string> SystemSourceNames
        {
            get { throw new System.NotImplementedException(); }
        }

        public void AddSystemSourceName(string fileName)
        {
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Leaves the group unchanged; no sources or settings are copied from sourceGroup.
        /// </summary>
        public void MigrateFrom(IClockSourceGroup sourceGroup)
        {
        }

        public IEnumerable<Signal> Signals
        {
            get { throw new System.NotImplementedException(); }
        }
        #endregion
    }
}
