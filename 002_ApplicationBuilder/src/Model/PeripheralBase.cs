/*
 * Provides an abstract base for peripherals that saves and restores their settings as named state
 * objects, generates C functions that enter a mode from reset or from another mode, and tracks the
 * pins chosen by pin-valued properties. When a peripheral has both a non-blank Name and a Mode,
 * the Configured event fires; its handler clears and re-adds the notes on the pins those
 * properties select, and a later change to one pin property updates only that claim. Signals are
 * announced through a messenger as they are added or removed. A type descriptor provider merges
 * the properties of first-level interrupt handlers into the peripheral's own property list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Windows.Media;
using System.Xml.Serialization;
using ApplicationBuilder.Common.Messages;
using ApplicationBuilder.Common;
using GalaSoft.MvvmLight.Messaging;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Derived peripherals fill BaseSignals, call ExpandBaseSignals once PeripheralTypeInfo is set,
    /// and override SaveState and LoadState to store their own settings under their own keys.
    /// </summary>
    public abstract class PeripheralBase : ModalAppBuilderObject, IPeripheral
    {
        #region Events
        /// <summary>
        /// Raised each time Mode or Name changes while IsConfigured holds, so it can fire more than
        /// once for one peripheral.
        /// </summary>
        public event EventHandler Configured;
        #endregion

        #region Fields

        /// <summary>
        /// Only AddSignal and RemoveSignal change this list, so every signal in it has also been
        /// announced to or withdrawn from the messenger.
        /// </summary>
        private List<Signal> signals = new List<Signal>();

        /// <summary>
        /// Maps a state key to a saved object; Save replaces it with a fresh dictionary and Load
        /// replaces it with the loaded one, so SaveState and LoadState overrides always work on the
        /// current save or load.
        /// </summary>
        private Dictionary<string, object> serializedObjects = new Dictionary<string, object>();

        // These are signals that apply to every peripheral of this type. This list gets passed on to instantiated peripherals so
        // that the instantiated peripherals can set the "Peripheral base" address on their signals. Peripheral developers should
        // use the 'FindBaseSignal' function to get a handle to these signals so they can
        // assign them with the appropriate peripheral's base address.
        private List<Signal> baseSignals = new List<Signal>();

        /// <summary>
        /// Set to true by ExpandBaseSignals, but only when PeripheralTypeInfo was available to
        /// build the prefixed names.
        /// </summary>
        private bool alreadyExpandedBaseSignals;

        /// <summary>
        /// Keys are the names of pin properties, which the constructor adds; each value is the pin
        /// that last received a note with this peripheral's Name, or null if no pin is claimed.
        /// </summary>
        private Dictionary<string, IPin> lastPinPropertyValues = new Dictionary<string, IPin>();

        /// <summary>
        /// Backing field for Mode; the setter raises Configured and PropertyChanged only when the
        /// value really changes.
        /// </summary>
        private IDevice mode;

        #endregion

        #region Public Functions

        /// <summary>
        /// Builds the set of pin properties from PropertyInfo and wires OnConfigured, so every
        /// Configured event resets this peripheral's pin claims.
        /// </summary>
        public PeripheralBase()
        {
            // Clock validation is on by default; a derived peripheral can switch it off to skip
            // the APB clock check in Validate.
            ValidateClockEnabled = true;
            foreach (var pi in PropertyInfo)
            {
                // Only entries whose value is an AppBuilderPinPropertyInfo become keys, and each
                // starts as null because no pin is claimed yet.
                if (pi.Value is AppBuilderPinPropertyInfo)
                {
                    // This property adds notes to pins
                    lastPinPropertyValues.Add(pi.Key, null);
                }
            }
            Configured += OnConfigured;
        }

        #region ISaveLoad Implementation
        /// <summary>
        /// Sealed so every derived peripheral loads through the same path: state objects first,
        /// then interrupt handler states.
        /// </summary>
        public sealed override void Load(ISerializableObject obj)
        {
            // Any other kind of serialized object is ignored silently, and the peripheral keeps
            // its current values.
            if (! (obj is PeripheralSerializableObject))
            {
                return;
            }

            PeripheralSerializableObject peripheralSerializableObject = (PeripheralSerializableObject)obj;
            // The loaded dictionary must be in place before LoadState runs, because LoadState
            // overrides read it through GetStateObject.
            serializedObjects = peripheralSerializableObject.SerializedObjects;
            LoadState();
            foreach (var ih in InterruptHandlers)
            {
                ISerializableObject state;
                // Handlers are matched by Name; a handler with no saved entry keeps its current
                // state.
                if (peripheralSerializableObject.SerializedInterruptHandlerStates.TryGetValue(ih.Name, out state))
                {
                    ih.Load(state);
                }
            }
        }

        /// <summary>
        /// Sealed for the same reason as Load; SaveState overrides add their parts, and the handler
        /// states are added afterwards.
        /// </summary>
        public sealed override ISerializableObject Save()
        {
            // Starting with an empty dictionary keeps keys from an earlier Save or Load from
            // causing a duplicate-key exception in AddStateObject.
            serializedObjects = new Dictionary<string, object>();
            PeripheralSerializableObject peripheralSerializableObject = new PeripheralSerializableObject();

            SaveState();
            peripheralSerializableObject.SerializedObjects = serializedObjects;

            foreach (var ih in InterruptHandlers)
            {
                // Dictionary.Add throws if two interrupt handlers share a Name.
                peripheralSerializableObject.SerializedInterruptHandlerStates.Add(ih.Name, ih.Save());
            }

            return peripheralSerializableObject;
        }
        #endregion
        #endregion

        #region Protected Functions
        /// <summary>
        /// Emits only the property writes that differ between this peripheral and from, addressed
        /// from BasePtrAddress; overrides can add peripheral-specific setup.
        /// </summary>
        protected virtual string GeneratePropertyInitSource(IPeripheral from, uint indentLevel)
        {
            return GeneratePropertyDifferencesCode(BasePtrAddress, this.PropertyInfo, from.PropertyInfo, indentLevel);
        }

        /// <summary>
        /// True only when Name holds more than whitespace and a Mode is set; this guards both the
        /// Configured event and pin claim updates.
        /// </summary>
        protected bool IsConfigured
        {
            get
            {
                return !string.IsNullOrWhiteSpace(Name) && Mode != null;
            }
        }

        /// <summary>
        /// Prefixes each base signal with the peripheral type name and registers it; for example,
        /// type name Abc and base signal Out0 give Abc_Out0.
        /// </summary>
        protected void ExpandBaseSignals()
        {
            if (PeripheralTypeInfo != null)
            {
                foreach (Signal signal in baseSignals)
                {
                    // Renames the shared Signal object in place, so this Contains check is what
                    // keeps a second call from prefixing an already added signal again.
                    if (!signals.Contains(signal))
                    {
                        signal.Name = PeripheralTypeInfo.TypeName + "_" + signal.Name;
                        AddSignal(signal);
                    }
                }
                alreadyExpandedBaseSignals = true;
            }
        }

        // Returns the first signal in the signals collection with a name that ends with the desired base signal name
        // For example, if the first signal is "Abc_C1_Out0", calling FindBaseSignal("Out0") will return the signal named "Abc_C1_Out0"
        // because it matches the signal name termination.
        // Returns null if a match is not found.
        protected Signal FindBaseSignal(string baseSignalName)
        {
            try
            {
                // The pattern is built from baseSignalName as given; First throws when nothing
                // matches, and the catch turns that into the null return.
                return Signals.First(new Func<Signal, bool>(s => Regex.IsMatch(s.Name, "\\w*" + baseSignalName + "\\b")));
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }


        /// <summary>
        /// Adds the signal and sends a registration message carrying the current Mode, so call this
        /// rather than adding to the list directly.
        /// </summary>
        protected void AddSignal(Signal signal)
        {
            signals.Add(signal);
            Messenger.Default.Send(new RegisterSignalMessage()
            {
                Signal = signal,
                Mode = Mode
            });
        }

        /// <summary>
        /// Mirror of AddSignal: removes the signal and sends the matching unregistration message
        /// with the current Mode.
        /// </summary>
        protected void RemoveSignal(Signal signal)
        {
            signals.Remove(signal);
            Messenger.Default.Send(new UnregisterSignalMessage()
            {
                Signal = signal,
                Mode = Mode
            });
        }

        /// <summary>
        /// Stores Name and BasePtrAddress under this class's full type name; overrides should use
        /// their own keys, since AddStateObject throws on a duplicate key.
        /// </summary>
        protected virtual void SaveState()
        {
            PeripheralBaseState state = new PeripheralBaseState();
            state.Name = this.Name;
            state.BasePtrAddress = this.BasePtrAddress;
            AddStateObject(typeof(PeripheralBase).FullName, state);
        }

        protected virtual void LoadState()
        {
            // Reads the entry written by SaveState; only Name is assigned back here, and a missing
            // or wrong-typed entry leaves the peripheral unchanged.
            PeripheralBaseState state = GetStateObject(typeof(PeripheralBase).FullName) as PeripheralBaseState;
            if (state == null)
            {
                return;
            }
            Name = state.Name;
        }

        protected void AddStateObject(string name, object obj)
        {
            // Dictionary.Add throws if the key was already added during this Save.
            serializedObjects.Add(name, obj);
        }

        protected object GetStateObject(string name)
        {
            object obj = null;
            // TryGetValue leaves obj null when the key is missing, so callers receive null rather
            // than an exception.
            serializedObjects.TryGetValue(name, out obj);
            return obj;
        }

        /// <summary>
        /// Tells bindings that the properties a LoadState override just restored have changed.
        /// </summary>
        protected void RaiseStatePropertiesChanged()
        {
            // An empty property name is the usual signal to bindings that all properties may have
            // changed.
            RaisePropertyChanged(string.Empty, false);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Always false, so the Name field is never offered for display through this property.
        /// </summary>
        [Browsable(false)]
        public bool IsNameVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Set by derived peripherals; ExpandBaseSignals and Glyph both do nothing useful until it
        /// is assigned.
        /// </summary>
        [Browsable(false)]
        public IPeripheralInfo PeripheralTypeInfo
        {
            get;
            protected set;
        }

        /// <summary>
        /// Excluded from migration and hidden from the property grid.
        /// </summary>
        [Migratable(false)]
        [Browsable(false)]
        public override IDevice Mode
        {
            get
            {
                return mode;
            }

            set
            {
                if (mode != value)
                {
                    mode = value;
                    // Configured is raised before PropertyChanged("Mode"), so pin claims are
                    // already updated when bindings see the new mode.
                    TryRaiseConfiguredEvent();

                    base.RaisePropertyChanged("Mode");
                }
            }
        }

        [Browsable(false)]
        public virtual DrawingImage Glyph
        {
            get
            {
                // With no type information there is no glyph to show.
                if (PeripheralTypeInfo == null)
                {
                    return null;
                }
                return PeripheralTypeInfo.Glyph;
            }
        }

        /// <summary>
        /// Builds a C test function whose header is the reset init name, with code that checks
        /// property values and then the interrupt setup of each handler.
        /// </summary>
        public string GenerateTestSource(uint indentLevel)
        {
            // Example: indentLevel 1 with IndentSpaces 4 puts the header and closing brace at 4
            // spaces.
            int indentNum = (int)(indentLevel * Project.IndentSpaces);
            string functionSource = string.Format("{0}{1}\n{{\n", SiLabsUtilities.Indent(indentNum), GetInitFunctionName(true));
            // One indent step only; the handler lines below use it twice, so with IndentSpaces 4
            // they start at 8 spaces regardless of indentLevel.
            string indent = new string(' ', (int)Project.IndentSpaces);

            // Write out comment banner
            functionSource += GeneratedFile.GenerateCommentBanner(string.Format("Initialization code for {0}", Name));

            // Write out init code
            functionSource += GeneratePropertyTestCode(BasePtrAddress, this.PropertyInfo.Values, indentLevel + 1);

            // Write interrupt handler test setup
            functionSource += string.Format("{0}{{\n", indent);

            // Each handler function name is declared as a local int and incremented, inside its
            // own brace block so those names stay scoped to it.
            functionSource += GeneratedFile.GenerateCommentBanner("1st Level Interrupt Handler Names");

            // The cast in the foreach assumes InterruptHandlers yields FirstLevelInterruptHandler
            // items.
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += string.Format("{0}{0}int {1} = 0;\n", indent, ih.Function);
                functionSource += string.Format("{0}{0}{1}++;\n", indent, ih.Function);
            }

            functionSource += GeneratedFile.GenerateCommentBanner("2nd Level Interrupt Handler Names");

            foreach (FirstLevelInterruptHandler fih in InterruptHandlers)
            {
                foreach (InterruptHandler ih in fih.SecondLevelHandlers)
                {
                    functionSource += string.Format("{0}{0}int {1} = 0;\n", indent, ih.HandlerFunction);
                    functionSource += string.Format("{0}{0}{1}++;\n", indent, ih.HandlerFunction);
                }
            }
            functionSource += string.Format("{0}}}\n", indent);

            // Write interrupt enable tests
            functionSource += GeneratedFile.GenerateCommentBanner(string.Format("Interrupt code for {0}", Name));
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                // Five test blocks per handler: enabled clear-pending, enabled IRQ, disabled IRQ,
                // then second-level enabled and disabled.
                functionSource += ih.GenerateEnabledClearPendingTestSource(indentLevel + 1);
                functionSource += ih.GenerateEnabledIrqTestSource(indentLevel + 1);
                functionSource += ih.GenerateDisabledIrqTestSource(indentLevel + 1);
                functionSource += ih.GenerateSecondLevelTestSource(true, BasePtrAddress, indentLevel + 1);
                functionSource += ih.GenerateSecondLevelTestSource(false, BasePtrAddress, indentLevel + 1);
            }
            functionSource += string.Format("{0}}}", SiLabsUtilities.Indent(indentNum));

            return functionSource;
        }

        /// <summary>
        /// Builds the function that enters the current mode from reset: disable interrupts, write
        /// properties, then enable interrupts.
        /// </summary>
        public string GenerateSource(uint indentLevel)
        {
            int indentNum = (int)(indentLevel * Project.IndentSpaces);
            string functionSource = string.Format("{0}{1}\n{{\n", SiLabsUtilities.Indent(indentNum), GetInitFunctionName(true));
            // Length before the disable calls, so the blank separator line is written only if some
            // disable code was generated.
            int before = functionSource.Length;
            // Write interrupt disable calls
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateDisabledSecondLevelSource(BasePtrAddress, indentLevel + 1);
            }
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateDisabledClearPendingSource(indentLevel + 1);
            }
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateDisabledIrqSource(indentLevel + 1);
            }
            if (before < functionSource.Length)
            {
                functionSource += "\n";
            }

            // Write out init code
            IEnumerable<IPeripheral> peripheral = from p in Project.ResetMode.InstantiatedPeripherals where p.Name == this.Name select p;
            functionSource += GeneratePropertyInitSource(peripheral.FirstOrDefault(), indentLevel + 1);

            // Write interrupt enable calls
            functionSource += "\n";
            // Enable steps run in this order: second-level sources, then clear pending flags, then
            // enable IRQs, so no stale pending flag fires when the IRQ is turned on.
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateEnabledSecondLevelSource(BasePtrAddress, indentLevel + 1);
            }
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateEnabledClearPendingSource(indentLevel + 1);
            }
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                functionSource += ih.GenerateEnabledIrqSource(indentLevel + 1);
            }

            functionSource += string.Format("{0}}}", SiLabsUtilities.Indent(indentNum));
            return functionSource;
        }

        /// <summary>
        /// Builds the function that moves from one mode to another, writing only interrupt and
        /// property differences from the peripheral in the previous mode.
        /// </summary>
        public string GenerateSource(string fromModeName, string toModeName, IPeripheral from, uint indentLevel)
        {
            // With no previous peripheral, or one of a different runtime type, there is nothing to
            // compare, so the reset-style function is returned instead.
            if (from == null || from.GetType() != this.GetType())
            {
                return GenerateSource(indentLevel);
            }

            int indentNum = (int)(indentLevel * Project.IndentSpaces);
            // The header goes straight into functionSource, while the body is collected in
            // interruptSource so that only the body is tested for emptiness below.
            string functionSource = string.Format("{0}{1}\n{{\n", 
                SiLabsUtilities.Indent(indentNum), GetInitFunctionName(fromModeName, toModeName, true));

            // Write out interrupt source
            string interruptSource = string.Empty;
            int index = 0;
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                // Handlers are paired by position, so from must list at least as many handlers in
                // the same order; ElementAt throws when it has fewer.
                FirstLevelInterruptHandler fromInterruptHandler = from.InterruptHandlers.ElementAt(index);
                // The false argument requests the disabling direction of the second-level change,
                // before any properties are written.
                interruptSource += ih.GenerateSecondLevelSourceFromPrevious(fromInterruptHandler, false, BasePtrAddress, indentLevel + 1);
                interruptSource += ih.GenerateDisabledClearPendingSourceFromPrevious(fromInterruptHandler, indentLevel + 1);
                interruptSource += ih.GenerateDisabledIrqSourceFromPrevious(fromInterruptHandler, indentLevel + 1);
                ++index;
            }

            // Write out init code
            interruptSource += GeneratePropertyInitSource(from, indentLevel + 1);

            // Second pass over the same handler pairs, now enabling, after the property writes.
            index = 0;
            foreach (FirstLevelInterruptHandler ih in InterruptHandlers)
            {
                FirstLevelInterruptHandler fromInterruptHandler = from.InterruptHandlers.ElementAt(index);
                interruptSource += ih.GenerateSecondLevelSourceFromPrevious(fromInterruptHandler, true, BasePtrAddress, indentLevel + 1);
                interruptSource += ih.GenerateEnabledClearPendingSourceFromPrevious(fromInterruptHandler, indentLevel + 1);
                interruptSource += ih.GenerateEnabledIrqSourceFromPrevious(fromInterruptHandler, indentLevel + 1);
                ++index;
            }

            // An empty body means the two modes need no change, and a one-line comment is written
            // so the function is not left blank.
            if (interruptSource.Length == 0)
            {
                // There is no text, so let's say why we don't write anything
                interruptSource = GenerateEmptyPropertyDifferenceComment(indentLevel + 1);
            }

            functionSource += interruptSource;
            functionSource += string.Format("{0}}}", SiLabsUtilities.Indent(indentNum));
            return functionSource;
        }

        /// <summary>
        /// Returns one comment line plus a newline, indented by indentLevel times IndentSpaces.
        /// </summary>
        public string GenerateEmptyPropertyDifferenceComment(uint indentLevel)
        {
            string result = string.Empty;
            int indentNum = (int)(indentLevel * Project.IndentSpaces);
            string indent = SiLabsUtilities.Indent(indentNum);
            result += string.Format("{0}// No peripheral code is needed for this mode transition\n", indent);
            return result;
        }

        #endregion
        #region Protected Properties
        [Browsable(false)]
        public IEnumerable<Signal> Signals
        {
            // Skip(0) hands out a wrapper rather than the list itself, so callers cannot cast it
            // back and add signals without the messenger being told.
            get
            {
                return signals.Skip(0);
            }
        }

        /// <summary>
        /// The live list; derived peripherals fill it before calling ExpandBaseSignals.
        /// </summary>
        [Browsable(false)]
        protected List<Signal> BaseSignals
        {
            get
            {
                return baseSignals;
            }
        }

        [Browsable(false)]
        public int InitializationPriority
        {
            get;
            protected set;
        }

        #endregion

        #region IPeripheral Implementation
        /// <summary>
        /// Requires Mode to be set; the cleaned Name keeps its case while the mode name is
        /// lowercased, e.g. TIMER0 in mode Default gives void TIMER0_enter_default_from_reset(void)
        /// when Clean leaves both names unchanged.
        /// </summary>
        public string GetInitFunctionName(bool includeReturnType)
        {
            string retval = includeReturnType ? "void " : string.Empty;
            retval += SiLabsUtilities.Clean(Name) + "_enter_" + SiLabsUtilities.Clean(Mode.Name).ToLower() + "_from_reset";
            retval += includeReturnType ? "(void)" : "()";
            return retval;
        }

        /// <summary>
        /// Same shape as the reset name, with from_ followed by the lowercased previous mode name;
        /// includeReturnType switches between declaration and call form.
        /// </summary>
        public string GetInitFunctionName(string fromModeName, string toModeName, bool includeReturnType)
        {
            string retval = includeReturnType ? "void " : string.Empty;
            retval += SiLabsUtilities.Clean(Name) + "_enter_" + SiLabsUtilities.Clean(toModeName).ToLower() + 
                "_from_" + SiLabsUtilities.Clean(fromModeName).ToLower();
            retval += includeReturnType ? "(void)" : "()";
            return retval;
        }

        #endregion

        #region Public Properties

        [Category("Properties|HAL Info")]
        [SortOrder(InfoSortOrder)]
        public string Revision
        {
            get;
            protected set;
        }

        public override string Location
        {
            get
            {
                // Reports the mode name, or Unknown before a mode is assigned.
                return Mode != null ? Mode.Name : "Unknown";
            }
        }

        /// <summary>
        /// Read only by Validate to decide whether to check the module clock.
        /// </summary>
        [Browsable(false)]
        protected bool ValidateClockEnabled
        {
            get;
            set;
        }
        #endregion

        #region IPeripheral Implementation
        public virtual void MigrateFrom(IPeripheral peripheral)
        {
            // The empty array means no property is left out of the copy.
            PropertyCopy.CopyPropertiesFrom(this, peripheral, new string[0]);
        }

        /// <summary>
        /// Removes this peripheral's note from every pin it last claimed; the recorded pins
        /// themselves are kept.
        /// </summary>
        public virtual void Cleanup()
        {
            foreach (IPin pin in lastPinPropertyValues.Values)
            {
                if (pin != null)
                {
                    pin.RemoveNote(Name);
                }
            }
        }

        #endregion

        #region Private Methods
        private void OnConfigured(object sender, EventArgs e)
        {
            ResetPinClaims();
        }

        /// <summary>
        /// First removes every note this peripheral placed, then, if a Mode exists, claims pins
        /// again from each pin property's current value.
        /// </summary>
        private void ResetPinClaims()
        {
            foreach (IPin pin in lastPinPropertyValues.Values)
            {
                if (pin != null)
                {
                    pin.RemoveNote(Name);
                }
            }

            if (Mode == null)
            {
                return;
            }

            // The keys are copied because UpdatePinClaim assigns dictionary entries, and changing
            // a dictionary while enumerating its Keys throws.
            List<string> propertyNames = new List<string>(lastPinPropertyValues.Keys);
            foreach (string propertyName in propertyNames)
            {
                UpdatePinClaim(propertyName);
            }
        }

        /// <summary>
        /// Recomputes one pin claim: the enum value of the property is read, its
        /// AppBuilderPinAttribute gives a pin position, and that pin in the mode's port I/O
        /// receives a note with Name.
        /// </summary>
        private void UpdatePinClaim(string pinPropertyName)
        {
            if ( ! IsConfigured)
            {
                return;
            }

            try
            {
                PropertyInfo pi = GetType().GetProperty(pinPropertyName);
                // Only enum-typed properties can claim a pin; other property types leave the claim
                // untouched.
                if (pi.PropertyType.IsEnum)
                {
                    Type type = pi.PropertyType;
                    // GetMember with the enum value's name finds the enum field, where the pin
                    // attribute is placed.
                    var memInfo = type.GetMember(pi.GetValue(this, null).ToString());
                    var attrBase = memInfo[0].GetCustomAttributes(typeof(AppBuilderPinAttribute), false);
                    // An enum value without the attribute leaves the previous pin claim in place.
                    if (attrBase.Count() > 0)
                    {
                        IPin lastPin;
                        if (lastPinPropertyValues.TryGetValue(pinPropertyName, out lastPin) && lastPin != null)
                        {
                            lastPin.RemoveNote(Name);
                        }

                        var projectPinAttres = attrBase[0] as AppBuilderPinAttribute;
                        // When the position does not parse or no pin exists at it, null is stored,
                        // so the old claim is dropped and nothing new is claimed.
                        PinPosition pinPosition = PinPosition.Parse(projectPinAttres.Position);
                        IPin pin = null;
                        if (pinPosition != null)
                        {
                            pin = Mode.PortIo.GetPin(pinPosition);
                            if (pin != null)
                            {
                                pin.AddNote(Name);
                            }
                        }
                        lastPinPropertyValues[pinPropertyName] = pin;
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, such as from reflection or parsing, is written to the console and
                // the claim is left as it was when the error occurred.
                Console.WriteLine("Exception while Updating pin claim: " + e.Message);
            }
        }

        // Raises the event if the conditions have been met.
        private void TryRaiseConfiguredEvent()
        {
            // Requires both a handler and a configured state; callers are the Mode setter and Name
            // changes.
            if (IsConfigured && this.Configured != null)
            {
                this.Configured(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Adds signal checks and, when enabled, an APB clock check to the base validation; Mode
        /// must be set when ValidateClockEnabled is true.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            foreach (Signal signal in signals)
            {
                signal.Validate();
            }

            if (ValidateClockEnabled && !Mode.ClockControl.IsClockEnabledToModule(Name))
            {
                // The error is attached to the clock control for this module name, not to the
                // peripheral itself.
                Mode.ClockControl.AddPropertyNotificationForModule(Name, "APB clock must be enabled to " + Name + ".", NotificationLevel.Error);
            }
        }
        #endregion

        /// <summary>
        /// Reacts after a property changes: a Name change may complete configuration, and a pin
        /// property change moves that one pin claim.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (propertyName == NameName)
            {
                TryRaiseConfiguredEvent();
            }

            if (lastPinPropertyValues.ContainsKey(propertyName))
            {
                UpdatePinClaim(propertyName);
            }

            base.AfterPropertyChanged(propertyName);
        }
    }

    /// <summary>
    /// The saved form of a peripheral: its state objects by key and its interrupt handler states by
    /// handler name.
    /// </summary>
    [DataContract]
    public class PeripheralSerializableObject : ISerializableObject
    {
        public PeripheralSerializableObject()
            :base()
        {
            // Created here so Save can add handler states straight away; SerializedObjects stays
            // null until it is assigned.
            SerializedInterruptHandlerStates = new Dictionary<string, ISerializableObject>();
        }
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int Version { get { return 1; } set { } } // the version does not change.

        [DataMember]
        public Dictionary<string, object> SerializedObjects { get; set; }

        [DataMember]
        public Dictionary<string, ISerializableObject> SerializedInterruptHandlerStates { get; set; }
    }

    /// <summary>
    /// The state that PeripheralBase itself stores under its full type name.
    /// </summary>
    [DataContract]
    public class PeripheralBaseState
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string BasePtrAddress { get; set; }
    }


    /// <summary>
    /// Wraps the default type description provider of PeripheralBase and returns a
    /// PeripheralBaseTypeDescriptor for each request, so property lists include interrupt handler
    /// settings.
    /// </summary>
    public class PeripheralBaseHandlerDescriptorProvider : TypeDescriptionProvider
    {
        public PeripheralBaseHandlerDescriptorProvider()
            : base(TypeDescriptor.GetProvider(typeof(PeripheralBase)))
        {
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            ICustomTypeDescriptor typeDescriptor = base.GetTypeDescriptor(objectType, instance);
            return new PeripheralBaseTypeDescriptor(typeDescriptor, instance);
        }
    }

    public class PeripheralBaseTypeDescriptor : CustomTypeDescriptor
    {
        private readonly object instance;

        public PeripheralBaseTypeDescriptor(ICustomTypeDescriptor parent, object instance)
            : base(parent)
        {
            this.instance = instance;
        }

        /// <summary>
        /// Returns the base properties first, followed by the properties of every
        /// FirstLevelInterruptHandler-typed property, taken from the descriptor of the handler
        /// instance.
        /// </summary>
        public override PropertyDescriptorCollection GetProperties()
        {
            PropertyDescriptorCollection baseProperties = base.GetProperties();

            List<PropertyDescriptor> allProperties = new List<PropertyDescriptor>();
            // Without an instance there are no handler values to read, so only the base properties
            // are returned.
            if (instance != null)
            {
                foreach (PropertyDescriptor pd in baseProperties)
                {
                    if (pd.PropertyType == typeof(FirstLevelInterruptHandler))
                    {
                        FirstLevelInterruptHandler firstLevelInterruptHandler = pd.GetValue(instance) as FirstLevelInterruptHandler;
                        TypeDescriptionProvider myProvider = TypeDescriptor.GetProvider(firstLevelInterruptHandler);
                        ICustomTypeDescriptor myDescriptor = myProvider.GetTypeDescriptor(firstLevelInterruptHandler);
                        PropertyDescriptorCollection properties = myDescriptor.GetProperties();
                        // Union drops descriptors that compare equal, so a property shared by two
                        // handlers appears only once in the merged list.
                        allProperties = new List<PropertyDescriptor>(properties.Cast<PropertyDescriptor>().Union(allProperties).ToArray());
                    }
                }
            }
            // The base properties go in front, ahead of all merged handler properties.
            allProperties.InsertRange(0, baseProperties.Cast<PropertyDescriptor>());
            return new PropertyDescriptorCollection(allProperties.ToArray());

        }
    }
}
