using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;
using System.Windows.Media;
using System.Xml.Serialization;
using System.Text.RegularExpressions;

namespace ApplicationBuilder.Model
{
	/// <summary>
	/// Pin base-class for defining general pin behavior.  Subclassed by <see cref="CrossbarPin"/> for crossbar-specific behavior and
	/// <see cref="HighDriveCrossbarPin"/> for high drive-specific behavior.
	/// </summary>
    public class Pin : AppBuilderObject, IPin
    {
        /// <summary>
        /// Gets or sets the port bank that owns this pin.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public IPortBank PortBank
        {
            get;
            set;
        }

        /// <summary>
        /// Initializes a new instance of the Pin class.
        /// </summary>
        /// <param name="portBank">The port bank that will own this pin</param>
        public Pin(IPortBank portBank)
        {
            // The PropertyInfo entries added below decide which settings GeneratePropertyCode
            // emits for this pin.
            this.PortBank = portBank;
            notes = new ObservableCollection<string>();
            readOnlyNotes = new ReadOnlyObservableCollection<string>(notes);
            this.PropertyInfo.Add("IOMode", new AppBuilderPropertyInfo(this));
            this.PropertyInfo.Add("DriveStrength", new AppBuilderPropertyInfo(this));
            this.PropertyInfo.Add("EnablePortMatch", new AppBuilderPropertyInfo(this));
            this.PropertyInfo.Add("PortMatchValue", new AppBuilderPropertyInfo(this));
            this.PropertyInfo.Add("OutputLatchValue", new AppBuilderPropertyInfo(this));
        }

        #region Visible Properties

        /// <summary>
        /// Gets or sets whether this pin's io mode is visible in the user interface or not.
        /// </summary>
        [Browsable(false)]
        [Migratable(false)]
        public bool IsIOModeVisible
        {
            get;
            set;
        }

        /// <summary>
        /// The field defaults must match the DefaultValue attributes, because
        /// CrossbarPin.UpdateSettings writes attribute defaults back into them.
        /// </summary>
        PinIOMode pinIOMode = PinIOMode.DigitalOpenDrainIO;
        /// <summary>
        /// Gets or sets the io mode of this pin.
        /// </summary>
        [DefaultValue(PinIOMode.DigitalOpenDrainIO), Category("Properties|Properties"), DisplayName("Mode")]
        public PinIOMode IOMode
        {
            get
            {
                return pinIOMode;
            }
            set
            {
                if (pinIOMode != value)
                {
                    pinIOMode = value;
                    RaisePropertyChanged("IOMode");
                }
            }
        }

        /// <summary>
        /// Gets whether this pin's drive strength is visible in the user interface or not.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsDriveStrengthVisible
        {
            get;
            set;
        }

        /// <summary>
        /// This field starts at the enum's zero value, while the attribute says Low; the two agree
        /// only if Low is zero.
        /// </summary>
        private PinDriveStrength driveStrength;
        /// <summary>
        /// Gets or sets the drive strength of this pin.
        /// </summary>
        [DefaultValue(PinDriveStrength.Low), Category("Properties|Properties"), DisplayName("Drive Strength")]
        public PinDriveStrength DriveStrength
        {
            get
            {
                return driveStrength;
            }
            set
            {
                if (driveStrength != value)
                {
                    driveStrength = value;
                    RaisePropertyChanged("DriveStrength");
                }
            }
        }

        /// <summary>
        /// Gets whether this pin's port match enabled state is visible in the user interface or not.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsEnablePortMatchVisible
        {
            get;
            set;
        }

        bool enablePortMatch;

