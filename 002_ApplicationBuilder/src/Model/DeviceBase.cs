/*
 * Models one device configuration mode. It keeps the peripherals instantiated in the mode in step
 * with per-type availability counts, validates the mode's settings, generates the C function that
 * enters the mode from reset, and saves or loads itself as a versioned serializable object.
 * Adding, inserting and removing a peripheral each adjust the matching PeripheralAvailability
 * count, and IsResetMode and loading first clear the list through RemovePeripheral so slots are
 * returned before rebuilding. Changes reported by the properties reflector start an asynchronous
 * power-model refresh, and its completion handler either merges the result or reruns after a
 * cancellation. Initialize must run after loading so the power model and reflector are wired
 * together.
 */
namespace ApplicationBuilder.Model
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Common.Messages;
    using ApplicationBuilder.Infrastructure;

    using GalaSoft.MvvmLight.Messaging;

    using SiLabsComponents.Infrastructure;
    using SiLabsComponents.Utilities;

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// This abstract class is the base class for all device family modes.
    /// </summary>
	public abstract class DeviceBase : AppBuilderObject, IDevice
    {
        #region Fields
        /// <summary>
        /// Property names passed to RaisePropertyChanged by the IsDefault and IsResetMode setters.
        /// </summary>
        public const string IsDefaultName = "IsDefault";

        public const string IsResetModeName = "IsResetMode";

        /// <summary>
        /// Implementation to avoid conflicts from propertygrid on ObservableCollection
        /// </summary>
        private ObservableCollection<PeripheralAvailability> availablePeripherals;
        
        /// <summary>
        /// Allows property grid to refer as collection, but access via ObservableCollection
        /// </summary>
        private ReadOnlyCollection<PeripheralAvailability> readOnlyAvailablePeripherals;

        /// <summary>
        /// Implementation to avoid conflicts from propertygrid on ObservableCollection
        /// </summary>
        private ObservableCollection<IPeripheral> instantiatedPeripherals;

        /// <summary>
        /// Allows property grid to refer as collection, but access via ObservableCollection
        /// </summary>
        ReadOnlyObservableCollection<IPeripheral> readOnlyInstantiatedPeripherals;

        private bool isDefault = false;

        private List<ICrossbar> crossbars;

        /// <summary>
        /// Allows property grid to refer as collection, but to build up the collection and comply with the IDevice interface,
        /// the mutable List is necessary.
        /// </summary>
        private ReadOnlyCollection<ICrossbar> readOnlyCrossbars;

        private List<IStandalonePortBank> standalonePortBanks;

        /// <summary>
        /// Allows property grid to refer as collection, but to build up the collection and comply with the IDevice interface,
        /// the mutable List is necessary.
        /// </summary>
        private ReadOnlyCollection<IStandalonePortBank> readOnlyStandalonePortBanks;

        private bool isResetMode;

        /// <summary>
        /// name for the mode, used to generate the enter_..._from_reset function name
        /// </summary>
        private string name;

        /// <summary>
        /// Reflector class to get to device properties grouped by peripheral
        /// </summary>
        private DeviceProperties propertiesReflector = new DeviceProperties();
        
        private IPortIo portIo;
        private IPower power;
        /// <summary>
        /// Set whenever the reflector reports a change, and cleared only after a completed (not
        /// cancelled) power-model update, so a cancelled run knows it must restart.
        /// </summary>
        private bool powerModelUpdateRequired;
        /// <summary>
        /// Cached on the first successful lookup in Factory; it stays null while the mode has no
        /// Project or no factory matches.
        /// </summary>
        private IDeviceFactory factory;

        /// <summary>
        /// Empty until the first read of DeviceName fills it from the factory.
        /// </summary>
        private string deviceName = string.Empty;
        #endregion

        #region Constructor(s)
        /// <summary>
        /// Each read-only wrapper wraps the live private collection, so later changes to the
        /// private collection show through the public view without replacing the wrapper.
        /// </summary>
        public DeviceBase()
        {
            this.Name = "Device";

            this.availablePeripherals = new ObservableCollection<PeripheralAvailability>();
            this.readOnlyAvailablePeripherals = new ReadOnlyCollection<PeripheralAvailability>(this.availablePeripherals);

            this.instantiatedPeripherals = new ObservableCollection<IPeripheral>();
            this.readOnlyInstantiatedPeripherals = new ReadOnlyObservableCollection<IPeripheral>(this.instantiatedPeripherals);

            this.crossbars = new List<ICrossbar>();
            this.readOnlyCrossbars = new ReadOnlyCollection<ICrossbar>(this.crossbars);
            
            this.standalonePortBanks = new List<IStandalonePortBank>();
            this.readOnlyStandalonePortBanks = new ReadOnlyCollection<IStandalonePortBank>(this.standalonePortBanks);
        }
        #endregion

        #region IDevice members
        [Browsable(false)]
        public IDevice Mode
        {
            get { return this; }
        }

        [Browsable(false)]
        [Migratable(false)]
        public virtual IDeviceFactory Factory
        {
            get
            {
                // The lookup matches the exact runtime type of the derived mode, so a subclass of
                // a factory's device type does not match; a null result is retried on every read.
                if (this.factory == null && Project != null)
                {
                    this.factory = Project.DeviceFactories.FirstOrDefault(f => f.DeviceType == this.GetType());
                }

                return this.factory;
            }
        }

        /// <summary>
        /// Gets the friendly name of the device
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public string DeviceName
        {
            get
            {
                // A null, empty or whitespace name falls back to the factory's name on read, so
                // assigning blank text restores the factory name once a factory is found.
                if (string.IsNullOrWhiteSpace(this.deviceName) && this.Factory != null)
                {
                    this.deviceName = this.Factory.DeviceName;
                }

                return this.deviceName;
            }

            set
            {
                this.deviceName = value;
            }
        }

        /// <summary>
        /// Gets access to the current DeviceProperties object. Managed in property setter to maintain proper links.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public DeviceProperties PropertiesReflector
        {
            get { return this.propertiesReflector; }
            private set
            {
                // The Updated subscription moves with the instance, so only the current reflector
                // can trigger power-model refreshes. The field initializer bypasses this setter,
                // so the initial instance is not subscribed until Initialize or IsResetMode
                // assigns a new one.
                if (this.propertiesReflector != value)
                {
                    if (this.propertiesReflector != null)
                    {
                        // Unsubscribe from previous instance
                        this.propertiesReflector.Updated -= this.OnPropertiesReflectorUpdated;
                    }

                    this.propertiesReflector = value;

                    if (this.propertiesReflector != null)
                    {
                        // Subscribe to updates to the new instance
                        this.propertiesReflector.Updated += this.OnPropertiesReflectorUpdated;
                    }
                }
            }
        }

        /// <summary>
        /// Indicates if the device mode is the one that will put the device
        /// into the defined state upon exit from reset. Modes that are not active for the
        /// reset state should not put the hardware into the match mode.
        /// </summary>
        [Browsable(false)]
        public bool IsResetMode
        {
            get { return this.isResetMode; }
            set
            {
                if (this.isResetMode != value)
                {
                    this.isResetMode = value;

                    // Captured before Cleanup because Cleanup sets PropertiesReflector to null. A
                    // reflector is rebuilt only if one existed and a power model is present, since
                    // the reflector's Updated handler drives the power model.
                    bool rewireReflector = this.PropertiesReflector != null && this.power != null;

                    // Cleanup device instantiation (and properties)
                    // and create the device settings from the defauts
                    this.Cleanup();

                    // Entering reset mode creates one peripheral of each type that still has a
                    // slot after Cleanup returned all slots. For example, an entry with
                    // NumAvailable 2 gets one instance and is left at 1. Leaving reset mode leaves
                    // the list empty.
                    if (this.isResetMode)
                    {
                        foreach (var available in this.AvailablePeripheralsInternal)
                        {
                            if (available.NumAvailable > 0)
                            {
                                // The cast requires the peripheral type to derive from
                                // PeripheralBase and to have a parameterless constructor.
                                var peripheral = (PeripheralBase)Activator.CreateInstance(available.Info.PeripheralType);

                                peripheral.Mode = this;
                                peripheral.Name = available.Info.TypeName;
                                this.instantiatedPeripherals.Add(peripheral);

                                // Adjust number of available peripherals
                                available.NumAvailable--;
                            }
                        }
                    }

                    if (rewireReflector)
                    {
                        // Built after the peripheral list is final, and assigned through the
                        // setter so the new reflector gets the Updated subscription.
                        this.PropertiesReflector = new DeviceProperties(this, true);
                    }

                    this.RaisePropertyChanged(IsResetModeName);
                }
            }
        }

        [Browsable(false)]
        public ReadOnlyCollection<PeripheralAvailability> AvailablePeripherals
        {
            get { return this.readOnlyAvailablePeripherals; }
        }

        [Browsable(false)]
        public ReadOnlyObservableCollection<IPeripheral> InstantiatedPeripherals
        {
            get { return this.readOnlyInstantiatedPeripherals; }
        }

        /// <summary>
        /// Mutable view for derived modes to fill with availability entries, while callers outside
        /// only see the read-only wrapper.
        /// </summary>
        [Browsable(false)]
        protected ObservableCollection<PeripheralAvailability> AvailablePeripheralsInternal
        {
            get { return this.availablePeripherals; }
        }

        [Browsable(false)]
        public bool IsDefault
        {
            get { return this.isDefault; }
            set
            {
                if (this.isDefault != value)
                {
                    this.isDefault = value;
                    // Only turning the flag on touches the Project, which must then be non-null;
                    // clearing the flag leaves Project.DefaultMode as it was.
                    if (this.isDefault)
                    {
                        // Set this mode as the Project's default mode.  By doing this, the Project's 
                        // DefaultMode property will be updated to this mode through its binding.
                        this.Project.DefaultMode = this;
                    }

                    this.RaisePropertyChanged(IsDefaultName);
                }
            }
        }

        [Migratable(false)]
        [Browsable(false)]
        public IPortIo PortIo
        {
            get { return this.portIo; }
            set { this.portIo = value; }
        }

        [Migratable(false)]
        [Browsable(false)]
        public ReadOnlyCollection<ICrossbar> Crossbars
        {
            // Both Crossbars and StandalonePortBanks are read from PortIo, so PortIo must be
            // assigned before either is read.
            get { return this.portIo.Crossbars; }
        }

        [Browsable(false)]
        [Migratable(false)]
        public ReadOnlyCollection<IStandalonePortBank> StandalonePortBanks
        {
            get { return this.portIo.StandalonePortBanks; }
        }

        [Migratable(false)]
        [Browsable(false)]
        public IClockControl ClockControl { get; protected set; }

        [Migratable(false)]
        [Browsable(false)]
        public IPower Power
        {
            get { return this.power; }
            set { this.power = value; }
        }

        [Browsable(false)]
        public long RomStart { get; protected set; }

        [Browsable(false)]
        public long RomSize { get; protected set; }

        [Browsable(false)]
        public long RamStart { get; protected set; }

        [Browsable(false)]
        public long RamSize { get; protected set; }

        [Browsable(false)]
        public long RetentionRamStart { get; protected set; }

        [Browsable(false)]
        public long RetentionRamSize { get; protected set; }

        [Browsable(false)]
        public long StandardRamStart { get; protected set; }

        [Browsable(false)]
        public long StandardRamSize { get; protected set; }

        [Browsable(false)]
        public long UsbFifoStart { get; protected set; }

        [Browsable(false)]
        public long UsbFifoSize { get; protected set; }

        /// <summary>
        /// Gets or sets the mode name. A numeric suffix is appended while another mode of the project uses the name.
        /// </summary>
        public string Name
        {
            get { return this.name; }
            set
            {
                if (this.name != value)
                {
                    // The candidate is the requested value plus an increasing suffix until no
                    // project mode uses it. With modes named "Mode" and "Mode 1", setting "Mode"
                    // tries "Mode", then "Mode 1", then settles on "Mode 2". Without a Project the
                    // value is taken as given.
                    string nameCandidate = value;
                    int suffix = 1;

                    if (this.Project != null)
                    {
                        while (this.Project.Modes.Any(x => x.Name == nameCandidate))
                        {
                            nameCandidate = string.Format("{0} {1}", value, suffix.ToString());
                            suffix++;
                        }
                    }

                    this.name = nameCandidate;
                    this.RaisePropertyChanged(NameName);
                }
            }
        }
        #endregion

        #region Member Methods
        public IPeripheral AddPeripheral(IPeripheralInfo info)
        {
            // Takes the first availability entry of the same type that has a free slot. With
            // NumAvailable 1, the first call succeeds and a second returns null until the instance
            // is removed.
            foreach (PeripheralAvailability available in availablePeripherals)
            {
                if (available.Info.PeripheralType == info.PeripheralType && available.NumAvailable > 0)
                {
                    // Created with the type's parameterless constructor and named after the type,
                    // which MigrateFrom and name lookups later depend on.
                    var peripheral = (PeripheralBase)Activator.CreateInstance(info.PeripheralType);

                    peripheral.Mode = this;
                    peripheral.Name = info.TypeName;
                    instantiatedPeripherals.Add(peripheral);

                    // Adjust number of available peripherals
                    available.NumAvailable--;

                    // Capture the actual instance for this peripheral in the pripheral info object.
                    available.Info.AddInstance(peripheral);
                    
                    // The wrapper reference is unchanged while the counts inside it moved, so the
                    // change is raised explicitly for bindings.
                    RaisePropertyChanged("AvailablePeripherals");

                    return peripheral;
                }
            }

            return null;
        }

        /// <summary>
        /// Method intended to be used when recreating peripherals on load from a file
        /// </summary>
        public void AddPeripheral(IPeripheral per)
        {
            // Unlike the info overload, the given instance is used as is and keeps its own Name;
            // if no slot of its type is free, it is silently not added.
            foreach (PeripheralAvailability available in availablePeripherals)
            {
                if (available.Info.PeripheralType == per.GetType() && available.NumAvailable > 0)
                {
                    per.Mode = this;
                    instantiatedPeripherals.Add(per);

                    // Adjust number of available peripherals
                    available.NumAvailable--;
                    available.Info.AddInstance(per);
                    
                    RaisePropertyChanged("AvailablePeripherals");

                    return;
                }
            }

            return;
        }

        public void MovePeripheral(IPeripheral per, int newIndex)
        {
            // Compared by reference, so the peripheral must already belong to this mode.
            if (per.Mode != this)
            {
                throw new ArgumentException("Device not parent of peripheral");
            }

            // Linear search for the current position. If the peripheral is not in the list,
            // oldIndex ends equal to Count and ObservableCollection.Move throws.
            int oldIndex = 0;
            for (int i=0; i<this.instantiatedPeripherals.Count; i++)
            {
                if (per == this.instantiatedPeripherals[i])
                {
                    break;
                }

                oldIndex++;
            }

            this.instantiatedPeripherals.Move(oldIndex, newIndex);

            return;
        }

        public IPeripheral InsertPeripheral(IPeripheralInfo info, int index)
        {
            // An index at or past the end appends instead: with 3 peripherals, index 3 or 7 goes
            // through AddPeripheral. A negative index reaches Insert, which throws.
            if (index >= this.instantiatedPeripherals.Count)
            {
                return this.AddPeripheral(info);
            }

            foreach (PeripheralAvailability available in availablePeripherals)
            {
                if (available.Info.PeripheralType == info.PeripheralType && available.NumAvailable > 0)
                {
                    var peripheral = (PeripheralBase)Activator.CreateInstance(info.PeripheralType);

                    peripheral.Mode = this;
                    peripheral.Name = info.TypeName;
                    instantiatedPeripherals.Insert(index, peripheral);

                    // Adjust number of available peripherals
                    available.NumAvailable--;
                    available.Info.AddInstance(peripheral);
                    
                    RaisePropertyChanged("AvailablePeripherals");

                    return peripheral;
                }
            }

            return null;
        }

        public void RemovePeripheral(IPeripheral peripheral)
        {
            // Only a peripheral that was in the list is cleaned up and given back its slot, so
            // removing the same instance twice changes nothing the second time.
            bool removed = instantiatedPeripherals.Remove(peripheral);

            if (!removed)
            {
                return;
            }

            peripheral.Cleanup();

            foreach (PeripheralAvailability available in availablePeripherals)
            {
                // The slot goes back to the first entry of the peripheral's type, without the
                // free-slot check used when adding.
                if (available.Info.PeripheralType == peripheral.GetType())
                {
                    available.NumAvailable++;
                    available.Info.RemoveInstance(peripheral);

                    RaisePropertyChanged("AvailablePeripherals");
                    break;
                }
            }
        
            return;        
        }

        public IPeripheral GetInstantiatedPeripheral(string name)
        {
            // Returns the first peripheral whose instance name matches, or null when none does.
            foreach (var peripheral in this.InstantiatedPeripherals)
            {
                if (peripheral.Name == name)
                {
                    return peripheral;
                }
            }

            return null;
        }

        /// <summary>
        /// Cleans up device child instances
        /// </summary>
        public void Cleanup()
        {
            // Removing the peripherals first returns every availability slot. The reflector's
            // Device link is then cleared before the setter unsubscribes and drops the reflector.
            this.RemoveAllPeripherals();

            //avoid by-ref bug that keeps object alive in singleton?
            if (this.PropertiesReflector != null)
            {
                this.PropertiesReflector.Device = null;
                this.PropertiesReflector = null;
            }
        }

        /// <summary>
        /// Should be called when a serializable object is loaded into a device to set up the power model and the properties reflector
        /// </summary>
        public void Initialize()
        {
            // Power is created only when a derived mode or Load has not already supplied one. The
            // reflector is created last because its Updated handler uses the power model set up
            // here.
            if (this.Power == null)
            {
                this.Power = new PowerBase(this);
            }

            this.power.RetrieveUpdatedModelCompleted += this.OnPowerModelUpdateCompleted;

            // Initialize properties reflector
            this.PropertiesReflector = new DeviceProperties(this, true);
        }

        public override void Validate()
        {
            // The base check runs first, then the children; Project, PortIo, ClockControl and
            // Power must all be non-null here.
            base.Validate();

            foreach (PeripheralBase peripheral in InstantiatedPeripherals)
            {
                peripheral.Validate();
            }

            this.PortIo.Validate();
            this.ClockControl.Validate();
            this.Power.Validate();

            // Every other project mode is compared, and this mode is skipped by reference.
            foreach (var mode in this.Project.Modes)
            {
                if (mode != this && mode.Name == this.Name)
                {
                    this.AddPropertyNotification(NameName, "A mode with this name already exists.", NotificationLevel.Error);
                    break;
                }
            }

            // The WDTIMER warning applies only to the project's default mode.
            if (this.Project.DefaultMode == this && this.GetInstantiatedPeripheral("WDTIMER0") == null)
            {
                this.AddPropertyNotification("InstantiatedPeripherals", "WDTIMER should be included in mode and disabled if not being used (it is enabled by default after reset).", NotificationLevel.Warning);
            }

            // 20000000 Hz is 20 MHz; the same threshold moves FLASHCTRL initialization forward in
            // GenerateInitSource.
            if (this.GetInstantiatedPeripheral("FLASHCTRL0") == null && this.ClockControl.GetDivider("AHB Clock Divider").Frequency > 20000000)
            {
                this.AddPropertyNotification("InstantiatedPeripherals", "FLASHCTRL must be included in mode when AHB frequency > 20 MHz.", NotificationLevel.Error);
            }

            var ldoSources = new List<string>()
            {
                "Settings_Analog_LDO_Source",
                "Settings_Memory_LDO_Source",
                "Settings_Digital_LDO_Source",
            };

            var dcSource = "DC_DC_output";

            // Mode returns this instance, so both lookups search this mode's own peripherals.
            var ldo = this.Mode.GetInstantiatedPeripheral("LDO0");
            var dcdc = this.Mode.GetInstantiatedPeripheral("DCDC0");


            // Each of the three LDO source settings is checked, and any one set to the DC-DC
            // output requires DCDC0 to be present with its enable property true. A missing DCDC0
            // is flagged on this mode, while a disabled one is flagged on the DCDC0 peripheral
            // itself.
            if (ldo != null)
            {
                foreach (var sourceName in ldoSources)
                {
                    var prop = ldo.GetEnumInfo(sourceName);

                    if (prop != null && string.Equals(dcSource, prop.Value.ToString()))
                    {
                        if (dcdc == null)
                        {
                            this.AddPropertyNotification("InstantiatedPeripherals", "DCDC0 must be enabled when used as a source to LDO0.", NotificationLevel.Error);
                        }
                        else
                        {
                            var enabled = dcdc.GetPropertyInfo("Control_DC_DC_Converter_Enable");

                            if (enabled != null && !(bool)enabled.Value)
                            {
                                dcdc.AddPropertyNotification("Control_DC_DC_Converter_Enable", "DCDC0 must be enabled when used as a source to LDO0.", NotificationLevel.Error);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the text of a C function whose body runs, in order: clock gates, WDTIMER0,
        /// FLASHCTRL0 when AHB is above 20 MHz, ports, the SystemCoreClock update, clock control
        /// init, and then the remaining peripherals sorted by InitializationPriority. Each
        /// statement is indented by the project's IndentSpaces.
        /// </summary>
        public virtual string GenerateInitSource()
        {
            int indent = (int)this.Project.IndentSpaces;
            string sourceCode = this.GetInitFunctionName(true) + "\n{\n";
            sourceCode += SiLabsUtilities.Indent(indent) + "// Setup clock gates\n";
            sourceCode += SiLabsUtilities.Indent(indent) + this.ClockControl.GetSetupClockGatesFunctionName(false) + ";\n";

            string periphInitCode = string.Empty;
            
            // A copy, so peripherals initialized early can be taken out of the sorted list without
            // changing the mode itself.
            var peripherals = this.InstantiatedPeripherals.ToList();
            var wdtimer = this.GetInstantiatedPeripheral("WDTIMER0");

            // Remove WDTIMER, because its init needs to be very early on per 
            // the data sheet
            if (wdtimer != null)
            {
                sourceCode += "\n";
                sourceCode += SiLabsUtilities.Indent(indent) + "// Init WDTIMER\n";
                sourceCode += SiLabsUtilities.Indent(indent) + wdtimer.GetInitFunctionName(false) + ";\n";
                peripherals.Remove(wdtimer);
            }

            // Remove FLASHCTRL for the same reason - needed when AHB freq > 20 MHz
            if (ClockControl.GetDivider("AHB Clock Divider").Frequency > 20000000)
            {
                var flashctrl = GetInstantiatedPeripheral("FLASHCTRL0");

                if (flashctrl != null)
                {
                    sourceCode += "\n";
                    sourceCode += SiLabsUtilities.Indent(indent) + "// Init FLASHCTRL when AHB frequency > 20 MHz\n";
                    sourceCode += SiLabsUtilities.Indent(indent) + flashctrl.GetInitFunctionName(false) + ";\n";
                    peripherals.Remove(flashctrl);
                }
            }

            sourceCode += "\n";
            sourceCode += SiLabsUtilities.Indent(indent) + "// Setup ports\n";
            sourceCode += SiLabsUtilities.Indent(indent) + this.PortIo.GetInitFunctionName(false) + ";\n";
            sourceCode += "\n";
            sourceCode += SiLabsUtilities.Indent(indent) + "// Initialize clock control\n";
            // SystemCoreClock takes the AHB frequency of the project's reset mode, not of this
            // mode, and is set before this mode's clock control init call.
            sourceCode += SiLabsUtilities.Indent(indent) + "SystemCoreClock = " + Project.ResetMode.ClockControl.GetDivider("AHB Clock Divider").Frequency +";\n";
            sourceCode += SiLabsUtilities.Indent(indent) + "cpu_update();\n";
            sourceCode += SiLabsUtilities.Indent(indent) + this.ClockControl.GetInitFunctionName(false) + ";\n";

            // Only the copied list is reordered, in place, by comparing InitializationPriority
            // through PrioritySorter.
            SiLabsUtilities.InsertionSort(
                peripherals,
                (IPeripheral first, IPeripheral second) =>
                {
                    return PrioritySorter.Sort(first.InitializationPriority, second.InitializationPriority);
                });

            // Sorted collection, by priority value
            foreach (var peripheral in peripherals)
            {
                periphInitCode += SiLabsUtilities.Indent(indent) + peripheral.GetInitFunctionName(false) + ";\n";
            }

            sourceCode += "\n" + SiLabsUtilities.Indent(indent) + "// Initialize peripherals\n";
            sourceCode += SiLabsUtilities.Indent(indent) + "cpu_update();\n";

            // With no other peripherals, the section has only its header comment and the
            // cpu_update call.
            if (!string.IsNullOrEmpty(periphInitCode))
            {
                sourceCode += periphInitCode;
            }

            sourceCode += "}\n";
            
            return sourceCode;
        }

        public HashSet<string> GetIncludes()
        {
            // A set, so a header named by several crossbars or port banks appears only once; both
            // loops read through PortIo.
            HashSet<string> includes = new HashSet<string>();

            foreach (var crossbar in Crossbars)
            {
                includes.UnionWith(crossbar.SystemIncludeNames);

                foreach (var portBank in crossbar.PortBanks)
                {
                    includes.UnionWith(portBank.SystemIncludeNames);
                }
            }

            foreach (var portBank in StandalonePortBanks)
            {
                includes.UnionWith(portBank.SystemIncludeNames);
            }

            return includes;
        }

        public string GetInitFunctionName(bool includeReturnType)
        {
            // With includeReturnType true this yields "void enter_<name>_from_reset(void)" for the
            // definition; with false it yields "enter_<name>_from_reset()" for call sites. Here
            // <name> is Name after Clean() and lowercasing.
            string sourceCode = includeReturnType ? "void " : string.Empty;
            sourceCode += "enter_" + Name.Clean().ToLower() + "_from_reset";
            sourceCode += includeReturnType ? "(void)" : "()";

            return sourceCode;
        }

        /// <summary>
        /// Copies properties from from the old device to this device to support migration of a device to another part number
        /// </summary>
        /// <param name="device">Device to copy from</param>
        public void MigrateFrom(IDevice device)
        {
            // Clock control is migrated before the peripherals, and PortIo last, after the
            // target's peripherals exist.
            this.CopyPropertiesFrom(device);
            this.ClockControl.MigrateFrom(device.ClockControl);

            foreach (var oldPeripheral in device.InstantiatedPeripherals)
            {
                // The old instance Name is compared with the target's TypeName, which matches when
                // the peripheral kept the name given at creation.
                var available = this.AvailablePeripherals.FirstOrDefault(a => a.Info.TypeName == oldPeripheral.Name);

                if (available == null)
                {
                    var message = new MigrationNotificationMessage() 
                    {
                        Object = this, 
                        Notification = new Notification()
                        {
                            Level = NotificationLevel.Warning,
                            Message = string.Format("Peripheral {0} does not exist in target device.", oldPeripheral.Name),
                        }
                    };

                    // Sent on the default messenger; this peripheral is then skipped and migration
                    // goes on with the next one.
                    Messenger.Default.Send(message);
                }
                else
                {
                    var newPeripheral = this.AddPeripheral(available.Info);
                    // A target type that is listed but has NumAvailable at zero returns null
                    // here and is skipped.
                    if (newPeripheral != null)
                    {
                        newPeripheral.MigrateFrom(oldPeripheral);
                    }
                }
            }

            this.PortIo.MigrateFrom(device.PortIo);
        }

        private void OnPowerModelUpdateCompleted(object sender, RetrieveUpdatedPowerModelEventArgs e)
        {
            // A run is cancelled by OnPropertiesReflectorUpdated when settings change while it is
            // busy, so it restarts only if that change is still pending.
            if (e.Cancelled)
            {
                Console.WriteLine("Cancelled");

                if (powerModelUpdateRequired)
                {
                    Console.WriteLine("Re-running");
                    this.power.RetrieveUpdatedModelAsync();
                }
            }
            else
            {
                Console.Write("Completed ");

                // On error the previous model is kept, but the pending flag is still cleared
                // below.
                if (e.Error == null)
                {
                    Console.Write("without errors\n");
                    this.Power.MergeUpdatedModel(e.PowerModel);
                }
                else
                {
                    Console.Write("with error: " + e.Error.Message + "\n");
                }

                // You must set this after the new model has been set
                // Otherwise, a running async update may bounce off of the guard
                this.powerModelUpdateRequired = false;
            }
        }
        #endregion
        #region Event Handlers
        private void OnPropertiesReflectorUpdated(object sender, System.EventArgs e)
        {
            // Rapid changes collapse: a running update is cancelled, and its cancelled completion
            // starts one fresh run that sees the latest settings.
            this.powerModelUpdateRequired = true;

            if (this.power.IsBusy)
            {
                this.power.RetrieveUpdatedModelAsyncCancel();
            }
            else
            {
                this.power.RetrieveUpdatedModelAsync();
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Each entry pairs the peripheral's runtime type with its saved state, in list order, so
        /// loading recreates the same types in the same order.
        /// </summary>
        protected List<KeyValuePair<Type, ISerializableObject>> GetSerializedPeripherals()
        {
            List<KeyValuePair<Type, ISerializableObject>> serialized = new List<KeyValuePair<Type,ISerializableObject>>();

            foreach (var peripheral in this.InstantiatedPeripherals)
            {
                KeyValuePair<Type, ISerializableObject> item = new KeyValuePair<Type, ISerializableObject>(peripheral.GetType(), peripheral.Save());
                serialized.Add(item);
            }

            return serialized;
        }

        protected void LoadSerializedPeripherals(List<KeyValuePair<Type, ISerializableObject>> serializedPeripherals)
        {
            // Clearing first returns all slots. Each type is created with its parameterless
            // constructor and loaded before being added, and one without a free slot is dropped
            // without error.
            this.RemoveAllPeripherals();

            foreach (var item in serializedPeripherals)
            {
                var peripheral = (IPeripheral)Activator.CreateInstance(item.Key);
                peripheral.Load(item.Value);

                this.AddPeripheral(peripheral);
            }
        }

        private void RemoveAllPeripherals()
        {
            // Always removes the first item; RemovePeripheral takes it out of the list, so Count
            // falls by one on each pass.
            while (this.instantiatedPeripherals.Count > 0)
            {
                var peripheral = this.instantiatedPeripherals[0];
                this.RemovePeripheral(peripheral);
            }
        }

        public override bool IsDirty
        {
            get 
            {
                // The mode counts as dirty if its own flag is set or if any instantiated
                // peripheral reports dirty.
                if (this.IsDirtyInternal)
                {
                    return this.IsDirtyInternal;
                }

                foreach (var peripheral in this.InstantiatedPeripherals)
                {
                    if (peripheral.IsDirty)
                    {
                        return true;
                    }
                }

                return false;
            }
        }
        #endregion

        #region ISaveLoadParticipant
        public override void Load(ISerializableObject obj)
        {
            // Version 1 objects keep crossbars and standalone port banks separately, keyed by
            // name, and have no power model. A part whose name has no entry keeps its current
            // state, and an object of any other type is ignored.
            if (obj is DeviceBaseSerializableObjectV1)
            {
                var serializedDevice = obj as DeviceBaseSerializableObjectV1;

                // Name goes through its setter, so a clash with another project mode gets a
                // numeric suffix; IsDefault true also makes this the project's default mode.
                this.Name = serializedDevice.DeviceName;
                this.IsDefault = serializedDevice.IsDefault;
                this.LoadSerializedPeripherals(serializedDevice.SerializedPeripherals);

                foreach (var crossbar in this.PortIo.Crossbars)
                {
                    if (serializedDevice.SerializedCrossbars.ContainsKey(crossbar.Name))
                    {
                        crossbar.Load(serializedDevice.SerializedCrossbars[crossbar.Name]);
                    }
                }

                foreach (var portBank in this.PortIo.StandalonePortBanks)
                {
                    if (serializedDevice.SerializedPortBanks.ContainsKey(portBank.Name))
                    {
                        portBank.Load(serializedDevice.SerializedPortBanks[portBank.Name]);
                    }
                }

                this.ClockControl.Load(serializedDevice.SerializedClockControl);
            }
            else if (obj is DeviceBaseSerializableObjectV2)
            {
                var serializedDevice = obj as DeviceBaseSerializableObjectV2;

                this.Name = serializedDevice.DeviceName;
                this.IsDefault = serializedDevice.IsDefault;
                // Peripherals are loaded before PortIo, clock control and power.
                this.LoadSerializedPeripherals(serializedDevice.SerializedPeripherals);
                this.PortIo.Load(serializedDevice.SerializedPortIo);
                this.ClockControl.Load(serializedDevice.SerializedClockControl);
                this.Power.Load(serializedDevice.SerializedPower);
            }

        }

        public override ISerializableObject Save()
        {
            // Always saves in the version 2 shape, so a mode loaded from a version 1 object is
            // written back as version 2.
            var serializedDevice = new DeviceBaseSerializableObjectV2()
            {
                DeviceName = this.Name,
                IsDefault = this.IsDefault,
                SerializedPeripherals = this.GetSerializedPeripherals(),
                SerializedPortIo = this.PortIo.Save(),
                SerializedClockControl = this.ClockControl.Save(),
                SerializedPower = this.Power.Save()
            };

            return serializedDevice;
        }
        #endregion
    }
}
