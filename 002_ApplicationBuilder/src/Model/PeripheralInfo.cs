using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using ApplicationBuilder.Common;
using System.ComponentModel.Composition;
using System.Linq;
using SiLabsComponents.Infrastructure;
using System;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// A description of a peripheral available through the 8051Library, including a list of all currently-instantiated
    /// versions of that peripheral (<see cref="AllInstances" />).
    /// </summary>
    public class PeripheralInfo : IPeripheralInfo {

        #region Class members and corresponding getter/setter methods

        // Name through which this peripheral is known (corresponds with base name of .h and .c files)
        private string typeName;
        public string TypeName {
            get { return typeName; }
        }

        // A textual description of this peripheral for display purposes.
        private string description;
        public string Description {
            get { return description; }
        }

        // The category in which this peripheral should be grouped when displaying a list.
        private string category;
        public string Category {
            get { return category; }
        }

        // The System.Type corresponding with peripheral instantiations
        private Type type;
        public Type PeripheralType {
            get { return type; }
        }

        // This read-only observable collection provides the current list of instances, and will automatically notify listeners when
        // new members are added to or removed from the collection.
        private ReadOnlyObservableCollection<IPeripheral> readOnlyAllInstances;
        public ReadOnlyObservableCollection<IPeripheral> AllInstances {
            get { return readOnlyAllInstances; }
        }

        // Resource URI of the drawing representing this peripheral
        private string svgImageUri;

        // A drawing representing this peripheral
        private System.Windows.Media.DrawingGroup drawingGroup;
        public System.Windows.Media.DrawingImage Glyph {
            get {
                if (drawingGroup == null) {
                    SharpVectors.Converters.FileSvgReader vecReader = new SharpVectors.Converters.FileSvgReader(null);

                    Uri uri = new Uri(svgImageUri, UriKind.Relative);
                    System.Windows.Resources.StreamResourceInfo sri = System.Windows.Application.GetResourceStream(uri);
                    System.IO.Stream stream = sri.Stream;
                    drawingGroup = vecReader.Read(stream);
                }

                if (drawingGroup != null) {
                    return new System.Windows.Media.DrawingImage(drawingGroup);
                }
                else {
                    return null;
                }
            }
        }

        private string SvgImageUri {
            get { return svgImageUri; }
            set {
                if (svgImageUri != value) {
                    drawingGroup = null;
                    svgImageUri = value;
                }
            }
        }

        // A collection which can be mutated, and which notifies observers when changes take place.
        private ObservableCollection<IPeripheral> allInstances = new ObservableCollection<IPeripheral>();

        // Dictionary mapping system header names to counts of how many instances need those headers.
        private Dictionary<string, uint> systemIncludeNames = new Dictionary<string, uint>();

        #endregion Class members and corresponding getter/setter methods

        /// <summary>
        /// PeripheralInfo constructor.
        /// </summary>
        /// <param name="typeName">Name through which this peripheral is known (corresponds with base name of .h and .c files)</param>
        /// <param name="description">A textual description of this peripheral for display purposes.</param>
        /// <param name="category">The category in which this peripheral should be grouped when displaying a list.</param>
        /// <param name="peripheralType"> The object which represents this peripheral type in the C# domain.  </param>
        public PeripheralInfo(string typeName, string description, string category, Type peripheralType) {
            readOnlyAllInstances = new ReadOnlyObservableCollection<IPeripheral>(allInstances);
            this.typeName = typeName;
            this.description = description;
            this.category = category;
            this.type = peripheralType;

            SetDefaultGlyph();
        }

        /// <summary>
        /// PeripheralInfo constructor.
        /// </summary>
        /// <param name="typeName">Name through which this peripheral is known (corresponds with base name of .h and .c files)</param>
        /// <param name="description">A textual description of this peripheral for display purposes.</param>
        /// <param name="category">The category in which this peripheral should be grouped when displaying a list.</param>
        /// <param name="peripheralType"> The object which represents this peripheral type in the C# domain.  </param>
        /// <param name="svgImageFileName">Resource file name of the drawing representing this peripheral.</param>
        public PeripheralInfo(string typeName, string description, string category, Type peripheralType, string svgImageFileName)
            : this(typeName, description, category, peripheralType) {
                SvgImageUri = "/" + type.Assembly.GetName().Name + ";component/" + svgImageFileName;
        }

        /// <summary>
        /// Called by created peripherals within their constructors to register themselves with an instance of PeripheralInfo class representing
        /// that peripheral.
        /// </summary>
        /// <param name="peripheral"></param>
        public void AddInstance(IPeripheral peripheral) {

            // For this input parameter, we need to wire-up any second-level interrupt handlers of type "Copy 1st Level"
            // to be driven by any second-level interrupt handlers that are already instantiated, if any.
            int peripheralIndex = 0;
            // Handlers are matched to the first existing instance by position, so every instance
            // of this type must list its first-level handlers, and their second-level handlers, in
            // the same order and count.
            foreach (FirstLevelInterruptHandler first in (peripheral as PeripheralBase).InterruptHandlers) {
                int index = 0;
                foreach (InterruptHandler second in first.SecondLevelHandlers) {
                    // The first instance has nothing to copy from and keeps its own handler names;
                    // later instances take the names already in use.
                    if (allInstances.Count > 0) {
                        FirstLevelInterruptHandler firstFromExisting = allInstances[0].InterruptHandlers.ElementAt(peripheralIndex);
                        InterruptHandler secondFromExisting = firstFromExisting.SecondLevelHandlers[index++];
                        // Copying happens before the event subscription below, so this assignment
                        // does not cascade to the other instances.
                        second.HandlerFunction = secondFromExisting.HandlerFunction;
                    }
                    second.PropertyChanged += OnSecondLevelInterruptHandlerPropertyChanged;
                }
                peripheralIndex++;
            }

            // For compiler include statements, we need to increment a count of how many instances require the given included name.
            foreach (string usingString in peripheral.SystemIncludeNames) {
                // Include names are reference counted, so a header stays listed until the last
                // instance that needs it is removed.
                UInt32 count = 0;
                if (systemIncludeNames.TryGetValue(usingString, out count)) {
                    systemIncludeNames[usingString] = count + 1;
                }
                else {
                    systemIncludeNames.Add(usingString, 1);
                }
            }

            allInstances.Add(peripheral);
        }

        /// <summary>
        /// Reverses AddInstance: unsubscribes the handlers and decrements include counts. The
        /// peripheral must have been added, or the count lookup throws KeyNotFoundException.
        /// </summary>
        public void RemoveInstance(IPeripheral peripheral) {

            // For interrupt handlers, we need to remove the property changed handler.
            foreach (FirstLevelInterruptHandler first in (peripheral as PeripheralBase).InterruptHandlers) {
                foreach (InterruptHandler second in first.SecondLevelHandlers) {
                    second.PropertyChanged -= OnSecondLevelInterruptHandlerPropertyChanged;
                }
            }

            // For compiler include statements, we need to decrement the count of how many instances require the given included name.
            foreach (string usingString in peripheral.SystemIncludeNames) {
                // A count that reaches zero is removed, so GenerateSource never emits an include
                // with no users.
                systemIncludeNames[usingString] = systemIncludeNames[usingString] - 1;
                if (systemIncludeNames[usingString] == 0) {
                    systemIncludeNames.Remove(usingString);
                }
            }
            allInstances.Remove(peripheral);
        }

        /// <summary>
        /// Removes through RemoveInstance, not allInstances.Clear, so event subscriptions and
        /// include counts are unwound for each instance.
        /// </summary>
        public void ClearInstances() {
            while (allInstances.Count > 0) {
                this.RemoveInstance(allInstances[0]);
            }
        }

        // Called when any interrupt handler is changed on this instance; we need to cascade to any other instatiations of this
        // peripheral.
        private void OnSecondLevelInterruptHandlerPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e) {
            // Assigning HandlerFunction on the other instances raises this event again for each of
            // them. The cascade ends because each later pass assigns the value the handler already
            // has, assuming the handler raises PropertyChanged only on a real change.
            if (e.PropertyName == "HandlerFunction") {
                foreach (IPeripheral peripheral in allInstances) {
                    foreach (FirstLevelInterruptHandler first in (peripheral as PeripheralBase).InterruptHandlers) {
                        // First- and second-level handlers are matched by name here, unlike the
                        // positional matching in AddInstance.
                        if (first.Name == (sender as InterruptHandler).FirstLevelParent.Name) {
                            foreach (InterruptHandler second in first.SecondLevelHandlers) {
                                if (second.Name == (sender as InterruptHandler).Name) {
                                    second.HandlerFunction = (sender as InterruptHandler).HandlerFunction;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Emits empty bodies for the user-editable second-level handlers. Names come from the
        /// first instance only, which is sound because AddInstance and the change handler keep
        /// names equal across instances.
        /// </summary>
        public string GenerateUserSource() {
            string retVal = string.Empty;
            if (AreAnyInterruptsEnabled() && allInstances.Count > 0) {
                retVal += GeneratedFile.GenerateCommentBanner("2nd Level Interrupt Handlers (Called from generated code)");
                IPeripheral peripheral = allInstances[0];
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    foreach (InterruptHandler second in first.SecondLevelHandlers) {
                        // A handler is emitted if it is enabled on any instance, not only on the
                        // first one.
                        if (AreAnySecondLevelInterruptsEnabled(first.Name, second.Name)) {
                            retVal += "void " + second.HandlerFunction + "(void)\n{\n\n}\n";
                        }
                    }
                }
            }
            return retVal;
        }

        public string GenerateUserHeader() {
            string retVal = string.Empty;
            if (AreAnyInterruptsEnabled() && allInstances.Count > 0) {
                IPeripheral peripheral = allInstances[0];
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    foreach (InterruptHandler second in first.SecondLevelHandlers) {
                        if (AreAnySecondLevelInterruptsEnabled(first.Name, second.Name)) {
                            retVal += "void " + second.HandlerFunction + "(void);\n";
                        }
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Declares the first-level interrupt functions and the mode transition functions that
        /// GenerateSource defines.
        /// </summary>
        public string GenerateHeader() {

            string retVal = string.Empty;

            if (AreAnyInterruptsEnabled() && allInstances.Count > 0) {
                IPeripheral peripheral = allInstances[0];
                // Add the first-level interrupt handlers to the header
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    if (AreAnySecondLevelInterruptsEnabledInFirst(first.Name)) {
                        retVal += "void " + first.Function + "(void);\n";
                    }
                }
            }

            // Add the mode transition functions for any transitions where the peripheral exists in either of the
            // supplied modes. 

            // Note that, since these are peripheral-specific transitions, what we are looking for is transitions between
            // a mode which contains the peripheral and a mode without the peripheral -- since we don't care about
            // transitions between two modes which contain the peripheral, because there will by definition be no
            // transition function between instances of the same peripheral type.
            IProject project = App.Container.GetExportedValue<IProject>();
            // Transitions with a missing source or target mode are skipped.
            foreach (ModeTransition transition in project.ModeTransitions.Transitions) {
                if (transition.ModeFrom != null && transition.ModeTo != null) {

                    // loop, using either the mode provided or the ALL modes instance to find peripherals
                    IPeripheral peripheralFrom = transition.ModeFrom.GetInstantiatedPeripheral(TypeName);
                    IPeripheral peripheralTo = transition.ModeTo.GetInstantiatedPeripheral(TypeName);

                    // A mode without its own instance falls back to the reset mode's instance, so
                    // a transition counts as long as the peripheral exists in the reset mode.
                    if (peripheralFrom == null) {
                        peripheralFrom = project.ResetMode.GetInstantiatedPeripheral(TypeName);
                    }
                    if (peripheralTo == null) {
                        peripheralTo = project.ResetMode.GetInstantiatedPeripheral(TypeName);
                    }

                    if (peripheralFrom != null && peripheralTo != null) {
                        // Reference comparison: nothing is emitted when both ends resolve to the
                        // same object, for example when neither mode has its own instance and both
                        // fall back to the reset mode.
                        if (peripheralFrom != peripheralTo) {
                            // With true as the last argument this yields a declaration, which
                            // needs a trailing semicolon; GenerateSource emits the matching body.
                            retVal += peripheralTo.GetInitFunctionName(transition.ModeFrom.Name, transition.ModeTo.Name, true) + ";\n\n";
                        }
                    }
                }
            }
            return retVal;
        }

        public string GenerateSource() {

            string retVal = string.Empty;

            // Add the using statements
            IProject project = App.Container.GetExportedValue<IProject>();
            // Includes are written in dictionary enumeration order, which does not follow sorted
            // order.
            if (systemIncludeNames.Count > 0) {
                retVal += "// Include peripheral access modules used in this file\n";
                foreach (string includeName in systemIncludeNames.Keys) {
                    retVal += "#include <" + includeName + ">\n";
                }
                retVal += "\n";
            }

            // In test mode only the includes and the test code for the instance in the first mode
            // are produced; interrupt handlers and configuration functions are skipped. Modes must
            // have at least one entry.
            if (project.TestMode) {
                // if in test mode, generate the test code for the peripheral
                IPeripheral inst = project.Modes[0].GetInstantiatedPeripheral(TypeName);
                if (inst is PeripheralBase) {
                    retVal += ((PeripheralBase)inst).GenerateTestSource(0) + "\n\n";
                }
                return retVal; // early return
            }
            else {
                if (AreAnyInterruptsEnabled() && allInstances.Count > 0) {
                    retVal += GeneratedFile.GenerateCommentBanner("2nd Level Interrupt Handlers");
                    IPeripheral peripheral = allInstances[0];
                    foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                        foreach (InterruptHandler second in first.SecondLevelHandlers) {
                            if (AreAnySecondLevelInterruptsEnabled(first.Name, second.Name)) {
                                // Declared extern because the bodies are written into the user
                                // source by GenerateUserSource.
                                retVal += "extern void " + second.HandlerFunction + "(void);\n";
                            }
                        }
                    }
                    retVal += "\n";
                    retVal += GeneratedFile.GenerateCommentBanner("1st Level Interrupt Handlers");
                    foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                        // A first-level function is generated only when at least one of its
                        // second-level handlers is enabled on some instance; each second-level
                        // handler's dispatch code is then generated from all instances.
                        if (AreAnySecondLevelInterruptsEnabledInFirst(first.Name)) {
                            retVal += "void " + first.Function + "()\n";
                            retVal += "{\n";
                            foreach (InterruptHandler second in first.SecondLevelHandlers) {
                                retVal += InterruptUtilities.GenerateSecondLevelInterruptCode(
                                    allInstances, first.Name, second.Name);
                            }
                            retVal += "}\n\n";
                        }
                    }
                }

                retVal += GeneratedFile.GenerateCommentBanner("Configuration Functions");

                // Add the mode transition functions for any transitions where the peripheral exists in either of the
                // supplied modes.  Note that, since these are peripheral-specific transitions, what we are looking for
                // is transitions between a mode which contains the peripheral and a mode without the peripheral --
                // since we don't care about transitions between two modes which contain the peripheral, because (if
                // everything is working right) there will by definition be no transition function between instances of
                // the same peripheral type.
                foreach (ModeTransition transition in project.ModeTransitions.Transitions) {
                    if (transition.ModeFrom != null && transition.ModeTo != null) {

                        // loop, using either the mode provided or the ALL modes instance to find peripherals
                        IPeripheral peripheralFrom = transition.ModeFrom.GetInstantiatedPeripheral(TypeName);
                        IPeripheral peripheralTo = transition.ModeTo.GetInstantiatedPeripheral(TypeName);

                        if (peripheralFrom == null) {
                            peripheralFrom = project.ResetMode.GetInstantiatedPeripheral(TypeName);
                        }
                        if (peripheralTo == null) {
                            peripheralTo = project.ResetMode.GetInstantiatedPeripheral(TypeName);
                        }

                        if (peripheralFrom != null && peripheralTo != null) {
                            if (peripheralFrom != peripheralTo) {
                                // The target instance generates the transition code and is given
                                // the source instance as well.
                                retVal += peripheralTo.GenerateSource(transition.ModeFrom.Name, transition.ModeTo.Name,
                                    peripheralFrom, 0) + "\n\n";
                            }
                        }
                    }
                }
                return retVal;
            }
        }

        /// <summary>
        /// Picks a glyph by matching the type name prefix against the table; unmatched names get
        /// other.svg.
        /// </summary>
        private void SetDefaultGlyph() {
            Dictionary<string, string> mapping = new Dictionary<string, string>
            {
                { "ACCTR", "Resources/DefaultGlyphs/acctr.svg" },
                { "AES", "Resources/DefaultGlyphs/memory.svg" },
                { "EPCA", "Resources/DefaultGlyphs/timer.svg" },
                { "CAPSENSE", "Resources/DefaultGlyphs/adc.svg" },
                { "CMP", "Resources/DefaultGlyphs/cmp.svg" },
                { "CRC", "Resources/DefaultGlyphs/memory.svg" },
                { "EMIF", "Resources/DefaultGlyphs/memory.svg" },
                { "EXTVREG", "Resources/DefaultGlyphs/power.svg" },
                { "FLASHCTRL", "Resources/DefaultGlyphs/memory.svg" },
                { "I2C", "Resources/DefaultGlyphs/com.svg" },
                { "I2S", "Resources/DefaultGlyphs/com.svg" },
                { "IDAC", "Resources/DefaultGlyphs/dac.svg" },
                { "IVC", "Resources/DefaultGlyphs/analog.svg" },
                { "LCD", "Resources/DefaultGlyphs/lcd.svg" },
                { "LDO", "Resources/DefaultGlyphs/power.svg" },
                { "LOCK", "Resources/DefaultGlyphs/lock.svg" },
                { "LPTIMER", "Resources/DefaultGlyphs/timer.svg" },
                { "PCA", "Resources/DefaultGlyphs/timer.svg" },
                { "PMU", "Resources/DefaultGlyphs/power.svg" },
                { "RSTSRC", "Resources/DefaultGlyphs/reset.svg" },
                { "SARADC", "Resources/DefaultGlyphs/adc.svg" },
                { "SPI", "Resources/DefaultGlyphs/com.svg" },
                { "SSG", "Resources/DefaultGlyphs/analog.svg" },
                { "TIMER", "Resources/DefaultGlyphs/timer.svg" },
                { "UART", "Resources/DefaultGlyphs/com.svg" },
                { "USART", "Resources/DefaultGlyphs/com.svg" },
                { "VMON", "Resources/DefaultGlyphs/power.svg" },
                { "VREF", "Resources/DefaultGlyphs/power.svg" },
                { "VREG", "Resources/DefaultGlyphs/power.svg" },
                { "WDTIMER", "Resources/DefaultGlyphs/timer.svg" }
            };

            bool isImageDefined = false;
            // A prefix match stops at the first key found, but a Dictionary does not promise
            // enumeration order. If a name matches several keys, such as "TIMER..." and "PCA"
            // against "EPCA", the first match found is used. Keep keys from being prefixes of one
            // another's names.
            foreach (string key in mapping.Keys) {
                if (typeName.StartsWith(key)) {
                    // Pack URIs here point into the executing assembly, while the constructor's
                    // file-name overload points into the peripheral type's assembly.
                    SvgImageUri = "/" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ";component/" + mapping[key];
                    isImageDefined = true;
                    break;
                }
            }

            if (!isImageDefined) {
                SvgImageUri = "/" + System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ";component/Resources/DefaultGlyphs/other.svg";
            }
        }

        private bool AreAnyInterruptsEnabled() {
            foreach (IPeripheral peripheral in allInstances) {
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    foreach (InterruptHandler second in first.SecondLevelHandlers) {
                        if (second.Enabled) {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        private bool AreAnySecondLevelInterruptsEnabledInFirst(string firstLevelName) {
            foreach (IPeripheral peripheral in allInstances) {
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    if (first.Name == firstLevelName) {
                        foreach (InterruptHandler second in first.SecondLevelHandlers) {
                            if (second.Enabled) {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }

        private bool AreAnySecondLevelInterruptsEnabled(string firstLevelName, string secondLevelName) {
            foreach (IPeripheral peripheral in allInstances) {
                foreach (FirstLevelInterruptHandler first in peripheral.InterruptHandlers) {
                    if (first.Name == firstLevelName) {
                        foreach (InterruptHandler second in first.SecondLevelHandlers) {
                            if (second.Name == secondLevelName && second.Enabled) {
                                return true;
                            }
                        }
                    }
                }
            }

            return false;
        }
    }
}
