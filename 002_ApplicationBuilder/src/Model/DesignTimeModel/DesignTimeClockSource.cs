namespace ApplicationBuilder.Model.DesignTimeModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// This is a dummy clock source that gets hooked up in the data design time data context to allow WPF designers to work.
    /// </summary>
    internal class DesignTimeClockSource : BindableObject, IClockSource
    {
        #region IFrequencyProvider Members

        /// <summary>
        /// Auto-property with no change notification. DeviceProperties.AddClockSourceGroup reads it
        /// once, under the key "&lt;Name&gt;_Frequency".
        /// </summary>
        public ulong Frequency { get; set; }

        /// <summary>
        /// Stored separately from Name; changing one does not affect the other.
        /// </summary>
        public string FrequencyName { get; set; }

        /// <summary>
        /// Setting Group does not add this source to that group's source list, so both sides must
        /// be set to keep them consistent.
        /// </summary>
        public IClockSourceGroup Group { get; set; }

        /// <summary>
        /// Leaves every member unchanged; nothing is copied from source.
        /// </summary>
        public void MigrateFrom(IClockSource source)
        {
        }

        #endregion

        #region IAppBuilderObject Members

        /// <summary>
        /// Returns a new empty collection on every read, so items added to it are not kept.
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

        public bool HasPropertyCodeToGenerate
        {
            get { throw new System.NotImplementedException(); }
        }

        public bool IsInDefaultState
        {
            get { throw new System.NotImplementedException(); }
        }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { throw new System.NotImplementedException(); }
        }

        /// <summary>
        /// Used as the key prefix when DeviceProperties flattens this source; a null name becomes
        /// an empty prefix there, which gives keys such as "_Frequency".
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

        #region IAppBuilderDataErrorInfo Members

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            throw new System.NotImplementedException();
        }

        public string Error
        {
            get { throw new System.NotImplementedException(); }
        }

        public string this[string columnName]
        {
            get { throw new System.NotImplementedException(); }
        }

        #endregion
    }
}
