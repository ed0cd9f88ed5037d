/*
 * Models a clock divider whose output Frequency is its provider's frequency divided by the
 * selected divider value, kept current through the provider's PropertyChanged. AddDividerValue
 * registers the allowed divider values, each paired with the function and parameter used for code
 * generation in an enum property info stored under "SelectedDividerValue". A Provider change, a
 * SelectedDividerValue change and a provider "Frequency" change all go through UpdateOutFrequency.
 * The resulting Frequency change is what downstream dividers and destinations react to. Validate
 * checks the output against optional MinFrequency and MaxFrequency bounds, and Save and Load
 * persist only the selected value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.ClockControl;
using ApplicationBuilder.Common.Messages;
using GalaSoft.MvvmLight.Messaging;

namespace ApplicationBuilder.Model
{
    public class ClockDivider : AppBuilderObject, IClockDivider
    {
        /// <summary>
        /// Property names passed to RaisePropertyChanged for the bounds, so listeners can compare
        /// against these constants instead of literals.
        /// </summary>
        public const string MinFrequencyName = "MinFrequency";
        public const string MaxFrequencyName = "MaxFrequency";

        #region Constructor

        public ClockDivider(IClockControl clockControl)
        {
            this.clockControl = clockControl;

            //Create int property info for frequency divider
            var functionsInfo = new Dictionary<object, FunctionInfo>();
            // The function-info dictionary starts empty and is filled by AddDividerValue;
            // registering under "SelectedDividerValue" puts the selection into PropertyInfo, which
            // GenerateInitCode hands to code generation.
            enumPropertyInfo = new AppBuilderEnumPropertyInfo(this, "SelectedDividerValue", null, false, functionsInfo);
            PropertyInfo.Add("SelectedDividerValue", enumPropertyInfo);
        }

        #endregion //Constructor

        #region Properties

        [Browsable(false)]
        public bool IsNameVisible
        {
            get { return false; }
        }

        [Browsable(false)]
        public IClockControl ClockControl
        {
            get { return clockControl; }
        }

        private ulong frequency;
        [Browsable(false), Migratable(false)]
        public ulong Frequency
        {
            get { return frequency; }
            set
            {
                if (frequency != value)
                {
                    frequency = value;
                    // Only an actual change raises "Frequency", the name that ClockDestination,
                    // ClockSourceMux and other dividers listen for, so unchanged values cause no
                    // downstream recalculation.
                    RaisePropertyChanged("Frequency");
                }
            }
        }
        
        private IFrequencyProvider provider;
        [Browsable(false), Migratable(false)]
        public IFrequencyProvider Provider
        {
            get { return provider; }
            set
            {
                if (provider != value)
                {
                    if (provider != null)
                    {
                        // Detach before replacing so the old provider no longer drives this
                        // divider's output after the swap.
                        provider.PropertyChanged -= OnProviderPropertyChanged;
                    }

                    provider = value;

                    if (provider != null)
                    {
                        provider.PropertyChanged += OnProviderPropertyChanged;
                    }

                    // Recomputed before "Provider" is raised, so a listener on Provider already
                    // sees the new Frequency.
                    UpdateOutFrequency();
                    RaisePropertyChanged("Provider");
                }
            }
        }
        
        [DisplayName("Value"), Migratable(false)]
        public DividerCollection DividerValues
        {
            // Each read wraps the current values in a new DividerCollection, and the empty setter
            // makes writes through this property have no effect.
            get { return new DividerCollection( dividerValues ); }
            set { }
        }

        private uint selectedDividerValue;
        [Browsable(false)]
        public uint SelectedDividerValue
        {
            get { return selectedDividerValue; }
            set
            {
                if (selectedDividerValue != value)
                {
                    selectedDividerValue = value;
                    // PropertyChanged for the selection fires before UpdateOutFrequency, so
                    // handlers of "SelectedDividerValue" still see the old Frequency.
                    RaisePropertyChanged("SelectedDividerValue");

                    UpdateOutFrequency();
                }
            }
        }

        private ulong? minFrequency;
        [Browsable(false), Migratable(false)]
        public ulong? MinFrequency
        {
            get { return minFrequency; }
            set
            {
                if (minFrequency != value)
                {
                    minFrequency = value;
                    RaisePropertyChanged(MinFrequencyName);
                }
            }
        }

        private ulong? maxFrequency;
        [Browsable(false), Migratable(false)]
        public ulong? MaxFrequency
        {
            get { return maxFrequency; }
            set
            {
                if (maxFrequency != value)
                {
                    maxFrequency = value;
                    RaisePropertyChanged(MaxFrequencyName);
                }
            }
        }

        [Browsable(false), Migratable(false)]
        public string FrequencyName { get; set; }

        #endregion //Properties

        #region Fields

        private IClockControl clockControl;
        private List<uint> dividerValues = new List<uint>();
        private AppBuilderEnumPropertyInfo enumPropertyInfo;

        #endregion //Fields

        #region Public Methods

        public void AddDividerValue( uint value, string funcName, int paramIndex, string paramName, bool isDefault )
        {
            // A value already registered is ignored entirely, including its isDefault flag, so the
            // first call for a value decides its function info.
            if (!dividerValues.Contains(value))
            {
                //Create function info structure
                FunctionInfo functionInfo = new FunctionInfo();
                functionInfo.FunctionName = funcName;
                functionInfo.ParameterIndex = paramIndex;
                functionInfo.ParameterName = paramName;

                //Add function info to int property
                enumPropertyInfo.AddFunctionInfo(value, functionInfo);
                dividerValues.Add(value);

                // With several defaults the last one registered wins; selecting it recomputes
                // Frequency immediately.
                if (isDefault)
                {
                    enumPropertyInfo.DefaultValue = value;
                    SelectedDividerValue = value;
                }
            }
        }
        
        public string GenerateInitCode(uint indentLevel)
        {
            // Passes the owning clock control's base pointer address and every registered property
            // info, including the divider selection, to the shared property code generator.
            return this.GeneratePropertyCode(
                this.ClockControl.BasePtrAddress,
                PropertyInfo.Values,
                indentLevel);
        }

        #endregion //Public Methods

        #region Migration

        public void MigrateFrom(IClockDivider clockDivider)
        {
            // The source's value is taken only if this divider lists it. For example, moving a
            // selection of 8 to a divider offering 1, 2 and 4 keeps the current selection and
            // sends an error notification through the MVVM Light messenger instead.
            if (DividerValues.Contains(clockDivider.SelectedDividerValue))
            {
                SelectedDividerValue = clockDivider.SelectedDividerValue;
            }
            else
            {
                Messenger.Default.Send(
                    new MigrationNotificationMessage
                    {
                        Object = this,
                        PropertyName = "SelectedDividerValue",
                        Notification = new Notification
                        {
                            Level = NotificationLevel.Error,
                            Message = string.Format("Divider value \"{0}\" does not exist in target divider {1}.",
                                clockDivider.SelectedDividerValue, Name)
                        }
                    });
            }
        }

        #endregion //Migration

        #region Private Methods

        private void OnProviderPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Frequency")
            {
                UpdateOutFrequency();
            }
        }

        private void UpdateOutFrequency()
        {
            // A zero divider would divide by zero, and no provider means no input, so both report
            // 0.
            if (provider == null || SelectedDividerValue == 0)
            {
                Frequency = 0;
                return;
            }

            // Integer division truncates: 100000 / 3 gives 33333, and 24000000 / 4 gives 6000000.
            Frequency = Provider.Frequency / SelectedDividerValue;
        }

        #endregion // Private Methods

        #region ISerializableObject

        public override void Load(ISerializableObject obj)
        {
            // Anything other than the version 1 object, including null, is ignored and leaves the
            // selection unchanged.
            var v1 = obj as ClockDividierSerializableObjectV1;
            if (v1 == null)
                return;

            // Unlike MigrateFrom, the loaded value is applied without checking it against the
            // registered divider values.
            SelectedDividerValue = v1.SelectedDividerValue;
        }

        public override ISerializableObject Save()
        {
            var v1 = new ClockDividierSerializableObjectV1();
            v1.SelectedDividerValue = SelectedDividerValue;

            return v1;
        }
        #endregion //ISerializableObject

        #region IDataErrorInfo

        public override void Validate()
        {
            base.Validate();

            // Each bound is checked only when set, so the lifted comparison becomes an ordinary
            // ulong comparison. A divider with no provider reports 0 and so fails any positive
            // minimum: Min 1000000 with Frequency 0 adds the ≥ error.
            if (MinFrequency.HasValue && Frequency < MinFrequency)
            {
                AddPropertyNotification("Frequency", 
                    "Output frequency must be ≥ " + ClockControlViewModel.PrettifyFrequency(MinFrequency.Value) + ".",
                    NotificationLevel.Error);
            }

            if (MaxFrequency.HasValue && Frequency > MaxFrequency)
            {
                AddPropertyNotification("Frequency",
                    "Output frequency must be ≤ " + ClockControlViewModel.PrettifyFrequency(MaxFrequency.Value) + ".",
                    NotificationLevel.Error);
            }
        }

        public override string Location
        {
            // A clock control whose Location is "Device" yields "Device Clock Control";
            // ClockControl must be non-null here.
            get { return ClockControl.Location + " Clock Control"; }
        }

        #endregion //IDataErrorInfo
    }

    #region ISerializableObject Implementation

    [DataContract]
    public class ClockDividierSerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get; set; }

        /// <summary>
        /// Always reports 1; the empty setter discards whatever a deserializer writes, so the
        /// version cannot change.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public uint SelectedDividerValue { get; set; }
    }

    #endregion //ISerializableObject Implementation
}
