using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SiLabsComponents.Utilities;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel;

namespace ApplicationBuilder.Model {
    /// <summary>
    /// Base for a group of clock sources tied to a clock control. It keeps the sources by key and
    /// the signals it has registered, and it saves and loads derived-class state through a
    /// name/object dictionary.
    /// </summary>
    public abstract class ClockSourceGroupBase : AppBuilderObject, IClockSourceGroup {
        private Dictionary<string, IClockSource> clockSources = new Dictionary<string, IClockSource>();
        private string revision;
        private Dictionary<string, object> serializedObjects = new Dictionary<string, object>();
        private HashSet<Signal> signals = new HashSet<Signal>();

        protected ClockSourceGroupBase() {
        }

        #region Properties

        /// <summary>
        /// Property that redirect's the clock control's Mode property.  When migrating clock controls, the Mode of
        /// the clock source group has to be changed.
        /// </summary>
        [Browsable(false)]
        public IDevice Mode {
            get { return ClockControl.Mode; }
        }

        /// <summary>
        /// All of the signals that this clock source group has.
        /// </summary>
        [Browsable(false)]
        public IEnumerable<Signal> Signals {
            // Skip(0) wraps the set so callers cannot cast the result back and modify it.
            get { return signals.Skip(0); }
        }

        /// <summary>
        /// A string to compare to versions of this module to determine which clock sources require updating.
        /// </summary>
        [Browsable(false)]
        public string Revision {
            get { return revision; }
            protected set {
                if(revision != value) {
                    revision = value;
                    this.RaisePropertyChanged("Revision");
                }
            }
        }

        [Browsable(false)]
        [Migratable(false)]
        public string Description { get; set; }

        /// <summary>
        /// Value used to order our clock sources on the property grid.  Below we will order
        /// by priority and then by name.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public int Priority { get; set; }

        /// <summary>
        /// Retrieves all of the clock sources that populate this clock source group.
        /// </summary>
        [Browsable(false)]
        public IEnumerable<IClockSource> ClockSources {
            get { return clockSources.Values.Skip(0); }
        }

        /// <summary>
        /// The function name used to fill out the init_*_module functions.
        /// </summary>
        [Browsable(false)]
        public string InitFunctionName {
            // For example, Name "HF Clk" under mode "Default" gives something like
            // "HF_Clk_enter_default", depending on what SiLabsUtilities.Clean does.
            get {
                // ClockControl.Mode is dereferenced without a check, so a null Mode on a non-null
                // ClockControl throws.
                return SiLabsUtilities.Clean(Name) + "_enter_" + (ClockControl != null ? SiLabsUtilities.Clean(ClockControl.Mode.Name).ToLower() : "unknown");
            }
        }

        /// <summary>
        /// Reference back to the clock control that this component exists inside of.  The clock control
        /// will set this when this component is added to the list of components.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public IClockControl ClockControl { get; set; }


        #endregion


        #region IClockSourceGroup Members

        /// <summary>
        /// Scalar properties are copied first, then each clock source is migrated from its
        /// counterpart.
        /// </summary>
        public virtual void MigrateFrom(IClockSourceGroup sourceGroup) {
            Common.PropertyCopy.CopyPropertiesFrom(this, sourceGroup, new string[0]);
            MigrateListFrom<IClockSource>(sourceGroup.ClockSources, this.ClockSources, delegate(IClockSource o, IClockSource n) {
                n.MigrateFrom(o);
            });
        }

        /// <summary>
        /// Generates the module's init function declaration.
        /// </summary>
        public string GenerateInitDeclaration() {
            return "void " + InitFunctionName + "(void);\n";
        }

