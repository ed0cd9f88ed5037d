/*
 * Supplies a placeholder device whose only content is two placeholder peripherals, exposed through
 * InstantiatedPeripherals. Every other query gets a fixed value, an empty string, a fresh empty
 * collection or null. The add, move, insert, remove, migrate and load methods change nothing, so
 * the peripheral list keeps its two entries. Mode returns the device itself and rejects
 * assignment. IsDirty, IsDefault and IsInDefaultState always read true, and HasNotifications
 * always reads false.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ApplicationBuilder.Model.DesignTimeModel
{
    public class DesignTimeDevice : SiLabsComponents.Infrastructure.BindableObject, IDevice
    {
        #region Constructors

        public DesignTimeDevice()
        {
            instantiated = new ObservableCollection<IPeripheral>();
            // The read-only wrapper is built over the same collection, so the two peripherals
            // added next are visible through InstantiatedPeripherals.
            readOnlyInstantiated = new ReadOnlyObservableCollection<IPeripheral>(instantiated);

            instantiated.Add(new DesignTimePeripheral());
            instantiated.Add(new DesignTimePeripheral());

            Name = "DesignTimeDevice";
        }

        #endregion Constructors

        public IDevice Mode
        {
            get
            {
                return this;
            }

            set
            {
                // Assigning Mode always throws InvalidOperationException, and reading it returns
                // this device.
                throw new System.InvalidOperationException("Can't set mode on a mode.");
            }
        }

        public string DeviceName { get; set; }

        public IDeviceFactory Factory { get; set; }

        public void Initialize()
        {
        }

        /// <summary>
        /// Returns null for any name and does not search InstantiatedPeripherals.
        /// </summary>
        public IPeripheral GetInstantiatedPeripheral(string name)
        {
            return null;
        }

        /// <summary>
        /// These hardware and memory-range properties have protected setters that nothing here
        /// calls, so they read as null or 0.
        /// </summary>
        public IPinPackage PinPackage { get; protected set; }

        public long RomStart { get; protected set; }

        public long RomSize { get; protected set; }

        public long RamStart { get; protected set; }

        public long RamSize { get; protected set; }

        public long RetentionRamStart { get; protected set; }

        public long RetentionRamSize { get; protected set; }

        public long StandardRamStart { get; protected set; }

        public long StandardRamSize { get; protected set; }

        public long UsbFifoStart { get; protected set; }

        public long UsbFifoSize { get; protected set; }

        /// <summary>
        /// PortIo, Crossbar, Crossbars, AvailablePeripherals and StandalonePortBanks all return
        /// null rather than empty values, so callers must handle null.
        /// </summary>
        public IPortIo PortIo
        {
            get { return null; }
        }

        public IClockControl ClockControl { get; protected set; }

        public IPower Power { get; protected set; }

        /// <summary>
        /// The peripheral-editing members below return null or do nothing.
        /// </summary>
        public IPeripheral AddPeripheral(IPeripheralInfo info)
        {
            return null;
        }

        public void AddPeripheral(IPeripheral peripheral)
        {
        }

        public void MovePeripheral(IPeripheral per, int newIndex)
        {
        }

        public IPeripheral InsertPeripheral(IPeripheralInfo info, int index)
        {
            return null;
        }

        public void RemovePeripheral(IPeripheral per)
        {
        }

        public void Cleanup()
        {
        }

        public ReadOnlyObservableCollection<IPeripheral> InstantiatedPeripherals
        {
            get { return readOnlyInstantiated; }
        }

        public ReadOnlyCollection<PeripheralAvailability> AvailablePeripherals
        {
            get { return null; }
        }

        public ICrossbar Crossbar
        {
            get { return null; }
        }

        public bool IsDefault
        {
            get { return true; }
            // Assignments are ignored, so IsDefault stays true.
            set { }
        }

        public bool IsResetMode { get; set; }

        public ReadOnlyCollection<ICrossbar> Crossbars
        {
            get { return null; }
        }

        public ReadOnlyCollection<IStandalonePortBank> StandalonePortBanks
        {
            get { return null; }
        }

        public Collection<IPin> GetAllPins()
        {
            return null;
        }

        public IPin GetPin(PinPosition position)
        {
            return null;
        }

        /// <summary>
        /// Each call returns a fresh empty set; the code-generation methods below return empty
        /// strings.
        /// </summary>
        public HashSet<string> GetIncludes()
        {
            return new HashSet<string>();
        }

        public string GenerateInitSource()
        {
            return string.Empty;
        }

        public string GeneratePbSource()
        {
            return string.Empty;
        }

        public string GeneratePbHeader()
        {
            return string.Empty;
        }

        public string GetInitFunctionName(bool includeReturnType)
        {
            return string.Empty;
        }

        public void AddFunctionPriority(string functionName, int priority)
        {
        }

        public ObservableCollection<string> PowerTips
        {
            // A new empty collection is returned on every read, so tips added to it are lost.
            get
            {
                return new ObservableCollection<string>();
            }
        }

        /// <summary>
        /// Never assigned here, so it reads null.
        /// </summary>
        public IProject Project { get; private set; }

        public string BasePtrAddress { get; set; }

        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo { get; set; }

        public bool HasPropertyCodeToGenerate { get { return false; } }

        public bool IsInDefaultState { get { return true; } }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { return null; }
        }

        private ObservableCollection<IPeripheral> instantiated;

        private ReadOnlyObservableCollection<IPeripheral> readOnlyInstantiated;

        public string Name { get; set; }

        /// <summary>
        /// Fixed location string, matching the placeholder peripheral's.
        /// </summary>
        public string Location 
        {
            get { return "DesignTimeMode"; }
        }

        public void Validate()
        {
        }

        public string GeneratePropertyCode(string basePtrAddress, System.Collections.Generic.ICollection<AppBuilderPropertyInfo> propertyInfo, uint indentLevel, bool generateEverything = false)
        {
            return string.Empty;
        }

        public AppBuilderPropertyInfo GetPropertyInfo(string propertyName)
        {
            return null;
        }

        public AppBuilderRangePropertyInfo GetRangeInfo(string propertyName)
        {
            return null;
        }

        public AppBuilderEnumPropertyInfo GetEnumInfo(string propertyName)
        {
            return null;
        }

        /// <summary>
        /// The setter discards the service.
        /// </summary>
        public SiLabsComponents.Infrastructure.ISaveLoadService SaveLoadService { set { } }

        public void AddPropertyNotification(string propertyName, string message, NotificationLevel level)
        {
        }

        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
        {
        }

        /// <summary>
        /// Returns null rather than an empty list, while HasNotifications reports false.
        /// </summary>
        public List<Notification> GetNotifications()
        {
            return null;
        }

        public bool HasNotifications
        {
            get { return false; }
        }

        public ReadOnlyCollection<string> SystemIncludeNames
        {
            get { return null; }
        }

        public void AddSystemIncludeName(string fileName)
        {
        }

        public void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain)
        {
        }

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
        }

        public void MigrateFrom(IDevice device)
        {
        }

        public bool IsDirty
        {
            // Always reports unsaved changes.
            get { return true; }
        }

        public void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
        }

        /// <summary>
        /// Save returns null and Load ignores its argument, so nothing round-trips.
        /// </summary>
        public SiLabsComponents.Infrastructure.ISerializableObject Save()
        {
            return null;
        }


        /// <summary>
        /// Error and the column indexer return null, giving no error text for the object or for any
        /// property.
        /// </summary>
        public string Error
        {
            get { return null; } 
        }

        public string this[string columnName]
        {
            get { return null; }
        }
    }
}
