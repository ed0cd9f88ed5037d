/*
 * Supplies a fixed sample clock tree for design-time views: two source groups with three sources,
 * a mux handed all three, an AHB divider on the mux, an APB divider on the AHB divider, and three
 * destinations on those dividers. Everything is wired once in the constructor and exposed through
 * read-only enumerations. Name-based lookups give null, 0 or an empty string whatever the name.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model.DesignTimeModel
{
    class DesignTimeClockControl : BindableObject, IClockControl
    {
        #region Constructor

        /// <summary>
        /// The field initializers have already created the lists and sourceMux before this body
        /// runs. That is why groups, dividers and destinations can be added here, and why the AHB
        /// divider can take sourceMux as its provider.
        /// </summary>
        public DesignTimeClockControl()
        {
            //Create design time clock sources
            var srcGroup0 = new DesignTimeClockSourceGroup() {ClockControl = this, Name = "Group 0"};
            // Each source gets its own group as a back-reference; the sample frequencies are
            // 100000 here, and 200000 and 300000 for the second group's two sources.
            srcGroup0.EditableClockSources.Add(new DesignTimeClockSource {Group = srcGroup0, Name = "SRC0", Frequency = 100000});
            sourceGroups.Add(srcGroup0);

            var srcGroup1 = new DesignTimeClockSourceGroup() {ClockControl = this, Name = "Group 1"};
            srcGroup1.EditableClockSources.Add(new DesignTimeClockSource {Group = srcGroup1, Name = "SRC1", Frequency = 200000});
            srcGroup1.EditableClockSources.Add(new DesignTimeClockSource {Group = srcGroup1, Name = "SRC2", Frequency = 300000});
            sourceGroups.Add(srcGroup1);

            //Create design time AHB and APB clocks
            var ahbClk = new DesignTimeClockDivider(this) { Name = "AHB Clock Divider", Provider = sourceMux };
            // Divider values 1 and 2 are registered with 1 flagged as the default; the empty
            // function name and the parameter names follow the same argument order as
            // ClockDivider.AddDividerValue.
            ahbClk.AddDividerValue(1, string.Empty, -1, "0", true);
            ahbClk.AddDividerValue(2, string.Empty, -1, "1", false);
            dividers.Add(ahbClk);

            // Must come after the AHB divider exists, since it uses it as its provider, giving the
            // chain source, mux, AHB, APB.
            var apbClk = new DesignTimeClockDivider(this) { Name = "APB Clock Divider", Provider = ahbClk };
            apbClk.AddDividerValue(1, string.Empty, -1, "0", true);
            apbClk.AddDividerValue(2, string.Empty, -1, "1", false);
            dividers.Add(apbClk);

            // The mux is named and filled only after both groups are complete, so it receives all
            // three sources in group order: SRC0, SRC1, SRC2.
            sourceMux.Name = "Mux";

            foreach (var group in sourceGroups)
            {
                foreach (var src in group.ClockSources)
                {
                    sourceMux.AddProvider(src);
                }
            }

            //Create destinations
            var destination0 = new DesignTimeClockDestination() { Name = "RAM", Provider = ahbClk};
            destination0.AddModuleName("RAM");
            destinations.Add(destination0);

            var destination1 = new DesignTimeClockDestination() { Name = "PLL0 Registers", Provider = apbClk};
            destination1.AddModuleName("PLL0");
            destinations.Add(destination1);

            // One destination can cover several modules; this one lists six module names under a
            // single entry.
            var destination2 = new DesignTimeClockDestination() { Name = "PBCFG and PB0/1/2/3/4", Provider = apbClk};
            destination2.AddModuleName("PBCFG");
            destination2.AddModuleName("PB0");
            destination2.AddModuleName("PB1");
            destination2.AddModuleName("PB2");
            destination2.AddModuleName("PB3");
            destination2.AddModuleName("PB4");
            destinations.Add(destination2);
        }

        #endregion //Constructor

        #region Properties

        /// <summary>
        /// Starts as a fresh DesignTimeDevice; the setter replaces it with no change notification.
        /// </summary>
        private IDevice mode = new DesignTimeDevice();
        public IDevice Mode
        {
            get { return mode; }
            set { mode = value; }
        }

        private List<IClockSourceGroup> sourceGroups = new List<IClockSourceGroup>();
        public IEnumerable<IClockSourceGroup> SourceGroups
        {
            // Skip(0) exposes an iterator rather than the list, so callers can read the sample
            // tree but not add to it; Dividers and Destinations do the same.
            get { return sourceGroups.Skip(0); }
        }

        private List<IClockDivider> dividers = new List<IClockDivider>();
        public IEnumerable<IClockDivider> Dividers
        {
            get { return dividers.Skip(0); }
        }

        private List<IClockDestination> destinations = new List<IClockDestination>();
        public IEnumerable<IClockDestination> Destinations
        {
            get { return destinations.Skip(0); }
        }

        /// <summary>
        /// Held as the concrete design-time type so the constructor can call AddProvider and set
        /// Name; SourceMux exposes it only as IClockSourceMux.
        /// </summary>
        private DesignTimeClockProviderMux sourceMux = new DesignTimeClockProviderMux();
        public IClockSourceMux SourceMux
        {
            get { return sourceMux; }
        }

        #endregion //Properties

        #region Methods

        /// <summary>
        /// Returns null for every name, so lookups against the sample tree find no source even for
        /// SRC0 to SRC2.
        /// </summary>
        public IClockSource GetClockSource(string clockSourceName)
        {
            return null;
        }

        /// <summary>
        /// Likewise null for every name, including the two divider names used above.
        /// </summary>
        public IClockDivider GetDivider(string dividerName)
        {
            return null;
        }

        /// <summary>
        /// Plain auto-property that the constructor never sets, so it reads null unless a caller
        /// assigns it.
        /// </summary>
        public string BasePtrAddress { get; set; }

        /// <summary>
        /// Reports 0 for any module name, regardless of the destinations set up above.
        /// </summary>
        public ulong GetModuleFrequency(string moduleName)
        {
            return 0;
        }

        /// <summary>
        /// Empty string whatever includeReturnType is.
        /// </summary>
        public string GetInitFunctionName(bool includeReturnType)
        {
            return string.Empty;
        }

        public string GenerateInitSource()
        {
            throw new NotImplementedException();
        }

        public IClockDestination GetDestinationForModule(string moduleName)
        {
            throw new NotImplementedException();
        }

        #endregion //Methods



        public void MigrateFrom(IClockControl clockControl)
        {
            //no op
        }

        public System.Collections.ObjectModel.ObservableCollection<string> PowerTips
        {
            get { throw new NotImplementedException(); }
        }

        public IProject Project { get; private set; }

        public Dictionary<string, AppBuilderPropertyInfo> PropertyInfo { get; set; }

        public IEnumerable<FirstLevelInterruptHandler> InterruptHandlers
        {
            get { throw new NotImplementedException(); }
        }

        public string Name { get; set; }

        public string Location { get; set; }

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

        public void AddFirstLevelInterruptHandler(FirstLevelInterruptHandler handler)
        {
            throw new NotImplementedException();
        }

        public string GetSetupClockGatesFunctionName(bool includeReturnType)
        {
            throw new NotImplementedException();
        }

        public string GenerateSetupClockGatesSource()
        {
            throw new NotImplementedException();
        }

        public IEnumerable<Signal> Signals
        {
            get { throw new NotImplementedException(); }
        }

        public bool HasPropertyCodeToGenerate
        {
            get { throw new NotImplementedException(); }
        }

        public bool IsInDefaultState
        {
            get { throw new NotImplementedException(); }
        }

        public System.Collections.ObjectModel.ReadOnlyCollection<string> SystemSourceNames
        {
            get { throw new NotImplementedException(); }
        }

        public void AddSystemSourceName(string fileName)
        {
            throw new NotImplementedException();
        }

        public bool IsClockEnabledToModule(string moduleName)
        {
            throw new NotImplementedException();
        }

        public void AddPropertyNotificationForModule(string moduleName, string message, NotificationLevel level = NotificationLevel.Error)
        {
            throw new NotImplementedException();
        }
        
        public void AddPropertyNotificationSilently(string propertyName, string message, NotificationLevel level)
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
