/*
 * Flattens a device into one dictionary keyed "<object name>_<property name>", with values read by
 * reflection from each public, readable, non-indexed property. The objects read are the clock
 * control and its AHB and APB dividers, the clock source groups and their sources' frequencies,
 * the power object, and each instantiated peripheral. When KeepSynchronized is on, weak-event
 * listeners watch the peripheral collection and each added object's PropertyChanged, and entries
 * are added, removed or refreshed as events arrive. Each change restarts a 100 ms DispatcherTimer,
 * and Updated is raised once the timer expires, so a burst of changes produces one notification.
 * Assigning a different Device disconnects the listeners, clears the dictionary and rebuilds it.
 */
namespace ApplicationBuilder.Model
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.ComponentModel;
	using System.ComponentModel.Composition.Hosting;
	using System.Linq;
	using System.Windows;
	using System.Windows.Threading;
    using System.Reflection;

    /// <summary>
    /// Provides synchronization between a device object and its proeprties.  The properties are the IAppBuilderObject's
    /// properties by using reflection to discover public properties exposed by the type.
    /// </summary>
    public class DeviceProperties : IWeakEventListener
    {
        /// <summary>
        /// Raised with null EventArgs from the timer tick, after changes have stopped arriving for
        /// 100 ms.
        /// </summary>
        public event EventHandler Updated;

		IDevice device;
		/// <summary>
		/// Flattened property values. The first object to add a key keeps it, and later objects
		/// with the same key are skipped.
		/// </summary>
		Dictionary<string, object> properties = new Dictionary<string, object>();
		/// <summary>
		/// Debounce timer. A DispatcherTimer ticks on the dispatcher of the thread that created it,
		/// so Updated is raised there.
		/// </summary>
		DispatcherTimer eventTimer = new DispatcherTimer();
        /// <summary>
        /// Every object that has a PropertyChanged listener registered, kept so that Disconnect can
        /// remove each listener.
        /// </summary>
        List<IAppBuilderObject> listenedAbos = new List<IAppBuilderObject>();
        bool keepSynchronized;

        /// <summary>
        /// Kept so that GetAboName can give this divider the fixed prefix "AHBDIV" whatever its
        /// Name is.
        /// </summary>
        IClockDivider ahbDivider;
        IClockDivider apbDivider;

        /// <summary>
        /// keepSynchronized is set before Device is assigned, so AddDeviceProperties registers the
        /// listeners. Passing null for the device builds nothing, because the setter sees no change
        /// from the initial null.
        /// </summary>
        public DeviceProperties(IDevice device, bool keepSynchronized) : this()
		{
            this.keepSynchronized = keepSynchronized;
			Device = device;
        }

        /// <summary>
        /// Leaves keepSynchronized false, so the dictionary is a snapshot that is not updated
        /// later.
        /// </summary>
        public DeviceProperties(IDevice device) : this()
        {
            Device = device;
        }

        /// <summary>
        /// Every constructor chains here, so the tick handler is attached exactly once per
        /// instance.
        /// </summary>
        public DeviceProperties()
        {
            eventTimer.Tick += OnEventTimerElapsed;
        }

        /// <summary>
        /// Builds a temporary MEF container from the executing assembly plus the assemblies found
        /// in deviceModelPath, and picks the device factory whose DeviceName equals deviceName. It
        /// creates the device in reset mode and assigns it, which fills the dictionary without
        /// synchronization. If no factory matches, the returned object has a null Device and an
        /// empty dictionary.
        /// </summary>
        public static DeviceProperties CreateDevicePropertiesForTest(string deviceModelPath, string deviceName)
        {
            var deviceProperties = new DeviceProperties();

            // Store off the container for restoration later otherwise the GUI will stop working
            var savedContainer = App.Container;

            // Initialize MEF with the Device Menu/Tree Model libraries
            Console.WriteLine("Initializing MEF");
            var catalog = new AggregateCatalog();
            var asmCatalog = new AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly());
            catalog.Catalogs.Add(asmCatalog);

            // Discover and Load in the Device Menu/Tree Model
            Console.WriteLine("Discovering/Loading device factories");
            var deviceFactories = new DirectoryCatalog(deviceModelPath);
            catalog.Catalogs.Add(deviceFactories);
            // GetExportedValue throws when the catalog holds no IProject export or more than one.
            App.Container = new CompositionContainer(catalog);
            var project = App.Container.GetExportedValue<IProject>();
            var factoryCollection = App.Container.GetExportedValues<IDeviceFactory>();

            Console.WriteLine("Searching device factories for match");
            // Exact, case-sensitive match; when several factories share the name, only the first
            // one returned by MEF is used.
            var deviceFactory = factoryCollection.FirstOrDefault(f => f.DeviceName == deviceName);
            if (deviceFactory != null)
            {
                Console.WriteLine("Constructing device properties");
                project.ActiveDeviceFactory = deviceFactory;
                var device = deviceFactory.CreateDevice();
                // Reset mode is switched on before the device is assigned, so the property values
                // read during assignment reflect that mode.
                device.IsResetMode = true;
                deviceProperties.Device = device;
            }
            else
            {
                Console.WriteLine("Error: Couldn't find device");
            }

            // Restore the saved container
            App.Container = savedContainer;

            Console.WriteLine("Done");
            return deviceProperties;
        }

        public bool KeepSynchronized
        {
            get
            {
                return keepSynchronized;
            }
            set
            {
                // Assigning the current value does nothing. Turning synchronization off removes
                // every listener but keeps the current values.
                if (keepSynchronized != value)
				{
					keepSynchronized = value;

					if (!keepSynchronized)
					{
						Disconnect();
					}
					else
					{
						// The dictionary is cleared before the rebuild because AddDeviceProperties
						// adds "PART_ID" with Dictionary.Add, which throws ArgumentException on a
						// duplicate key. The rebuild also registers a listener for each object.
						ClearProperties();
						AddDeviceProperties();
					}
				}
            }
        }

        public Dictionary<string, object> Properties
        {
            get
            {
                // Returns the live dictionary, so callers see values change as events arrive and
                // can also change it themselves.
                return properties;
            }
        }

        public IDevice Device
        {
            get
            {
                return device;
            }
            set
            {
                // Reference comparison; assigning the same device again keeps the existing
                // dictionary and listeners.
                if (device != value)
                {
					// Must run before device is replaced, because it removes the collection
					// listener from the old device's InstantiatedPeripherals.
					Disconnect();
					ClearProperties();

                    device = value;
					AddDeviceProperties();
                }
            }
        }

        private void Disconnect()
        {
			if (device != null)
				CollectionChangedEventManager.RemoveListener(device.InstantiatedPeripherals, this);

			// The loop ends when the count reaches 0; each pass removes the first item from
			// listenedAbos.
			while (listenedAbos.Count > 0)
			{
				IAppBuilderObject abo = listenedAbos[0];
				PropertyChangedEventManager.RemoveListener(abo, this, string.Empty);
				listenedAbos.RemoveAt(0);
			}
        }

		private void ClearProperties()
		{
			properties.Clear();
		}

        /// <summary>
        /// Adds entries in a fixed order: "PART_ID", the clock control and its dividers, the source
        /// groups, the power object, then the peripherals. Because later duplicate keys are
        /// skipped, earlier objects win. For example, if the clock control and a peripheral are
        /// both named "CLK" and both have an "Enabled" property, "CLK_Enabled" holds the clock
        /// control's value.
        /// </summary>
        private void AddDeviceProperties()
		{
			if (device != null)
			{
				// The collection listener is only needed to follow peripherals being added or
				// removed, so it is registered only when synchronizing.
				if (KeepSynchronized)
					CollectionChangedEventManager.AddListener(device.InstantiatedPeripherals, this);

				this.Properties.Add("PART_ID", Device.DeviceName);

				if (device.ClockControl!=null)
				{
					AddClockControl(device.ClockControl);

					foreach (var group in device.ClockControl.SourceGroups)
					{
						AddClockSourceGroup(group);
					}
				}
				if (device.Power != null)
					AddPower(device.Power);

				foreach (IPeripheral peripheral in device.InstantiatedPeripherals)
				{
					AddAppBuilderObject(peripheral);
				}
			}
		}

        #region IWeakEventListener Members
        /// <summary>
        /// Handles only the Add and Remove actions on the peripheral collection; Replace, Move and
        /// Reset are not handled. Property changes are routed to UpdateProperty. Returning true
        /// tells the weak event manager that the event was handled.
        /// </summary>
        public bool ReceiveWeakEvent(Type managerType, object sender, EventArgs e)
        {
            if (managerType == typeof(CollectionChangedEventManager) && sender == device.InstantiatedPeripherals)
            {
                NotifyCollectionChangedEventArgs collectionArgs = (NotifyCollectionChangedEventArgs)e;
                switch (collectionArgs.Action)
                {
                    case NotifyCollectionChangedAction.Add:
                        foreach (IPeripheral peripheral in collectionArgs.NewItems)
                        {
                            AddAppBuilderObject(peripheral);
                        }
                        break;
                    case NotifyCollectionChangedAction.Remove:
                        foreach (IPeripheral peripheral in collectionArgs.OldItems)
                        {
							RemoveAppBuilderObject(peripheral);
                        }
                        break;
                }
            }
            else if (managerType == typeof(PropertyChangedEventManager))
            {
                PropertyChangedEventArgs propArgs = (PropertyChangedEventArgs)e;
                // The sender is cast with "as", so it is null when it is not an IAppBuilderObject.
                UpdateProperty(sender as IAppBuilderObject, propArgs.PropertyName);
            }
            return true;
        }
        #endregion

        #region Object specific property list setup

        /// <summary>
        /// Adds the clock control first, then looks up the two dividers by their exact names. A
        /// divider that is not found leaves its field null and adds nothing.
        /// </summary>
        private void AddClockControl(IClockControl clockControl)
        {
            AddAppBuilderObject(clockControl);
            // The field is assigned before AddAppBuilderObject runs, so GetAboName already maps
            // this divider to "AHBDIV" when its keys are built.
            ahbDivider = clockControl.GetDivider("AHB Clock Divider");
            if (ahbDivider != null)
            {
                AddAppBuilderObject(ahbDivider);
            }

            apbDivider = clockControl.GetDivider("APB Clock Divider");
            if (apbDivider != null)
            {
                AddAppBuilderObject(apbDivider);
            }
        }

        private void AddPower(IPower power)
        {
            AddAppBuilderObject(power);
        }

        /// <summary>
        /// Checks reference identity against the two stored dividers, then falls back to Name. An
        /// object named "UART0" gives "UART0", and an object with a null Name gives an empty
        /// prefix, so its keys start with "_".
        /// </summary>
        private string GetAboName(IAppBuilderObject abo)
        {
            if (ahbDivider == abo)
            {
                return "AHBDIV";
            }
            else if (apbDivider == abo)
            {
                return "APBDIV";
            }
            else
            {
                return abo.Name == null ? string.Empty : abo.Name;
            }
        }

        /// <summary>
        /// Adds each source's frequency as "&lt;source name&gt;_Frequency", then adds the group's
        /// own properties. Unlike AddAppBuilderObject, these entries use Add, which throws
        /// ArgumentException if the key already exists. The sources get no PropertyChanged
        /// listener, so these entries keep the value read here.
        /// </summary>
        private void AddClockSourceGroup(IClockSourceGroup group)
        {
            foreach (var source in group.ClockSources)
            {
                Properties.Add(GetAboName(source) + "_" + "Frequency", source.Frequency);
            }

            AddAppBuilderObject(group);
        }

        /// <summary>
        /// Adds all public properties from a given IAppBuilderObject to the property list.  Only properties that are not already part of the property
        /// list are added, so first added objects have higher precendence.  The properties are given names according to the IAppBuilderObject name/property
        /// so a property x in an object y would appear y_x in the property list.
        /// </summary>
        /// <param name="abo"></param>
        private void AddAppBuilderObject(IAppBuilderObject abo)
        {
            // First add event listening
            if (KeepSynchronized)
            {
                // An empty property name subscribes this listener to changes of every property of
                // abo.
                PropertyChangedEventManager.AddListener(abo, this, string.Empty);
                listenedAbos.Add(abo);
            }

            // Now go through and add each property from the object
            PropertyInfo[] info = abo.GetType().GetProperties();
            // Properties excluded from the dictionary by name, whatever type declares them.
            HashSet<string> ignoredProperties = new HashSet<string> { "NotificationsMsg", "HasNotifications", "HasWarningNotifications",
                "HasInfoNotifications", "HasErrorNotifications", "ArePreviousPowerModelUpdatesPaused", "PowerModel", "PreviousPowerModel", "Glyph" };
            foreach (PropertyInfo option in info)
            {
                // Ignore non readable or ignored properties
                if (!option.CanRead || ignoredProperties.Contains(option.Name))
                    continue;

                // Only add properties that don't already exist
                string propertyName = GetAboName(abo) + "_" + option.Name;
                if (!Properties.ContainsKey(propertyName))
                {
                    try
                    {
                        // Only add properties with no arguments get polled (to get the value initially)
                        var indexParameters = option.GetIndexParameters();
                        // Indexers need arguments to be read, so only properties without index
                        // parameters are read.
                        if (indexParameters.Count() == 0)
                        {
                            // If the getter throws, the catch below swallows the exception and the
                            // property gets no entry.
                            Properties.Add(propertyName, option.GetValue(abo, null));
                        }
                    }
                    catch
                    {
                    }
                }
            }

			// Restarts the debounce once per object, even when no new key was added.
			StartEventTimer();
        }

        /// <summary>
        /// Removes every key that starts with the object's prefix and "_", and restarts the
        /// debounce for each key removed.
        /// </summary>
        private void RemoveAppBuilderObject(IAppBuilderObject abo)
        {
			if (KeepSynchronized)
			{
				PropertyChangedEventManager.RemoveListener(abo, this, string.Empty);
				listenedAbos.Remove(abo);
			}

            // The keys are copied first because removing entries from a Dictionary while
            // enumerating its Keys throws InvalidOperationException.
            List<string> keys = Properties.Keys.ToList();
            foreach (string key in keys)
			{
                if (key.StartsWith(GetAboName(abo) + "_"))
				{
					Properties.Remove(key);

					StartEventTimer();
				}
			}
		}

        /// <summary>
        /// Only refreshes keys that already exist, so a property skipped when the object was added
        /// never gets an entry later.
        /// </summary>
        private void UpdateProperty(IAppBuilderObject abo, string propertyName)
		{
            string key = GetAboName(abo) + "_" + propertyName;

            if (properties.ContainsKey(key))
			{
                // Changes reported while the project is validating are dropped, not queued, so the
                // entry keeps its old value until the next change event.
                if (!abo.Project.IsValidating)
				{
                    // Looks the property up by the name carried in the event.
                    PropertyInfo propInfo = abo.GetType().GetProperty(propertyName);
                    object newVal = propInfo.GetValue(abo, null);
                    // Null values are compared safely, so a property that started as null is
                    // still tracked.
                    if (!object.Equals(properties[key], newVal))
					{
                        properties[key] = newVal;

						StartEventTimer();
					}
				}
			}
		}
		#endregion

		/// <summary>
		/// Stopping before starting resets the countdown. With changes at 0, 50 and 120 ms, the
		/// tick comes at 220 ms and Updated is raised once.
		/// </summary>
		private void StartEventTimer()
		{
			eventTimer.Stop();
			eventTimer.Interval = TimeSpan.FromMilliseconds(100);
			eventTimer.Start();
		}

		private void OnEventTimerElapsed(object sender, EventArgs args)
		{
			// Stopping first turns the repeating DispatcherTimer into a one-shot, so each burst
			// raises Updated only once.
			eventTimer.Stop();

			if (Updated != null)
			{
				Updated(this, null);
			}
		}
	}
}
