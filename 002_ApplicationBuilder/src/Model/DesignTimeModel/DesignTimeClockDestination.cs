/*
 * Gives design-time views a clock destination with a name, a provider and a list of module names.
 * DesignTimeClockControl's constructor fills these in through object initializers and
 * AddModuleName. Provider and Enabled are plain auto-properties, so unlike ClockDestination
 * nothing here subscribes to the provider or raises InputFrequencyChanged, and MigrateFrom leaves
 * the object as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model.DesignTimeModel
{
    class DesignTimeClockDestination : BindableObject, IClockDestination
    {
        #region Public Events

        public event EventHandler InputFrequencyChanged;

        #endregion //Public Events

        #region Constructor

        public DesignTimeClockDestination()
        {
        }

        /// <summary>
        /// Internal, so only code in the same assembly, such as the design-time setup, can add
        /// names after construction. The list keeps duplicates and insertion order, unlike
        /// ClockDestination's HashSet.
        /// </summary>
        internal void AddModuleName(string p)
        {
            moduleNames.Add(p);
        }

        #endregion //Constructor

        #region Properties

        private List<string> moduleNames = new List<string>();
        public IEnumerable<string> ModuleNames
        {
            // Skip(0) returns an iterator over the list, so consumers cannot cast it back to List
            // and add to it, yet they see names added later.
            get { return moduleNames.Skip(0); }
        }

        /// <summary>
        /// A plain auto-property: assigning it raises no PropertyChanged and no
        /// InputFrequencyChanged, so a changed value is not announced to bound views.
        /// </summary>
        public bool Enabled { get; set; }

        #endregion //Properties

        #region Methods

        public void MigrateFrom(Model.IClockDestination destination)
        {
            //no op
        }

        #endregion //Methods

        #region IValueProvider

        /// <summary>
        /// Set once by the design-time clock control to the AHB or APB divider. Reassigning it
        /// raises no PropertyChanged or InputFrequencyChanged, and nothing here listens to the
        /// provider's frequency.
        /// </summary>
        public IFrequencyProvider Provider { get; set; }

        #endregion //IValueProvider



        public System.Collections.ObjectModel.ObservableCollection<string> PowerTips
        {
            get { throw new NotImplementedException(); }
        }

        public IProject Project { get; private set; }

        /// <summary>
        /// The design-time setup never assigns it, so it reads null unless a caller sets it.
        /// </summary>
        public string BasePtrAddress { get; set; }

        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo { get; set; }

        public bool HasPropertyCodeToGenerate
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsInDefaultState
        {
            get { throw new NotImplementedException(); }
        }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { throw new NotImplementedException(); }
        }
        
        /// <summary>
        /// Filled by the object initializers in DesignTimeClockControl to label the sample
        /// destinations, such as "RAM" or "PLL0 Registers".
        /// </summary>
        public string Name { get; set; }

        public string Location
        {
            get { throw new NotImplementedException(); }
        }

        public SiLabsComponents.Infrastructure.ISaveLoadService SaveLoadService
        {
            set { throw new NotImplementedException(); }
        }

        public bool HasNotifications
        {
            get { throw new NotImplementedException(); }
        }

        public void Validate()
        {
            throw new NotImplementedException();
        }

        public void AddFunctionPriority(string functionName, int priority)
        {
            throw new NotImplementedException();
        }

        public string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfos, uint indentLevel, bool generateEverything = false)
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

        public void AddPropertyNotification(string propertyName, string message, NotificationLevel level)
        {
            throw new NotImplementedException();
        }

        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
        {
            throw new NotImplementedException();
        }

        public List<Notification> GetNotifications()
        {
            throw new NotImplementedException();
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<string> SystemIncludeNames
        {
            get { throw new NotImplementedException(); }
        }

        public void AddSystemIncludeName(string fileName)
        {
            throw new NotImplementedException();
        }

        public void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain)
        {
            throw new NotImplementedException();
        }

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            throw new NotImplementedException();
        }

        public bool IsDirty
        {
            get { throw new NotImplementedException(); }
        }

        public void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
            throw new NotImplementedException();
        }

        public SiLabsComponents.Infrastructure.ISerializableObject Save()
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
