/*
 * Supplies a placeholder peripheral whose members return fixed literals, empty strings, fresh
 * collections or null. Its mutating methods and most setters do nothing. The exceptions are the
 * auto-properties InterruptHandlers, Signals, PropertyInfo and InitializationPriority, which keep
 * whatever they are given. Two explicit interface implementations expose the stored lists under
 * the interfaces' IEnumerable types.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Media;

namespace ApplicationBuilder.Model.DesignTimeModel
{
    public class DesignTimePeripheral : SiLabsComponents.Infrastructure.BindableObject, IPeripheral
    {
        #region IPeripheral Members

        public void Cleanup()
        {
        }

        public List<FirstLevelInterruptHandler> InterruptHandlers { get; set; }

        public IDevice Mode
        {
            // Mode reads null and ignores assignment, whereas the placeholder device returns
            // itself.
            get
            {
                return null;
            }

            set
            {
            }
        }
        public DrawingImage Glyph { get { return null; } }

        public string BasePtrAddress
        {
            // Fixed address string; assignments are ignored.
            get { return "0x00000000"; }
            set { }
        }

        public int InitializationPriority { get; set; }

        public string Revision 
        {
            // Revision and InterruptName return fixed literals.
            get { return "A"; }
        }

        public string InterruptName 
        {
            get { return ("INT_NAME"); }
        }

        /// <summary>
        /// Both GenerateSource overloads and both GetInitFunctionName overloads return empty
        /// strings whatever the arguments.
        /// </summary>
        public string GenerateSource(uint indentLevel)
        {
            return string.Empty;
        }

        public string GenerateSource(string fromModeName, string toModeName, IPeripheral from, uint indentLevel)
        {
            return string.Empty;
        }

        public string GetInitFunctionName(bool includeReturnType)
        {
            return string.Empty;
        }

        public string GetInitFunctionName(string fromModeName, string toModeName, bool includeReturnType)
        {
            return string.Empty;
        }

        public void MigrateFrom(IPeripheral peripheral)
        {
        }

        public ObservableCollection<string> PowerTips
        {
            get 
            {
                // A new empty collection is returned on every read.
                return new ObservableCollection<string>();
            }
        }

        /// <summary>
        /// Never assigned here, so it reads null.
        /// </summary>
        public IProject Project { get; private set; }

        public Dictionary<string,AppBuilderPropertyInfo> PropertyInfo { get; set; }

        public bool HasPropertyCodeToGenerate { get { return false; } }

        public bool IsInDefaultState { get { return true; } }

        /// <summary>
        /// Always reads the fixed name; the setter discards the value.
        /// </summary>
        public string Name { get { return "DesignTimePeripheral"; } set { } }

        public string Location
        {
            get { return "DesignTimeMode"; }
        }

        public void AddFunctionPriority(string functionName, int priority)
        {
        }

        public void Validate()
        {
        }

        public string GeneratePropertyCode(string basePtrAddress, ICollection<AppBuilderPropertyInfo> propertyInfo, uint indentLevel, bool generateEverything=false)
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

        public SiLabsComponents.Infrastructure.ISaveLoadService SaveLoadService { set { } }

        public void AddPropertyNotification(string propertyName, string message, NotificationLevel level)
        {
        }

        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
        {
        }

        public List<Notification> GetNotifications()
        {
            // Returns null rather than an empty list.
            return null;
        }

        public bool HasNotifications
        {
            get { return false; }
        }

        /// <summary>
        /// Returns null, while SystemIncludeNames returns a one-item list.
        /// </summary>
        public ReadOnlyCollection<string> SystemSourceNames
        {
            get { return null; }
        }

        public void AddSystemSourceName(string groupName, string fileName, AssociatedToolchain toolchain)
        {
        }

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
        }

        IEnumerable<FirstLevelInterruptHandler> IAppBuilderObject.InterruptHandlers
        {
            // Returns the public List property, which is null until something assigns it.
            get { return InterruptHandlers; }
        }

        public bool IsDirty
        {
            get { return true; }
        }

        /// <summary>
        /// Load ignores its argument and Save returns null.
        /// </summary>
        public void Load(SiLabsComponents.Infrastructure.ISerializableObject obj)
        {
        }

        public SiLabsComponents.Infrastructure.ISerializableObject Save()
        {
            return null;
        }

        public List<Signal> Signals { get; set; }

        public ReadOnlyCollection<string> SystemIncludeNames
        {
            // A new single-entry list is built on every read.
            get { return new ReadOnlyCollection<string>(new List<string>() { "testInclude.h" }); }
        }

        public void AddSystemIncludeName(string fileName)
        {
        }

        /// <summary>
        /// This overload has no toolchain argument and, like the other, does nothing.
        /// </summary>
        public void AddSystemSourceName(string groupName, string fileName)
        {
        }

        #endregion

        IEnumerable<Signal> IPeripheral.Signals
        {
            // Returns the public Signals list, which is null until set.
            get { return Signals; }
        }

        public string Error
        {
            // Error and the column indexer return null, giving no error text.
            get { return null; }
        }

        public string this[string columnName]
        {
            get { return null; }
        }       
    }
}