        /// <summary>
        /// Generates the source for the module's init function.
        /// </summary>
        public string GenerateInitSource() {
            // Interrupts are disabled and pending flags cleared before configuration, then
            // re-enabled afterwards. This keeps the configuration writes from firing interrupts.
            uint indentLevel = 0;

            string final = "void " + InitFunctionName + "()\n{\n";

            // Remember the length to compare below.
            int startLen = final.Length;

            #region Generate pre/post interrupt code
            // Disable the individual interrupt source
            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                final += interruptHandler.GenerateDisabledSecondLevelSource(BasePtrAddress, indentLevel + 1);
            }

            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                // Clear all pending interrupts.
                final += interruptHandler.GenerateDisabledClearPendingSource(indentLevel + 1);
            }

            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                // Enable/disable IRQ if Interrupt Service Manager Library is not present.
                final += interruptHandler.GenerateDisabledIrqSource(indentLevel + 1);
            }

            // Theses steps help keep spurious interrupts from occurring.
            // Don't separate if no interrupt code exists.
            if(startLen < final.Length) {
                final += "\n";
            }
            #endregion

            final += GenerateInitSourceContents();

            #region Generate preset/set interrupt code
            // Enable the individual interrupt source
            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                final += interruptHandler.GenerateEnabledSecondLevelSource(BasePtrAddress, indentLevel + 1);
            }

            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                // Clear all pending interrupts.
                final += interruptHandler.GenerateEnabledClearPendingSource(indentLevel + 1);
            }

            foreach(FirstLevelInterruptHandler interruptHandler in InterruptHandlers) {
                // Enable/disable IRQ if Interrupt Service Manager Library is not present.
                final += interruptHandler.GenerateEnabledIrqSource(indentLevel + 1);
            }
            #endregion

            final += "}\n";
            return final;
        }

        /// <summary>
        /// Major work function. Implemented in derived classes to generate actual init code.
        /// </summary>
        protected virtual string GenerateInitSourceContents() {
            return string.Empty;
        }

        /// <summary>
        /// OPTIONAL: Allows the clock source group an chance to generate additional helper functions.
        /// </summary>
        public virtual string GenerateSupportSource() { return string.Empty; }

        /// <summary>
        /// OPTIONAL: Allows the clock source group an chance to generate additional helper declarations.
        /// </summary>
        public virtual List<string> GenerateSupportDeclarations() { return new List<string>(); }

        /// <summary>
        /// OPTIONAL: Allows the clock source group an chance to generate module variables and constants.
        /// </summary>
        public virtual string GenerateModuleVariables() { return string.Empty; }

        #endregion


        #region IDataErrorInfo Members

        /// <summary>
        /// The name of this clock source group is determined by the type of mode clock.  The name
        /// is not editable.
        /// </summary>
        [Browsable(false)]
        public bool IsNameVisible {
            get { return false; }
        }

        /// <summary>
        /// Sets the location of clock sources to include the clock control's name.
        /// </summary>
        [Browsable(false)]
        public override string Location {
            get {
                if(ClockControl == null)
                    return "Unknown";
                return ClockControl.Location + " Clock Control";
            }
        }

        #endregion


        #region Internal usage
        /// <summary>
        /// The type argument is not used. A duplicate key throws from Add.
        /// </summary>
        protected void AddClockSource(string key, string type) {
            ClockSourceBase source = new ClockSourceBase(this);
            source.Name = key;
            this.clockSources.Add(key, source);
        }

        /// <summary>
        /// Sets a property of the clock source with the given key.
        /// </summary>
        /// <param name="key">name of the source to update</param>
        /// <param name="propertyName">name of the property to set</param>
        /// <param name="value">value of the property</param>
        protected void SetClockSourceProperty(string key, string propertyName, object value) {
            // Throws rather than ignoring an unknown key or property, so typos in derived classes
            // show up at once.
            IClockSource source;
            if(clockSources.TryGetValue(key, out source)) {
                PropertyInfo propInfo = source.GetType().GetProperty(propertyName);
                if(propInfo != null) {
                    propInfo.SetValue(source, value, null);
                    return;
                } else {
                    throw new ArgumentException(propertyName + " property does not exist in clock source [" + key + "].");
                }
            } else {
                throw new KeyNotFoundException(key + " not found in clock source list.");
            }
        }

        protected void SetClockSourceName(string key, string name) {
            SetClockSourceProperty(key, NameName, name);
        }

        /// <summary>
        /// Returns null for an unknown key.
        /// </summary>
        protected IClockSource GetClockSource(string key) {
            IClockSource source;
            clockSources.TryGetValue(key, out source);
            return source;
        }

        /// <summary>
        /// Adds a signal to the list of signals and sends a message that this signal
        /// has been added.  Property grid will listen to this and add connection strings to 
        /// candidate lists.
        /// </summary>
        /// <param name="signal">Signal to add.</param>
        protected void AddSignal(Signal signal) {
            // The message is sent even when the signal is already in the set.
            signals.Add(signal);
            Messenger.Default.Send<RegisterSignalMessage>(new RegisterSignalMessage(signal));
        }

        /// <summary>
        /// Removes a signal to the list of signals and sends a message that this signal
        /// has been removed.  Property grid will listen to this and remove connection strings to 
        /// candidate lists.
        /// </summary>
        /// <param name="signal">Signal to remove.</param>
        protected void RemoveSignal(Signal signal) {
            // The message is sent even when the signal was not in the set.
            signals.Remove(signal);
            Messenger.Default.Send<UnregisterSignalMessage>(new UnregisterSignalMessage(signal));
        }
        #endregion

        #region Save/load framework

        /// <summary>
        /// Sealed so derived classes persist only through LoadState and SaveState. Objects of any
        /// other type are ignored, and LoadState is not called.
        /// </summary>
        public sealed override void Load(ISerializableObject obj) {
            if(!(obj is ClockSourceGroupSerializableObjectV1))
                return;

            ClockSourceGroupSerializableObjectV1 serialV1 = (ClockSourceGroupSerializableObjectV1)obj;
            this.serializedObjects = serialV1.SerializedObjects;
            LoadState();
        }

        /// <summary>
        /// Starts from a new dictionary so AddStateObject in SaveState cannot collide with keys
        /// from an earlier load or save.
        /// </summary>
        public sealed override ISerializableObject Save() {
            this.serializedObjects = new Dictionary<string, object>();
            ClockSourceGroupSerializableObjectV1 final_obj = new ClockSourceGroupSerializableObjectV1();

            SaveState();

            final_obj.SerializedObjects = serializedObjects;
            return final_obj;
        }

        protected virtual void SaveState() {

        }

        protected virtual void LoadState() {

        }

        /// <summary>
        /// A repeated name within one SaveState throws.
        /// </summary>
        protected void AddStateObject(string name, object obj) {
            this.serializedObjects.Add(name, obj);
        }

        /// <summary>
        /// Returns null when the name is missing, for example when loading a file saved before the
        /// state entry existed.
        /// </summary>
        protected object GetStateObject(string name) {
            object obj = null;
            serializedObjects.TryGetValue(name, out obj);
            return obj;
        }
        #endregion
    }

    [DataContract]
    public class ClockSourceGroupSerializableObjectV1 : ISerializableObject {

        #region ISerializableObject Members

        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// The setter is a no-op, so deserialization cannot change the reported version.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion

        #region Custom functionality

        [DataMember]
        public Dictionary<string, object> SerializedObjects { get; set; }

        #endregion
    }
};
