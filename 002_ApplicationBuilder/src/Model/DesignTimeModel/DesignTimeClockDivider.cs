namespace ApplicationBuilder.Model.DesignTimeModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// This is a dummy clock divider that gets hooked up in the data design time data context to allow WPF designers to work.
    /// </summary>
    internal class DesignTimeClockDivider : BindableObject, IClockDivider
    {
        /// <summary>
        /// Set once by the constructor and only returned by ClockControl; a null parent is accepted
        /// without a check.
        /// </summary>
        IClockControl parent;
        /// <summary>
        /// Backing list for DividerValues, filled only by AddDividerValue, which keeps each value
        /// at most once in insertion order.
        /// </summary>
        Collection<uint> dividerValues = new Collection<uint>();

        /// <summary>
        /// The only constructor, so every instance is tied to the clock control given here, even
        /// when that is null.
        /// </summary>
        public DesignTimeClockDivider(IClockControl parent)
        {
            this.parent = parent;
        }

        public  IClockControl ClockControl
        {
            get { return parent; }
        }

        public  DividerCollection DividerValues
        {
            // A new DividerCollection is built on every read, so two reads never return the same
            // wrapper instance.
            get { return new DividerCollection(dividerValues); }
        }

        /// <summary>
        /// Plain auto-property that starts at 0 and is not checked against the stored divider
        /// values, so it can hold a value that was never added.
        /// </summary>
        public  uint SelectedDividerValue
        {
            get;
            set;
        }

        /// <summary>
        /// Only value is used and the other four arguments are ignored. Adding 1, 2, 2 and 4 in
        /// that order leaves the list as 1, 2, 4.
        /// </summary>
        public  void AddDividerValue(uint value, string funcName, int paramIndex, string paramName, bool isDefault)
        {
            if (!dividerValues.Contains(value))
                dividerValues.Add(value);
        }

        /// <summary>
        /// Returns an empty string for every indentLevel, so design-time views show no
        /// initialization code.
        /// </summary>
        public string GenerateInitCode(uint indentLevel)
        {
            return string.Empty;
        }

        /// <summary>
        /// Leaves every member unchanged; nothing is copied from clockDivider.
        /// </summary>
        public  void MigrateFrom(IClockDivider clockDivider)
        {
        }

        /// <summary>
        /// Auto-property: setting it raises no change notification from this class, so bound views
        /// do not refresh on assignment.
        /// </summary>
        public ulong Frequency { get; set; }

        /// <summary>
        /// Gets the name of the fequency.
        /// </summary>
        /// <value>The name of the frequency.</value>
        public string FrequencyName { get; set; }

        public IFrequencyProvider Provider { get; set; }

        #region IAppBuilderObject Members

        /// <summary>
        /// Returns a new empty collection on every read, so items added to the returned collection
        /// are not kept.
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

        /// <summary>
        /// Starts as null until a caller assigns a dictionary.
        /// </summary>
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
    }
}
