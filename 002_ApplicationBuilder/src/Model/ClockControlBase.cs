using System;
using System.ComponentModel.Composition;
using System.Reflection;
using System.ComponentModel;
using System.ComponentModel.Composition.Hosting;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using GalaSoft.MvvmLight.Messaging;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Infrastructure;
using System.Xml.Serialization;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// Clock Control model for migrating register bitfields
    /// </summary>
    public class ClockControlBase : AppBuilderObject, IClockControl {
        #region Private Members

        /// <summary>
        /// Clock source muxer
        /// </summary>
        private ClockSourceMux sourceMux;

        /// <summary>
        /// AHB Input property info
        /// </summary>
        private PropertyInfo ahbInputPropertyInfo = null;

        /// <summary>
        /// Device mode
        /// </summary>
        private IDevice mode;

        /// <summary>
        /// Clock source groups - imported from the container, only those matching this device type are kept
        /// </summary>
        [ImportMany(typeof(IClockSourceGroup))]
        private Lazy<IClockSourceGroup, IClockSourceGroupDeviceTypeInfo>[] ImportedSourceGroups {
            set {
                // Each import replaces the whole set, so groups added earlier through
                // AddSourceGroup are lost if imports run again.
                sourceGroups.Clear();
                foreach (var m in value) {
                    // The mode field is read here, so it must be assigned before imports are
                    // satisfied; groups made for another device type are dropped and never get
                    // this control as owner.
                    if (m.Metadata.DeviceType == mode.GetType()) {
                        m.Value.ClockControl = this;
                        sourceGroups.Add(m.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Clock source groups
        /// </summary>
        private HashSet<IClockSourceGroup> sourceGroups = new HashSet<IClockSourceGroup>();

        /// <summary>
        /// Clock dividers
        /// </summary>
        private HashSet<IClockDivider> dividers = new HashSet<IClockDivider>();

        /// <summary>
        /// Clock destinations
        /// </summary>
        private HashSet<IClockDestination> destinations = new HashSet<IClockDestination>();

        /// <summary>
        /// AHB source name
        /// </summary>
        private Dictionary<string, object> ahbInputNamesAndValues = new Dictionary<string, object>();

        /// <summary>
        /// AHB source value
        /// </summary>
        private Dictionary<object, string> ahbInputValuesAndNames = new Dictionary<object, string>();

        /// <summary>
        /// Names and Values
        /// </summary>
        private Dictionary<string, PropertyInfo> destinationNamesAndPropertyInfos = new Dictionary<string, PropertyInfo>();

        /// <summary>
        /// Serialized objects
        /// </summary>
        private Dictionary<string, Object> serializedObjects = new Dictionary<string, Object>();

        /// <summary>
        /// Signals
        /// </summary>
        private HashSet<Signal> signals = new HashSet<Signal>();

        /// <summary>
        /// Destinations
        /// </summary>
        private List<string> destinationPropertyNames = new List<string>();

        /// <summary>
        /// Clock source initialization priorities
        /// </summary>
        private Dictionary<string, int> clockSourceInitPriorities = new Dictionary<string, int>();

        #endregion

        #region Ctor

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="mode">Device mode</param>
        public ClockControlBase(IDevice mode) {
            // Assign before SatisfyImportsOnce below, because the import setter compares each
            // group's device type with this mode.
            this.mode = mode;

            // Make the source mux
            this.sourceMux = new ClockSourceMux(this);
            // Subscribe before any provider is set, so a later mux change is written back to the
            // AHB input property.
            this.sourceMux.PropertyChanged += OnSourceMuxPropertyChanged;

            if (App.Container != null) {
                // Without a container no source groups are imported, and only groups added through
                // AddSourceGroup exist.
                AttributedModelServices.SatisfyImportsOnce(App.Container, this);
            }

            // Runs after the imports so that GetClockSource can find the source named by the
            // current AHB input value.
            SyncMuxProvider();

            // Set PLL0 to initialize before anything else since everything else that uses a PLL has to wait for it
            ClockSourceInitPriorities.Add("PLL0", -1);
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Change the ahb input property after the mux provider is changed
        /// </summary>
        private void OnSourceMuxPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            if (e.PropertyName == "Provider"
                && ahbInputPropertyInfo != null
                && sourceMux.Provider != null
                && ahbInputNamesAndValues.ContainsKey(sourceMux.Provider.Name)) {
                // Writing the property raises AfterPropertyChanged, which calls SyncMuxProvider
                // and sets the mux to the source it names, so the mux and the property end up
                // naming the same source.
                ahbInputPropertyInfo.SetValue(this, ahbInputNamesAndValues[sourceMux.Provider.Name], null);
            }
        }

        /// <summary>
        /// Sync the AHB Mux if the AHB property changes!
        /// </summary>
        /// <param name="propertyName"></param>
        protected override void AfterPropertyChanged(string propertyName) {
            // Only the AHB input property drives the mux; other property changes leave it alone.
            if (ahbInputPropertyInfo != null && propertyName == ahbInputPropertyInfo.Name) {
                SyncMuxProvider();
            }
            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Sync the mux provider to the AHB input property
        /// </summary>
        private void SyncMuxProvider() {
            // Set AHB2 clock mux to sync with ahb input clock source
            if (ahbInputPropertyInfo != null) {
                var ahbInput = ahbInputPropertyInfo.GetValue(this, null);
                string clockSourceName = null;
                // A value that has no clock source name leaves the mux provider unchanged. A name
                // that matches no group's source sets the provider to null.
                if (ahbInputValuesAndNames.TryGetValue(ahbInput, out clockSourceName)) {
                    IClockSource source = GetClockSource(clockSourceName);
                    if (sourceMux != null) {
                        sourceMux.Provider = source;
                    }
                }
            }
        }

        // Always invisible
        [Browsable(false)]
        public bool IsNameVisible { get { return false; } }

        /// <summary>
        /// Published Signals
        /// </summary>
        [Browsable(false)]
        public IEnumerable<Signal> Signals {
            get {
                // Skip(0) wraps the set in an enumerator, so callers cannot cast the result back
                // to the set and change it.
                return signals.Skip(0);
            }
        }

        /// <summary>
        /// Clock Control's register mode
        /// </summary>
        [Browsable(false)]
        public IDevice Mode {
            get {
                return mode;
            }
        }

        /// <summary>
        /// Collection of source groups
        /// </summary>
        [Browsable(false)]
        public IEnumerable<IClockSourceGroup> SourceGroups {
            get {
                return sourceGroups.Skip(0);
            }
        }

        /// <summary>
        /// CLock dividers
        /// </summary>
        [Browsable(false)]
        public IEnumerable<IClockDivider> Dividers {
            get {
                return dividers.Skip(0);
            }
        }

        /// <summary>
        /// Clock destinations
        /// </summary>
        [Browsable(false)]
        public IEnumerable<IClockDestination> Destinations {
            get {
                return destinations.Skip(0);
            }
        }

        /// <summary>
        /// Clock source muxer
        /// </summary>
        [Browsable(false)]
        public IClockSourceMux SourceMux {
            get {
                return this.sourceMux;
            }
        }

        /// <summary>
        /// Revision of the clock control IP block
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public string Revision { get; set; }

        /// <summary>
        /// Description of the Clock Control's revision
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public string Description { get; set; }

        /// <summary>
        /// Init priority
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public int Priority { get; set; }

        /// <summary>
        /// Get a clock source by its name
        /// </summary>
        /// <param name="clockSourceName">Name of the clock source</param>
        /// <returns>Null if clock source not found, otherwise the desired clock source</returns>
        public IClockSource GetClockSource(string clockSourceName) {

            // The first source with a matching name wins. Set order is not defined, so names
            // should be unique across groups.
            foreach (var g in SourceGroups) {
                foreach (IClockSource c in g.ClockSources) {
                    if (c.Name == clockSourceName) {
                        return c;
                    }
                }
            }
            return null; // couldn't find it, return null
        }

        /// <summary>
        /// Get a clock divider by its name
        /// </summary>
        /// <param name="dividerName">Clock divider</param>
        /// <returns>Null if divider not found, otherwise the desired divider</returns>
        public IClockDivider GetDivider(string dividerName) {
            foreach (var c in Dividers) {
                if (c.Name == dividerName) {
                    return c;
                }
            }
            return null; // can't find it, return null
        }

        /// <summary>
        /// Get a clock destination by its name
        /// </summary>
        /// <param name="destinationName">Clock destination</param>
        /// <returns>Null if destintation isn't found, otherwise the desired destination</returns>
        public IClockDestination GetDestination(string destinationName) {
            foreach (var dest in destinations) {
                if (dest.Name == destinationName) {
                    return dest;
                }
            }
            return null; // can't find it, return null
        }

        /// <summary>
        /// Get a clock destination by a peripheral name
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        public IClockDestination GetDestinationForModule(string moduleName) {
            foreach (var dest in destinations) {
                foreach (var module in dest.ModuleNames) {
                    if (module == moduleName)
                        return dest;
                }
            }
            return null; // can't find it, return null
        }

        /// <summary>
        /// Get the clock frequency reaching a peripheral
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        public ulong GetModuleFrequency(string moduleName) {
            // The first destination that lists the module decides. A missing module, a destination
            // with no provider and a disabled destination all give 0.
            foreach (var dest in destinations) {
                foreach (var module in dest.ModuleNames) {
                    if (module == moduleName) {
                        if (dest.Provider == null || !dest.Enabled) {
                            return 0;
                        }
                        else {
                            return dest.Provider.Frequency;
                        }
                    }
                }
            }
            return 0; // can't find it, return 0
        }

        /// <summary>
        /// Check whether a clock is enabled to a peripheral
        /// </summary>
        /// <param name="moduleName"></param>
        /// <returns></returns>
        public bool IsClockEnabledToModule(string moduleName) {
            // Same rules as GetModuleFrequency: true only when the first matching destination has
            // a provider and is enabled.
            foreach (var dest in destinations) {
                foreach (var module in dest.ModuleNames) {
                    if (module == moduleName) {
                        if (dest.Provider == null || !dest.Enabled) {
                            return false;
                        }
                        else {
                            return true;
                        }
                    }
                }
            }
            return false; // can't find it, return false
        }

        /// <summary>
        /// Add a property notification to the clock destination for that module
        /// </summary>
        /// <param name="moduleName">Module name</param>
        /// <param name="message">Message to add</param>
        /// <param name="level">Notification level</param>
        public void AddPropertyNotificationForModule(string moduleName, string message,
            NotificationLevel level = NotificationLevel.Error) {
            IClockDestination dest = null;
            // Get the destination for that module name
            foreach (var destination in destinations) {
                foreach (var module in destination.ModuleNames) {
                    if (module == moduleName) {
                        dest = destination;
                        // The break leaves only the inner loop, so if several destinations list
                        // the module, the last one visited is used.
                        break;
                    }
                }
            }
            if (dest == null) {
                return;
            }
            // When this control has an enable property for the destination, the notice is shown on
            // that property, and the destination gets a silent copy.
            if (destinationNamesAndPropertyInfos.ContainsKey(dest.Name)) {
                AddPropertyNotification(destinationNamesAndPropertyInfos[dest.Name].Name, message, level);
                dest.AddPropertyNotificationSilently(destinationNamesAndPropertyInfos[dest.Name].Name, message, level);
            }
            else {
                dest.AddPropertyNotification("Enabled", message, level);
            }
        }

        /// <summary>
        /// Generate the init function name
        /// </summary>
        /// <param name="includeReturnType">True to include return type</param>
        /// <returns>Init function name</returns>
        public string GetInitFunctionName(bool includeReturnType) {
            string func = includeReturnType ? "void " : string.Empty;
            // For example, a mode whose cleaned name is "Run" gives "void
            // CLKCTRL_enter_run_from_reset(void)" when the return type is included.
            func = func + "CLKCTRL_enter_" + SiLabsComponents.Utilities.SiLabsUtilities.Clean(Mode.Name).ToLower() + "_from_reset";
            func += includeReturnType ? "(void)" : "()";
            return func;
        }

        /// <summary>
        /// Generate the function for setting up the clock gates
        /// </summary>
        /// <param name="includeReturnType">True to include return type</param>
        /// <returns>Init function name</returns>
        public string GetSetupClockGatesFunctionName(bool includeReturnType) {
            string func = includeReturnType ? "void " : string.Empty;
            // For the same mode this gives "CLKCTRL_setup_run_clock_gates()" without the return
            // type.
            func = func + "CLKCTRL_setup_" + SiLabsComponents.Utilities.SiLabsUtilities.Clean(Mode.Name).ToLower() + "_clock_gates";
            func += includeReturnType ? "(void)" : "()";
            return func;
        }
        
        /// <summary>
        /// Generate init code for the clock control
        /// </summary>
        /// <returns>Source code</returns>
        public string GenerateInitSource() {
            // Test mode emits code for every property instead of the ordered clock start-up
            // sequence.
            if (this.Project.TestMode) {
                return GenerateInitTestSource();
            }

            string indent = SiLabsUtilities.Indent((int)(Project.IndentSpaces));
            string code = GetInitFunctionName(true) + "\n{" + "\n";

            // Insert custom code for source groups and dividers. destinations are handled through the properties
            // This is to ensure intermodule settings are handled properly.

            List<IClockSourceGroup> sorted = new List<IClockSourceGroup>();
            foreach (var source in SourceGroups) {
                // Groups with no property code to generate get no init call.
                if (source.HasPropertyCodeToGenerate) {
                    sorted.Add(source);
                }
            }

            // Names missing from the priority table count as 0, so PLL0 at -1 is placed ahead of
            // every other group, since other sources may wait on it.
            sorted.InsertionSort((first, second) => {
                int firstPriority = 0;
                ClockSourceInitPriorities.TryGetValue(first.Name, out firstPriority);
                int secondPriority = 0;
                ClockSourceInitPriorities.TryGetValue(second.Name, out secondPriority);
                return PrioritySorter.Sort(firstPriority, secondPriority);
            }
            );

            foreach (var source in sorted) {
                code = code + indent + source.InitFunctionName + "();\n";
            }
            // Dividers are set after all source init calls. A divider that returns empty code gets
            // no comment line.
            foreach (var div in dividers) {
                string cDiv = div.GenerateInitCode(1);
                if (!string.IsNullOrEmpty(cDiv)) {
                    code += "\n";
                    code = code + indent + "// Set " + div.Name + " value\n";
                    code += cDiv;
                }
            }

            // Get the propertyinfos that don't have Destinations or Enable signals
            var propNamesToGenerate = new List<AppBuilderPropertyInfo>();
            // Destination enable properties are left out here. They go into the clock-gates
            // function instead, so gates are set up separately from the start-up sequence.
            foreach (var keyVal in PropertyInfo) {
                if (!destinationPropertyNames.Contains(keyVal.Key)) {
                    propNamesToGenerate.Add(keyVal.Value);
                }
            }
            string colors2 = GeneratePropertyCode(BasePtrAddress, propNamesToGenerate, 1);
            if (!string.IsNullOrEmpty(colors2)) {
                code = code + "\n" + colors2;
            }

            // Set the system clock and the peripheral clock globals
            IClockDivider system = Dividers.FirstOrDefault(s => s.Name == "AHB Clock Divider");
            if (system != null) {
                code = code + "\n" + indent + "// Set system clock to AHB divider frequency\n";
                // The frequency is fixed when the code is generated. For example, a divider at
                // 24000000 gives "SystemCoreClock = 24000000;".
                code = code + indent + "SystemCoreClock = " + system.Frequency.ToString() + ";\n";
            }
            // As above, if no divider is named "APB Clock Divider", SystemPeripheralClock is not
            // written.
            IClockDivider peripheral = Dividers.FirstOrDefault(s => s.Name == "APB Clock Divider");
            if (peripheral != null) {
                code = code + "\n" + indent + "// Set system peripheral clock to APB divider frequency\n";
                code = code + indent + "SystemPeripheralClock = " + peripheral.Frequency.ToString() + ";\n";
            }
            code += "}\n";
            return code;
        }

        /// <summary>
        /// Generate test code for the init method
        /// </summary>
        /// <returns>Init test code</returns>
        public string GenerateInitTestSource() {
            string indent = SiLabsUtilities.Indent((int)(Project.IndentSpaces));
            string code = GetInitFunctionName(true) + "\n{" + "\n";
            code += GeneratedFile.GenerateCommentBanner("Initialization code for " + Name);
            code += GeneratePropertyTestCode(BasePtrAddress, PropertyInfo.Values, 1);
            code += "}\n";
            return code;
        }

        /// <summary>
        /// Generate code that hooks up clock gates in the clock tree
        /// </summary>
        /// <returns></returns>
        public string GenerateSetupClockGatesSource() {
            string indent = SiLabsUtilities.Indent((int)(Project.IndentSpaces));
            string code = GetSetupClockGatesFunctionName(true) + "\n{" + "\n";
            var destNames = new List<AppBuilderPropertyInfo>();
            foreach (var str in destinationPropertyNames) {
                // Every name here was added together with its property info by
                // TryCreateEnableClockDestinationPropertyInfo, so the lookup finds an entry for
                // each.
                destNames.Add(PropertyInfo[str]);
            }
            code += GeneratePropertyCode(BasePtrAddress, destNames, 1);
            code += "}\n";
            return code;
        }

        /// <summary>
        /// Migrate from an old clock control object
        /// </summary>
        /// <param name="clockControl">Clock control to migrate from</param>
        public void MigrateFrom(IClockControl clockControl) {
            // Plain properties are copied first. Members marked Migratable(false), such as
            // Revision, Description and Priority, are excluded from the copy.
            PropertyCopy.CopyPropertiesFrom(this, clockControl);
            this.MigrateListFrom(clockControl.SourceGroups, this.SourceGroups
                , (o, n) => n.MigrateFrom(o));
            // The mux is migrated after the source groups, so the sources it may refer to already
            // hold their migrated state.
            this.SourceMux.MigrateFrom(clockControl.SourceMux);
            this.MigrateListFrom(clockControl.Dividers, this.Dividers
                , (o, n) => n.MigrateFrom(o));
            this.MigrateListFrom(clockControl.Destinations, this.Destinations
                , (o, n) => n.MigrateFrom(o));
        }

        /// <summary>
        /// Try to add custom property info to this clock control
        /// </summary>
        /// <param name="propInfo">Property info to check</param>
        /// <returns>true if able to add the property</returns>
        protected override bool TryCreateCustomPropertyInfo(PropertyInfo propInfo) {
            // Source select is tried first. A property is claimed by at most one of the two
            // handlers.
            if (TryCreateSourceSelectPropertyInfo(propInfo)) {
                return true;
            }
            if (TryCreateEnableClockDestinationPropertyInfo(propInfo)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Marks a boolean property as the enable of a clock destination
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class ClockDestinationEnableAttribute : AppBuilderBoolAttribute {
            public ClockDestinationEnableAttribute()
                : base() {
            }

            public ClockDestinationEnableAttribute(string funcName, int paramIndex, bool defaultValue)
                : base(funcName, paramIndex, defaultValue) {
            }

            public ClockDestinationEnableAttribute(string trueFuncName, string falseFuncName,
                bool defaultValue)
                : base(trueFuncName, falseFuncName, defaultValue) {
            }

            public ClockDestinationEnableAttribute(string trueFuncName, int trueParamIndex,
                string falseFuncName, int falseParamIndex, bool defaultValue)
                : base(trueFuncName, trueParamIndex, falseFuncName, falseParamIndex, defaultValue) {
            }

            /// <summary>
            /// Destination name for this property
            /// </summary>
            public string DestName { get; set; }
        }

        /// <summary>
        /// Try to find the property info with the enable clock destination attribute
        /// </summary>
        /// <param name="propInfo">Property info to check</param>
        /// <returns>true if able to add the property</returns>
        private bool TryCreateEnableClockDestinationPropertyInfo(PropertyInfo propInfo) {

            var customAttribs = propInfo.GetCustomAttributes(typeof(ClockDestinationEnableAttribute), false);
            if (customAttribs.Length > 0) {
                var attrib = customAttribs[0] as ClockDestinationEnableAttribute;
                if (attrib == null) {
                    // wrong type!
                    return false;
                }
                // The name list and the map are filled together. Both the gate generation and
                // AddDestination depend on them matching.
                destinationPropertyNames.Add(propInfo.Name);
                // Dictionary.Add throws if two enable properties name the same destination.
                destinationNamesAndPropertyInfos.Add(attrib.DestName, propInfo);

                // The property is still registered as an ordinary bool property, so it produces
                // register code and can be bound.
                TryCreateBoolPropertyInfo(propInfo);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Allows you to mark an enum property as the AHB input select with a special attribute
        /// </summary>
        [AttributeUsage(AttributeTargets.Property)]
        public class AhbInputPropertyAttribute : Attribute {
            public AhbInputPropertyAttribute() {
            }
        }

        /// <summary>
        /// Allows you to mark an enum type as an AHB select enum
        /// </summary>
        [AttributeUsage(AttributeTargets.Enum)]
        protected sealed class AhbInputSelectAttribute : Attribute {
            public AhbInputSelectAttribute() {
            }
        }

        /// <summary>
        /// Allows you to mark an enum field with the function and parameter name to auto generate when
        /// this select enum is selected
        /// </summary>
        [AttributeUsage(AttributeTargets.Field)]
        protected sealed class AhbInputAttribute : Attribute {
            public AhbInputAttribute(string funcName, string paramName, int paramIndex, string clockSourceName, bool isDefault = false) {
                FuncName = funcName;
                ParamName = paramName;
                ParamIndex = paramIndex;
                IsDefault = isDefault;
                ClockSourceName = clockSourceName;
            }

            /// <summary>
            /// Name of the function to generate
            /// </summary>
            public string FuncName { get; set; }

            /// <summary>
            /// Name of the parameter to select
            /// </summary>
            public string ParamName { get; set; }
              
            /// <summary>
            /// Index of the parameter to select
            /// </summary>
            public int ParamIndex { get; set; }

            /// <summary>
            /// Is this enum field the default value for this enum
            /// </summary>
            public bool IsDefault { get; set; }

            /// <summary>
            /// Always generate this one, even if it's the same as all the others, just for initialization purposes
            /// </summary>
            public bool AlwaysSet { get; set; }

            /// <summary>
            /// Base pointer
            /// </summary>
            public string BasePtr { get; set; }

            /// <summary>
            /// Clock source name that this is singaling
            /// </summary>
            public string ClockSourceName { get; set; }
        }

        /// <summary>
        /// Try to find the property info with the source select attribute
        /// </summary>
        /// <param name="propInfo">Property info to check</param>
        /// <returns>true if able to add the property</returns>
        private bool TryCreateSourceSelectPropertyInfo(PropertyInfo propInfo) {

            // Check for source select property info. Clock control use this property info to know which clock source to enable
            var ahbInputAttribs = propInfo.GetCustomAttributes(typeof(AhbInputPropertyAttribute), false);
            if (ahbInputAttribs.Length > 0) {
                var attrib = ahbInputAttribs[0] as AhbInputPropertyAttribute;
                if (attrib == null) {
                    // wrong type!
                    return false;
                }
                // Set even if the enum below yields no values. In that case the mux still syncs,
                // but no enum property info is registered.
                ahbInputPropertyInfo = propInfo;
                TryCreateSourceSelectEnumInfo(propInfo);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Try to find the property info with the specified attribute and create an AppBuilder property inf
        /// using enums found in the source type
        /// </summary>
        /// <param name="propInfo">Property info to check</param>
        /// <returns>true if able to add the property</returns>
        private bool TryCreateSourceSelectEnumInfo(PropertyInfo propInfo) {            

            // Only enum properties are handled further. TryCreateSourceSelectPropertyInfo still
            // returns true for non-enum types.
            if (!propInfo.PropertyType.IsEnum) {
                // Source Select attributes can only be applied to enums whose fields are tagged with
                // the AhbInput attribute
                return false;
            }
            var ahbInputSelectAttribs = propInfo.PropertyType.GetCustomAttributes(typeof(AhbInputSelectAttribute), false);
            if (ahbInputSelectAttribs.Length > 0) {
                var attrib = ahbInputSelectAttribs[0] as AhbInputSelectAttribute;
                if (attrib == null) {
                    // wrong type!
                    return false;
                }

                // Look at the input attributes (contained in the enum) and build an AppBuilder enum property
                Dictionary<object, FunctionInfo> enumValues = new Dictionary<object, FunctionInfo>();
                object defaultEnumValue = null;
                
                bool alwaysGenerate = false;
                // Enum members are public static fields. The instance passed to GetValue is
                // ignored for static fields.
                foreach (var field in propInfo.PropertyType.GetFields(BindingFlags.Public | BindingFlags.Static)) {
                    var clkCustomAttribs = field.GetCustomAttributes(typeof(AhbInputAttribute), false);
                    // A field needs exactly one AhbInput attribute. Fields without one cannot be
                    // selected and have no clock source mapping.
                    if (clkCustomAttribs.Length == 1) {
                        var clkAttrib = clkCustomAttribs[0] as AhbInputAttribute;
                        if (clkAttrib != null) {
                            // One field marked AlwaysSet is enough to make the whole property
                            // always generate.
                            if (clkAttrib.AlwaysSet) {
                                alwaysGenerate = true;
                            }
                            // Add throws if two fields share the same underlying value.
                            enumValues.Add(field.GetValue(this), new FunctionInfo() { FunctionName = clkAttrib.FuncName, ParameterName = clkAttrib.ParamName,
                                ParameterIndex = clkAttrib.ParamIndex });
                            // Add the names of the clock sources this property can map to!
                            ahbInputNamesAndValues.Add(clkAttrib.ClockSourceName, field.GetValue(this));
                            ahbInputValuesAndNames.Add(field.GetValue(this), clkAttrib.ClockSourceName);
                            if (clkAttrib.IsDefault) {
                                // If no field is marked IsDefault, the default stays null. If
                                // several are marked, the last one wins.
                                defaultEnumValue = field.GetValue(this);
                            }
                        }
                    }
                }
                if (enumValues.Count >= 1) {
                    var propertyInfo = new AppBuilderEnumPropertyInfo(this, propInfo.Name, defaultEnumValue, alwaysGenerate, enumValues);
                    // Reset applies the default value before the property is registered.
                    propertyInfo.ResetProperty();
                    PropertyInfo.Add(propInfo.Name, propertyInfo);
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Protected Members

        /// <summary>
        /// Derived classes add entries keyed by source group name. Lower numbers are initialised
        /// earlier, and unlisted names count as 0.
        /// </summary>
        protected Dictionary<string, int> ClockSourceInitPriorities { get { return clockSourceInitPriorities; } }
        /// <summary>
        /// Add a divider to the hash list
        /// </summary>
        /// <param name="divider"></param>
        protected void AddDivider(IClockDivider divider) {
            if (divider != null) {
                // Null is ignored, and adding the same divider twice has no effect.
                dividers.Add(divider);
            }
        }

        /// <summary>
        /// Add a destination to the hash list
        /// </summary>
        /// <param name="destination"></param>
        protected void AddDestination(IClockDestination destination) {
            if (destination != null) {
                destinations.Add(destination);
                PropertyInfo destinationPropInfo;
                // The two-way binding to Enabled only exists if the enable property was registered
                // before this call. Property infos must be created before destinations are added.
                if (destinationNamesAndPropertyInfos.TryGetValue(destination.Name, out destinationPropInfo)) {
                    SimpleTwoWayBinder.Bind(this, destinationPropInfo.Name, destination, "Enabled", true);
                }
            }
        }

        /// <summary>
        /// Add a source group to the sourceGroup list
        /// </summary>
        /// <param name="group">Group to add</param>
        protected void AddSourceGroup(IClockSourceGroup group) {
            if (group != null) {
                sourceGroups.Add(group);
            }
            // Sync runs even for a null group, so the mux is refreshed against the groups that
            // exist now.
            SyncMuxProvider();
        }

        /// <summary>
        /// Add a signal to the signals hashset
        /// </summary>
        /// <param name="signal">Signal</param>
        protected void AddSignal(Signal signal) {
            // Each add sends a register message. Adding the same signal twice still sends the
            // message twice.
            signals.Add(signal);
            // tell the signal manager that this process has registered signals
            Messenger.Default.Send(new RegisterSignalMessage(signal));
        }

        /// <summary>
        /// Remove a signal from the signals hashset
        /// </summary>
        /// <param name="signal"></param>
        protected void RemoveSignal(Signal signal) {
            signals.Remove(signal);
            // tell the signal manager that this process has unregistered signals
            Messenger.Default.Send(new UnregisterSignalMessage(signal));
        }

        #endregion

        #region Serialization

        public sealed override void Load(ISerializableObject obj) {

            // Anything other than a V1 object is ignored, and the current state is kept.
            if (!(obj is ClockControlSerializableObjectV1)) {
                return;
            }

            ClockControlSerializableObjectV1 clockControl = (ClockControlSerializableObjectV1)obj;
            // Assigned before LoadState, so GetStateObject in a derived class reads the loaded
            // values.
            this.serializedObjects = clockControl.SerializedObjects;
            this.LoadState();

            foreach (var divider in this.Dividers) {
                // Entries are matched by name. Dividers or groups missing from the file keep their
                // current state, and extra entries in the file are ignored.
                if (clockControl.SerializedDividers.ContainsKey(divider.Name)) {
                    divider.Load(clockControl.SerializedDividers[divider.Name]);
                }
            }

            foreach (var source in this.SourceGroups) {
                if (clockControl.SerializedClockSources.ContainsKey(source.Name)) {
                    source.Load(clockControl.SerializedClockSources[source.Name]);
                }
            }
        }

        public sealed override ISerializableObject Save() {

            // allow the derived class the ability to save serialization dictionary
            this.serializedObjects = new Dictionary<string, object>();
            ClockControlSerializableObjectV1 ret = new ClockControlSerializableObjectV1();
            this.SaveState();

            ret.SerializedObjects = this.serializedObjects;

            foreach (var divider in this.Dividers) {
                // Add throws if two dividers share a name. The same applies to source groups
                // below.
                ret.SerializedDividers.Add(divider.Name, divider.Save());
            }

            foreach (var source in this.SourceGroups) {
                ret.SerializedClockSources.Add(source.Name, source.Save());
            }

            return ret;
        }

        /// <summary>
        /// Save state of this object
        /// </summary>
        protected virtual void SaveState() {
            // Stub virtual method
        }

        /// <summary>
        /// Load state of this object
        /// </summary>
        protected virtual void LoadState() {
            // Stub virtual method
        }

        /// <summary>
        /// Adds a custom object to be serialized
        /// </summary>
        /// <param name="name">Name of the object</param>
        /// <param name="obj">Object/string to serialize</param>
        protected void AddStateObject(string name, object obj) {
            // Add throws on a duplicate name within one save.
            this.serializedObjects.Add(name, obj);
        }

        /// <summary>
        /// Get a state object
        /// </summary>
        /// <param name="name">Name of the object</param>
        /// <returns>Returns null if not found, otherwise the object</returns>
        protected object GetStateObject(string name) {
            object obj = null;
            // A missing name returns null. The caller cannot tell this apart from a stored null.
            this.serializedObjects.TryGetValue(name, out obj);
            return obj;
        }

        #endregion

        #region Validate

        /// <summary>
        /// Validate
        /// </summary>
        public override void Validate() {
            // Only source groups and dividers are validated here. Destinations and the mux are not
            // validated by this method.
            base.Validate();
            foreach (var source in SourceGroups) {
                source.Validate();
            }
            foreach (var div in Dividers) {
                div.Validate();
            }
        }

        /// <summary>
        /// Location
        /// </summary>
        [Browsable(false)]
        public override string Location {
            get {
                // With no mode the location is an empty string rather than null.
                if (Mode != null) {
                    return Mode.Name;
                }
                else {
                    return string.Empty;
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Clock control serializable object
    /// </summary>
    [DataContract]
    public class ClockControlSerializableObjectV1 : ISerializableObject {

        /// <summary>
        /// Constructor
        /// </summary>
        public ClockControlSerializableObjectV1() {
            // Both dictionaries exist from construction, so Save can add to them directly.
            this.SerializedDividers = new Dictionary<string, ISerializableObject>();
            this.SerializedClockSources = new Dictionary<string, ISerializableObject>();
        }

        /// <summary>
        /// Name of this clock control
        /// </summary>
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// For future proofing
        /// </summary>
        [DataMember]
        public int Version {
            // The value is always 1. The empty setter lets the serializer assign a stored value
            // without changing what is reported.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Serialized object dictionary
        /// </summary>
        [DataMember]
        public Dictionary<string, Object> SerializedObjects { get; set; }

        /// <summary>
        /// Serialized dividers
        /// </summary>
        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedDividers { get; set; }

        /// <summary>
        /// Serialized clock sources
        /// </summary>
        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedClockSources { get; set; }
    }
}
