namespace ApplicationBuilder.Model.DesignTimeModel
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// This is a dummy clock provider mux that gets hooked up in the data design time data context to allow WPF designers to work.
    /// </summary>
    internal class DesignTimeClockProviderMux : BindableObject, IClockSourceMux
    {
        /// <summary>
        /// Keeps providers in the order they were added; duplicates and nulls are kept as given.
        /// </summary>
        List<IFrequencyProvider> providers = new List<IFrequencyProvider>();

        /// <summary>
        /// Appends without any null or duplicate check, so adding the same provider twice lists it
        /// twice.
        /// </summary>
        public void AddProvider(IFrequencyProvider provider)
        {
            providers.Add(provider);
        }

        public  IEnumerable<IFrequencyProvider> Providers
        {
            // Skip(0) hands out an iterator instead of the List itself, so callers cannot cast the
            // result back and modify the list. The iterator is evaluated lazily, so it reflects
            // providers added before enumeration starts. Calling AddProvider while the sequence is
            // being enumerated makes the underlying List enumerator throw
            // InvalidOperationException.
            get { return providers.Skip(0); }
        }

        /// <summary>
        /// Leaves the object unchanged; nothing is taken from sourceMux.
        /// </summary>
        public  void MigrateFrom(IClockSourceMux sourceMux)
        {
        }

        /// <summary>
        /// Independent of the providers list: it can be set to a provider that was never added, and
        /// AddProvider does not change it.
        /// </summary>
        public IFrequencyProvider Provider { get; set; }

        #region IAppBuilderObject Members

        public ObservableCollection<string> PowerTips
        {
            get { throw new System.NotImplementedException(); }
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

        #region IFrequencyProvider Members

        /// <summary>
        /// The getter returns 0 for every instance, and the setter discards its value. After
        /// setting Frequency to 1000, reading it still gives 0.
        /// </summary>
        public ulong Frequency
        {
            get
            {
                return 0;
            }
            set
            {
            }
        }

        /// <summary>
        /// Read-only and always empty, which differs from the settable FrequencyName on the
        /// design-time clock source and divider.
        /// </summary>
        public string FrequencyName
        {
            get
            {
                return string.Empty;
            }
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
