using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using System.Collections.ObjectModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Defines an object holding onto a custom pin function.
    /// </summary>
    public class PinFunction
    {
        Dictionary<string, object> settings = new Dictionary<string, object>();
        /// <summary>
        /// Gets or sets the settings for this PinFunction.
        /// </summary>
        public Dictionary<string, object> Settings
        {
            get
            {
                return settings;
            }
        }
        /// <summary>
        /// Gets or sets the name to be used for this PinFunction.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        /// <summary>
        /// Adds a setting to this PinFunction.
        /// </summary>
        /// <param name="propName">The name of the property to assign</param>
        /// <param name="value">The value of the property to assign</param>
        public void AddSetting(string propName, object value)
        {
            // Assigning by index means a later value for the same property replaces the earlier
            // one.
            settings[propName] = value;
        }
    }

    /// <summary>
    /// Provides a base implementation for pins that can get into a crossbar.
    /// </summary>
    public class CrossbarPin : Pin, ICrossbarPin
    {
        /// <summary>
        /// Represents an event that happens when the reassignment properties have been updated.
        /// </summary>
        public event EventHandler ReassignmentPropertyUpdated;

        /// <summary>
        /// Initializes a new instance of the CrossbarPin class.
        /// </summary>
        /// <param name="portBank">The port bank associated with this pin</param>
        public CrossbarPin(ICrossbarPortBank portBank)
            : base(portBank)
        {
            // "Custom" is always first in Functions; it is the state a pin falls back to after any
            // manual change.
            defaultFunction = new PinFunction() { Name="Custom"};
            Functions.Add(defaultFunction);
            selectedFunction = defaultFunction;
            // The flags are set to true directly, so the change is not raised through property
            // notifications.
            IsSkippedEnabled = true;
            IsIOModeVisible = true;
            IsDriveStrengthVisible = true;
            IsSkippedVisible = true;

            this.PropertyInfo.Add("Skipped", new AppBuilderPropertyInfo(this));
        }

        /// <summary>
        /// Gets or sets the hardware location of this port.
        /// </summary>
        [Browsable(false)]
        public override string Location 
        {
            get
            {
                return this.PortBank.Location;
            }
        }

        PinFunction defaultFunction;
        ObservableCollection<PinFunction> functions = new ObservableCollection<PinFunction>();
        /// <summary>
        /// Gets a list of functions defined for this pin.
        /// </summary>
        [Browsable(false)]
        public ObservableCollection<PinFunction> Functions
        {
            get
            {
                return functions;
            }
        }

        #region Crossbar Properties
        
        /// <summary>
        /// Gets or sets whether the skipping of this pin's crossbar assignment is enabled.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsSkippedEnabled
        {
            get;
            set;
        }

        bool canSkip;
        /// <summary>
        /// Gets or sets whether it's okay for this pin to be skipped.
        /// Note: This should NEVER be set to true for special function pins (i.e. power, ground, reset, and any other dedicated pins).
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool CanSkip
        {
            get
            {
                return canSkip;
            }
            set
            {
                if (canSkip != value)
                {
                    canSkip = value;
                    RaisePropertyChanged("CanSkip");
                }
            }
        }

        bool available = true;
        /// <summary>
        /// Gets or sets whether or not this pin is available for use or not. Unavailable pins cannot #define their values.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool Available
        {
            get
            {
                return available;
            }
            set
            {
                if (available != value)
                {
                    available = value;
                    // Making a pin unavailable also forces Skipped to true and stops skipping from
                    // being changed. Making it available again does not un-skip the pin.
                    IsSkippedEnabled = available;
                    if (!available)
                    {
                        Skipped = true;
                    }
                }
            }
        }

        bool skipped;
        PinFunction selectedFunction;
        /// <summary>
        /// Gets or sets the selected function on this pin.
        /// Note: Functions are generally defined in Pin/Function*.xml.
        /// </summary>
        [SortOrder(0)]
        [Browsable(false), Migratable(false), DisplayName("Function"), Category("Properties|Properties")]
        public PinFunction SelectedFunction
        {
            get
            {
                return selectedFunction;
            }
            set
            {
                if (selectedFunction != value)
                {
                    selectedFunction = value;
                    // Choosing "Custom" leaves the current settings as they are; choosing any
                    // other function applies its settings.
                    if (selectedFunction != defaultFunction)
                    {
                        // This flag stops OnFunctionPropertyChanged from switching back to
                        // "Custom" while the function's own settings are being applied.
                        settingNewFunction = true;
                        UpdateSettings(selectedFunction);
                        settingNewFunction = false;
                    }
                    RaisePropertyChanged("SelectedFunction");
                }
            }
        }

        private bool settingNewFunction;

        /// <summary>
        /// Adds a function setting callee to this pin's set of known functions.
        /// </summary>
        /// <param name="funcName">The name of the function to add this setting to</param>
        /// <param name="propName">The name of the property to set (resource-based configuration parameter)</param>
        /// <param name="value">The actual value of the property to set (and the value of the attribute for the resource-based configuration to have)</param>
        public void AddFunctionSetting(string funcName, string propName, object value)
        {
            PinFunction function = null;
            foreach (PinFunction f in functions)
            {
                if (f.Name == funcName)
                {
                    function = f;
                    break;
                }
            }
            if (function == null)
            {
                function = new PinFunction()
                {
                    Name = funcName
                };
                functions.Add(function);
            }

            function.AddSetting(propName, value);
        }
        
        /// <summary>
        /// Gets or sets whether this pin's crossbar skipping setting is visible in the user interface or not.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsSkippedVisible
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether this pin's crossbar assignment is skipped or not.
        /// </summary>
        [DefaultValue(false), Category("Properties|Properties"), SortOrder(0)]
        public bool Skipped
        {
            get
            {
                return skipped;
            }
            set
            {
                // An unavailable pin cannot be un-skipped, so such requests are ignored without
                // error.
                if (!value && !Available)
                    return;
                if (skipped != value)
                {
                    skipped = value;
                    RaisePropertyChanged("Skipped");
                    // Passes null instead of EventArgs.Empty, so handlers must not use the event
                    // arguments.
                    if (ReassignmentPropertyUpdated != null)
                        ReassignmentPropertyUpdated.Invoke(this, null);
                }
            }
        }

        /// <summary>
        /// Overrides ToString.
        /// </summary>
        /// <returns>The name of the pin</returns>
        public override string ToString()
        {
            // Throws if Position was never set.
            return Position.ToString();
        }

        private void UpdateSettings(PinFunction function)
        {
            if (function == null)
                return;
            // Every property without a function setting goes back to its DefaultValue attribute,
            // so selecting a function overwrites all other settings. Properties that have no
            // attribute keep their current values.
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(this);
            foreach (PropertyDescriptor prop in properties)
            {
                object value;
                if (function.Settings.TryGetValue(prop.Name, out value))
                {
                    prop.SetValue(this, value);
                }
                else
                {
                    DefaultValueAttribute attr = prop.Attributes[typeof(DefaultValueAttribute)] as DefaultValueAttribute;
                    if (attr != null)
                        prop.SetValue(this, attr.Value);
                }
            }
        }

        #endregion

        #region Overrides

		/// <summary>
		/// Called when this crossbar pin's function changes.  Sets the function of
		/// the pin back to manually configured state.
		/// </summary>
        protected override void OnFunctionPropertyChanged()
        {
            if (settingNewFunction)
                return;
            // A manual change made while a function is selected switches the pin back to "Custom".
            this.SelectedFunction = this.defaultFunction;
        }

        #endregion

        #region IChangeTracking Members

        /// <summary>
        /// Loads crossbar pin values from a CrossbarPinSerializableObjectV1 instance.
        /// </summary>
        /// <param name="obj">The CrossbarPinSerializableObjectV1 instance</param>
        public override void Load(ISerializableObject obj)
        {
            CrossbarPinSerializableObjectV1 cpinObj = obj as CrossbarPinSerializableObjectV1;
            if (cpinObj == null)
                return;
            // The base settings are applied first, which resets the pin to "Custom". The saved
            // function is chosen last, so its settings are applied again on top of the values just
            // loaded.
            base.Load(cpinObj.PinProperties);
            // Available is set before Skipped, so a saved pin that is available and not skipped
            // still comes back un-skipped when Available was false before loading.
            this.Available = cpinObj.Available;
            this.Skipped = cpinObj.Skipped;
            // If the saved function name is not found, the pin stays on "Custom".
            foreach (PinFunction f in this.Functions)
            {
                if (cpinObj.SelectedFunctionName == f.Name)
                {
                    this.SelectedFunction = f;
                    break;
                }
            }
        }

        /// <summary>
        /// Saves crossbar pin values to a CrossbarPinSerializableObjectV1 instance.
        /// </summary>
        /// <returns>The CrossbarPinSerializableObjectV1 instance</returns>
        public override ISerializableObject Save()
        {
            CrossbarPinSerializableObjectV1 obj = new CrossbarPinSerializableObjectV1();
            obj.PinProperties = base.Save() as PinSerializableObjectV1;
            obj.Skipped = this.Skipped;
            obj.Available = this.Available;
            if (this.SelectedFunction != null)
                obj.SelectedFunctionName = this.SelectedFunction.Name;
            return obj;
        }
        #endregion
    }

    /// <summary>
    /// Defines a crossbar pin with high-drive abilities.
    /// </summary>
    public class HighDriveCrossbarPin : CrossbarPin, IHighDrivePin
    {
        /// <summary>
        /// Initializes a new instance of the HighDriveCrossbarPin class.
        /// </summary>
        /// <param name="portBank">The port bank that owns this pin</param>
        public HighDriveCrossbarPin(ICrossbarPortBank portBank)
            : base(portBank)
        {
        }

        /// <summary>
        /// Gets or sets the safe state of this high-drive pin.
        /// </summary>
        [DefaultValue(HighDrivePinSafeState.HighImpedance), Category("High Drive Pin"), DisplayName("Safe State"), SortOrder(100)]
        public HighDrivePinSafeState SafeState
        {
            get
            {
                return safeState;
            }
            set
            {
                if (safeState != value)
                {
                    safeState = value;
                    RaisePropertyChanged("SafeState");
                }
            }
        }

        /// <summary>
        /// These driver and current-limit settings are not part of Save or Load, so they are not
        /// kept between sessions.
        /// </summary>
        bool enableNChannelDriver;
        /// <summary>
        /// Gets or sets whether the N-Channel driver is enabled or not.
        /// </summary>
        [Description("Enable N-Channel Driver."), DisplayName("N-Channel Driver")]
        public bool EnableNChannelDriver
        {
            get
            {
                return enableNChannelDriver;
            }
            set
            {
                if (enableNChannelDriver != value)
                {
                    enableNChannelDriver = value;
                    RaisePropertyChanged("EnableNChannelDriver");
                }
            }
        }

        bool enablePChannelDriver;
        /// <summary>
        /// Gets or sets whether the P-Channel driver is enabled or not.
        /// </summary>
        [Description("Enable P-Channel Driver."), DisplayName("P-Channel Driver")]
        public bool EnablePChannelDriver
        {
            get
            {
                return enablePChannelDriver;
            }
            set
            {
                if (enablePChannelDriver != value)
                {
                    enablePChannelDriver = value;
                    RaisePropertyChanged("EnablePChannelDriver");
                }
            }
        }

        bool enableCurrentLimit;
        /// <summary>
        /// Gets or sets whether current limiting is enabled or not.
        /// </summary>
        [Description("Enable Current Limit."), DisplayName("Current Limit")]
        public bool EnableCurrentLimit
        {
            get
            {
                return enableCurrentLimit;
            }
            set
            {
                if (enableCurrentLimit != value)
                {
                    enableCurrentLimit = value;
                    RaisePropertyChanged("EnableCurrentLimit");
                }
            }
        }

        private HighDrivePinSafeState safeState;
    }
}