        /// <summary>
        /// Gets or sets whether this pin's port match is enabled or not.
        /// </summary>
        [DefaultValue(false), Category("Properties|Properties"), DisplayName("Enable Port Match")]
        public bool EnablePortMatch
        {
            get
            {
                return enablePortMatch;
            }
            set
            {
                if (enablePortMatch != value)
                {
                    enablePortMatch = value;
                    RaisePropertyChanged("EnablePortMatch");
                    // Changing a function-related setting lets a subclass react; CrossbarPin uses
                    // this to drop back to its "Custom" function.
                    OnFunctionPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets whether this pin's port match value is visible in the user interface or not.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsPortMatchValueVisible
        {
            get;
            set;
        }

        private PinPortMatchValue portMatchValue;
        /// <summary>
        /// Gets or sets the port match value of this pin.
        /// </summary>
        [DefaultValue(PinPortMatchValue.Low), Category("Properties|Properties"), DisplayName("Port Match Value")]
        public PinPortMatchValue PortMatchValue
        {
            get
            {
                return portMatchValue;
            }
            set
            {
                if (portMatchValue != value)
                {
                    portMatchValue = value;
                    RaisePropertyChanged("PortMatchValue");
                    OnFunctionPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets whether this pin's pulse generator is visible in the user interface or not.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public bool IsEnablePulseGeneratorVisible
        {
            get;
            set;
        }

        bool enablePulseGenerator;
        /// <summary>
        /// Gets or sets whether this pin's pulse generator is enabled or not.
        /// </summary>
        [DefaultValue(false), Category("Properties|Properties"), DisplayName("Pulse Generation")]
        public bool EnablePulseGenerator
        {
            get
            {
                return enablePulseGenerator;
            }
            set
            {
                if (enablePulseGenerator != value)
                {
                    enablePulseGenerator = value;
                    RaisePropertyChanged("EnablePulseGenerator");
                    OnFunctionPropertyChanged();
                }
            }
        }

        bool lockPinSettings;
        /// <summary>
        /// Gets or sets whether to have the pin locked in its currently assigned functionality.
        /// </summary>
        [DefaultValue(false), Category("Properties|Properties"), DisplayName("Lock Pin Settings")]
        public bool LockPinSettings
        {
            get
            {
                return lockPinSettings;
            }
            set
            {
                if (lockPinSettings != value)
                {
                    lockPinSettings = value;
                    RaisePropertyChanged("LockPinSettings");
                    OnFunctionPropertyChanged();
                }
            }
        }

        PinOutputLatchValue outputLatchValue = PinOutputLatchValue.High;
        /// <summary>
        /// Gets or sets the output latch value for this pin.
        /// </summary>
        [DefaultValue(PinOutputLatchValue.High), Category("Properties|Properties"), DisplayName("Output Latch Value")]
        public PinOutputLatchValue OutputLatchValue
        {
            get
            {
                return outputLatchValue;
            }
            set
            {
                if (outputLatchValue != value)
                {
                    outputLatchValue = value;
                    RaisePropertyChanged("OutputLatchValue");
                    OnFunctionPropertyChanged();
                }
            }
        }

        Color backgroundColor = Colors.White;
        /// <summary>
        /// Gets or sets the background color of this pin.
        /// </summary>
        [DisplayName("Color"), Category("Properties|Other")]
        public Color BackgroundColor
        {
            get
            {
                return backgroundColor;
            }
            set
            {
                if (backgroundColor != value)
                {
                    backgroundColor = value;
                    RaisePropertyChanged("BackgroundColor");
                }
            }
        }

        string customName;
        /// <summary>
        /// Gets or sets the custom name for this pin.
        /// </summary>
        [DisplayName("Custom Name"), Category("Properties|Other")]
        public string CustomName
        {
            get
            {
                return customName;
            }
            set
            {
                if (customName != value)
                {
                    customName = value;
                    RaisePropertyChanged("CustomName");
                }
            }
        }

        #endregion

        PinPosition position;
        /// <summary>
        /// Gets or sets the position of this pin.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public PinPosition Position
        {
            get
            {
                return position;
            }
            set
            {
                // Setting Position also overwrites Name, so a name set earlier is lost. A null
                // position throws here.
                if (position != value)
                {
                    position = value;
                    Name = position.ToString();
                }
            }
        }


        // The notes collection is read-only, outer collection class should
        // have its interface expose an add/remove method for its clients
        private ObservableCollection<string> notes;
        /// <summary>
        /// Counts how many times each note was added. notes holds each text once, and it is removed
        /// only when its count drops back to zero.
        /// </summary>
        private Dictionary<string, int> countedNotes = new Dictionary<string, int>();
        private ReadOnlyObservableCollection<string> readOnlyNotes;
        /// <summary>
        /// Gets the user-oriented notes attached to this pin.
        /// </summary>
        [Browsable(false)]
        public ReadOnlyObservableCollection<string> Notes
        {
            get { return readOnlyNotes; }
        }

        /// <summary>
        /// Adds a user-oriented note to this pin.
        /// _Duplicates_ are counted and appear only once!
        /// </summary>
        /// <param name="text">The note text to attach</param>
        public void AddNote(string text)
        {
            // If this note already exist in the Dictionary, then inc the counter
            if (countedNotes.ContainsKey(text))
            {
                // Adding "x" twice gives a count of 2 and one entry in Notes; it takes two
                // RemoveNote("x") calls to remove it.
                countedNotes[text] = countedNotes[text] + 1;
            }
            else
            {
                countedNotes.Add(text, 1);
            }

            if (!notes.Contains(text))
            {
                notes.Add(text);
            }
        }

        /// <summary>
        /// Removes a user-oriented note to a pin.
        /// </summary>
        /// <param name="text">The note text to adjust</param>
        public void RemoveNote(string text)
        {
            // If we don't have this note, then return w/o doin anything
            if (!countedNotes.ContainsKey(text))
            {
                return;
            }

            // Save off the old cnt for later reference 
            int oldCnt = countedNotes[text];

            // If the note is still out there, then simply decrement the count and return
            if (countedNotes[text] > 0)
            {
                countedNotes[text] = countedNotes[text] - 1;

            }

            // if the count is now zero AND it was greater than zero, then
            // ready to remove it
            if (countedNotes[text] <= 0 &&  oldCnt > 0)
            {
                notes.Remove(text);
            }

        }

        private Signal assignedSignal;
        /// <summary>
        /// Gets or sets the assigned signal.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public Signal AssignedSignal
        {
            get
            {
                return assignedSignal;
            }
            set
            {
                if (assignedSignal != value)
                {
                    assignedSignal = value;
                    RaisePropertyChanged("AssignedSignal");
                }
            }
        }

        string name;
        /// <summary>
        /// Gets or sets the name of this pin. Note: pin names are auto-generated based on their position, and will
        /// not migrate.
        /// </summary>
        [Browsable(false), Migratable(false)]
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }

        /// <summary>
        /// Excludes properties from this pin's user interface display.
        /// </summary>
        /// <param name="propertyNames">Any properties to exclude</param>
        public void ExcludeProperties(params string[] propertyNames)
        {
            // For each name X, this sets a property called IsXVisible to false; names with no such
            // property are ignored.
            var properties = TypeDescriptor.GetProperties(this);
            foreach (string name in propertyNames)
            {
                string fieldName = string.Format("Is{0}Visible", name);
                PropertyDescriptor desc = properties.Find(fieldName, false);
                if (desc != null)
                    desc.SetValue(this, false);
            }
        }

        /// <summary>
        /// Generates initialization code for this pin based on its settings.
        /// </summary>
        /// <param name="indentLevel">The amount to indent generated code</param>
        /// <returns>Generated init code.</returns>
        public virtual string GenerateInitCode(int indentLevel)
        {
			string ret = string.Empty;
            // BasePtrAddress comes from PortBank, so PortBank must be set before generating code.
            ret += GeneratePropertyCode(this.PortBank.BasePtrAddress, this.PropertyInfo.Values, (uint)indentLevel);
			return ret;
        }

        /// <summary>
        /// Adds a function call to this pin's custom code to be called when the specified setting is used.
        /// </summary>
        /// <param name="propertyName">The name of the property that, when set to the specified value, will call functionName</param>
        /// <param name="value">The value of property that will cause functionName to be called in custom logic</param>
        /// <param name="functionName">The name of the function to call when the specified setting is applied</param>
        /// <param name="parameterName">The optional name of the parameter to store the value of this pin's property in</param>
        /// <param name="parameterIndex">The optional index of the parameter within the function call to store the property value in</param>
        /// <param name="priority">The priority of the function call for generation</param>
        /// <param name="isDefault">Whether the value is a default or not</param>
        public void AddPropertyFunction(string propertyName, object value, string functionName, string parameterName = null, int parameterIndex = -1,
                                        int priority = 0, bool isDefault = false)
        {
            // if property doesn't exist on type, just ignore
            var prop = GetType().GetProperty(propertyName);
            // Only bool and enum properties take functions; other property types are ignored
            // without error.
            if (prop == null)
                return;

            // property must be enum or a bool
            if (prop.PropertyType == typeof(bool) || prop.PropertyType.IsEnum)
            {
                // get function info
                FunctionInfo info = new FunctionInfo()
                {
                    FunctionName = functionName,
                    ParameterIndex = parameterIndex,
                    ParameterName = parameterName,
                };

                // create property info object
                AppBuilderEnumPropertyInfo propInfo = this.GetEnumInfo(propertyName);

                // attach function info to property info object
                if (propInfo != null)
                {
                    propInfo.AddFunctionInfo(value, info);
                }
                else
                {
                    // The first function for a property creates its enum property info, which
                    // replaces any plain AppBuilderPropertyInfo already stored under this name.
                    propInfo = new AppBuilderEnumPropertyInfo(this, propertyName, null, false,  
                        new Dictionary<object, FunctionInfo>());
                    propInfo.AddFunctionInfo(value, info);
                    this.PropertyInfo[propertyName] = propInfo;
                }

                // set as the default function?  Conversion is required here since PropertyInfo value is of
                // type bool for bools, even if pin prop type may be object.
                if (isDefault)
                {
                    // Only the function marked isDefault sets the default and resets the property
                    // to that value.
                    propInfo.DefaultValue = value;
                    propInfo.ResetProperty();
                }
            }
        }

        /// <summary>
        /// Automatically migrates public properties from the other pin to this pin (only those readable/writeable with matching types).
        /// </summary>
        /// <param name="pin">The pin to migrate from</param>
        public virtual void MigrateFrom(IPin pin)
        {
            PropertyCopy.CopyPropertiesFrom(this, pin);
        }

        /// <summary>
        /// Called when a pin's setting has changed.
        /// </summary>
        protected virtual void OnFunctionPropertyChanged()
        {

        }

        /// <summary>
        /// Loads pin values from a PinSerializableObjectV1 instance.
        /// </summary>
        /// <param name="obj">The PinSerializableObjectV1 instance</param>
        public override void Load(ISerializableObject obj)
        {
            PinSerializableObjectV1 pinObj = obj as PinSerializableObjectV1;
            if (pinObj == null)
                return;

            // The setters raise change events and call OnFunctionPropertyChanged, so on a
            // CrossbarPin loading these resets SelectedFunction to "Custom" until CrossbarPin.Load
            // restores it.
            this.IOMode = pinObj.IOMode;
            this.DriveStrength = pinObj.DriveStrength;
            this.LockPinSettings = pinObj.LockPinSettings;
            this.OutputLatchValue = pinObj.OutputLatchValue;
            this.EnablePortMatch = pinObj.EnablePortMatch;
            this.PortMatchValue = pinObj.PortMatchValue;
            this.EnablePulseGenerator = pinObj.EnablePulseGenerator;
            this.BackgroundColor = pinObj.BackgroundColor;
            this.CustomName = pinObj.CustomName;
        }

        /// <summary>
        /// Saves pin values to a PinSerializableObjectV1 instance.
        /// </summary>
        /// <returns>The PinSerializableObjectV1 instance</returns>
        public override ISerializableObject Save()
        {
            return new PinSerializableObjectV1
            {
                IOMode = this.IOMode,
                DriveStrength = this.DriveStrength,
                LockPinSettings = this.LockPinSettings,
                OutputLatchValue = this.OutputLatchValue,
                EnablePortMatch = this.EnablePortMatch,
                PortMatchValue = this.PortMatchValue,
                EnablePulseGenerator = this.EnablePulseGenerator,
                BackgroundColor = this.BackgroundColor,
                CustomName = this.CustomName,
            };
        }
    }

    
}
