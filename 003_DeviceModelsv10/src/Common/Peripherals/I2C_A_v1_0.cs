/*
 * Adds I2C clock-timing and SCL timing-extension settings on top of the I2C_A_v1_0_Base
 * configuration. Each setting lives in a backing field behind a property that raises a change
 * notice only when the stored value actually changes. Validate runs the base checks first and then
 * ValidateI2C, which reports errors only while the I2C module is enabled.
 * Converted_Target_Low_Time_Extension shows the target low-time extension as a string through
 * DoubleToTimeConverter and writes edits back through the same converter. SaveState and LoadState
 * keep the three target extensions under this class's full type name; the target frequency and the
 * actual values are not stored by this class.
 */
using System;
using System.ComponentModel;
using System.Text;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    public abstract class I2C_A_v1_0 : I2C_A_v1_0_Base
    {
        /// <summary>
        /// Each constant holds the same text as the property it names. It is passed to
        /// RaisePropertyChanged and AddPropertyNotification so that change and error notices refer
        /// to that property.
        /// </summary>
        public const string I2C_Target_Frequency_Name = "I2C_Target_Frequency";
        public const string I2C_Actual_Frequency_Name = "I2C_Actual_Frequency";
        public const string Target_Hold_Time_Extension_Name = "Target_Hold_Time_Extension";
        public const string Actual_Hold_Time_Extension_Name = "Actual_Hold_Time_Extension";
        public const string Target_Setup_Time_Extension_Name = "Target_Setup_Time_Extension";
        public const string Actual_Setup_Time_Extension_Name = "Actual_Setup_Time_Extension";
        public const string Target_Low_Time_Extension_Name = "Target_Low_Time_Extension";
        public const string Actual_Low_Time_Extension_Name = "Actual_Low_Time_Extension";
        public const string Converted_Target_Low_Time_Extension_Name = "Converted_Target_Low_Time_Extension";

        /// <summary>
        /// The target frequency starts at 100000 and each target extension starts at 0.01. The
        /// actual frequency and actual extensions start at zero until something assigns them.
        /// </summary>
        private uint _I2C_Target_Frequency = 100000;
        private uint _I2C_Actual_Frequency;
        private double _Target_Hold_Time_Extension = 0.01;
        private double _Actual_Hold_Time_Extension;
        private double _Target_Setup_Time_Extension = 0.01;
        private double _Actual_Setup_Time_Extension;
        private double _Target_Low_Time_Extension = 0.01;
        private double _Actual_Low_Time_Extension;

        /// <summary>
        /// Hooks OnConfigured to the Configured event once for each new instance.
        /// </summary>
        public I2C_A_v1_0()
        {
            Configured += new EventHandler(OnConfigured);
        }

        private void OnConfigured(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The base checks run before the I2C-specific ones, so base notifications are added first.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            ValidateI2C();
        }

        #region Validation

        /// <summary>
        /// Reports problems by adding error notifications rather than by throwing. Every check is
        /// skipped while Common_Settings_Enable_I2C_Module is false. Both acknowledge checks attach
        /// to the hardware-acknowledge property. If auto TX/RX and last-byte acknowledge are both
        /// on while hardware acknowledge is off, that one property gets two errors.
        /// </summary>
        public void ValidateI2C()
        {
            if (Common_Settings_Enable_I2C_Module)
            {
                if (Common_Settings_Auto_TX_RX_Enable && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                        "Auto acknowledge must be enabled to use auto TX/RX.", NotificationLevel.Error);
                }

                if (Common_Settings_Last_Byte_Acknowledge && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                        "Auto acknowledge must be enabled to use last byte acknowledge.",
                        NotificationLevel.Error);
                }

                // Only exactly 0 is rejected. Any nonzero value, such as 1, passes this check.
                if (I2C_Target_Frequency == 0)
                {
                    AddPropertyNotification(I2C_Target_Frequency_Name, "I2C target frequency must not be 0.",
                        NotificationLevel.Error);
                }
            }
        }

        #endregion

        #region Clock / Timing Settings

        [Category("Properties|Clock / Timing Settings")]
        [DisplayName("APB Clock Frequency")]
        [ReadOnly(true)]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual ulong APB_Clock_Frequency
        {
            // Computed on every read from the mode's clock control for this module's Name. There
            // is no setter or backing field, so no change notice is raised here when the clock
            // changes.
            get { return Mode.ClockControl.GetModuleFrequency(Name); }
        }

        [Category("Properties|Clock / Timing Settings")]
        [DisplayName("Target I2C Frequency")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual uint I2C_Target_Frequency
        {
            get { return _I2C_Target_Frequency; }
            set
            {
                // The equality check means that assigning the same value again raises no
                // notification. Every setter below follows the same pattern.
                if (_I2C_Target_Frequency != value)
                {
                    _I2C_Target_Frequency = value;
                    RaisePropertyChanged(I2C_Target_Frequency_Name);
                }
            }
        }

        [Category("Properties|Clock / Timing Settings")]
        [DisplayName("Actual I2C Frequency")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual uint I2C_Actual_Frequency
        {
            get { return _I2C_Actual_Frequency; }
            set
            {
                if (_I2C_Actual_Frequency != value)
                {
                    _I2C_Actual_Frequency = value;
                    RaisePropertyChanged(I2C_Actual_Frequency_Name);
                }
            }
        }

        #endregion

        #region "SCL Signal Config"

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Target Hold Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Target_Hold_Time_Extension
        {
            get { return _Target_Hold_Time_Extension; }
            set
            {
                // Doubles are compared exactly, so even a tiny difference such as 0.01 versus
                // 0.0100001 counts as a change and raises a notice.
                if (_Target_Hold_Time_Extension != value)
                {
                    _Target_Hold_Time_Extension = value;
                    RaisePropertyChanged(Target_Hold_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Actual Hold Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Actual_Hold_Time_Extension
        {
            get { return _Actual_Hold_Time_Extension; }
            set
            {
                if (_Actual_Hold_Time_Extension != value)
                {
                    _Actual_Hold_Time_Extension = value;
                    RaisePropertyChanged(Actual_Hold_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Target Setup Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Target_Setup_Time_Extension
        {
            get { return _Target_Setup_Time_Extension; }
            set
            {
                if (_Target_Setup_Time_Extension != value)
                {
                    _Target_Setup_Time_Extension = value;
                    RaisePropertyChanged(Target_Setup_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Actual Setup Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Actual_Setup_Time_Extension
        {
            get { return _Actual_Setup_Time_Extension; }
            set
            {
                if (_Actual_Setup_Time_Extension != value)
                {
                    _Actual_Setup_Time_Extension = value;
                    RaisePropertyChanged(Actual_Setup_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Target Low Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Target_Low_Time_Extension
        {
            get { return _Target_Low_Time_Extension; }
            set
            {
                if (_Target_Low_Time_Extension != value)
                {
                    _Target_Low_Time_Extension = value;
                    RaisePropertyChanged(Target_Low_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Actual Low Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual double Actual_Low_Time_Extension
        {
            get { return _Actual_Low_Time_Extension; }
            set
            {
                if (_Actual_Low_Time_Extension != value)
                {
                    _Actual_Low_Time_Extension = value;
                    RaisePropertyChanged(Actual_Low_Time_Extension_Name);
                }
            }
        }

        [Category("Properties|SCL Signal Config")]
        [DisplayName("Converted Target Low Time Extension")]
        [SortOrder(100)]
        [Browsable(false)]
        public virtual string Converted_Target_Low_Time_Extension
        {
            get
            {
                // A fresh converter is created on every read. The text format is whatever
                // DoubleToTimeConverter.Convert produces for the stored double.
                var converter = new DoubleToTimeConverter();
                return (string) converter.Convert(Target_Low_Time_Extension, typeof(string), null, null);
            }
            set
            {
                // The ConvertBack result is cast directly to double, so any other return type
                // makes the cast throw before anything is assigned.
                var converter = new DoubleToTimeConverter();
                // Assigning through the property raises the Target_Low_Time_Extension notice only
                // if the value changed.
                Target_Low_Time_Extension = (double) converter.ConvertBack(value, typeof(double), null, null);
                // Raised on every set, even when the converted value equals the current one, so
                // views bound to the string always refresh.
                RaisePropertyChanged(Converted_Target_Low_Time_Extension_Name);
            }
        }

        #endregion

        #region Hidden Options for Expert / User / Customized UI

        /// <summary>
        /// Each Is...Enabled property here returns false. Because they are virtual, a derived class
        /// can override one to return true for its own UI.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsClock_Timing_Settings_I2C_Clock_ScalerEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsI2C_Actual_FrequencyEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsSCL_Signal_Config_Hold_Time_ExtensionEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsSCL_Signal_Config_Setup_Time_ExtensionEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsSCL_Signal_Config_Low_time_ExtensionEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsActual_Hold_Time_ExtensionEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsActual_Setup_Time_ExtensionEnabled
        {
            get { return false; }
        }

        [Browsable(false)]
        public virtual bool IsActual_Low_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

        #region Save / Load State

        /// <summary>
        /// Base state is saved first. Then one object is added under typeof(I2C_A_v1_0).FullName,
        /// so the key is the same for every derived class rather than following the runtime type.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Only the three target extensions are copied. Actual values and the target frequency
            // are left out of this object.
            var obj = new I2C_A_v1_0_SerializableObjectV1();
            obj.Target_Hold_Time_Extension = Target_Hold_Time_Extension;
            obj.Target_Setup_Time_Extension = Target_Setup_Time_Extension;
            obj.Target_Low_Time_Extension = Target_Low_Time_Extension;
            AddStateObject(typeof (I2C_A_v1_0).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when nothing is stored under the key or when the stored
            // object is of another type.
            var obj = GetStateObject(typeof (I2C_A_v1_0).FullName) as I2C_A_v1_0_SerializableObjectV1;
            if (obj == null)
            {
                // In that case the current values are kept; on a new instance these are the 0.01
                // defaults.
                return;
            }

            // Assigning through the properties raises a change notice for each loaded value that
            // differs from the current one.
            Target_Hold_Time_Extension = obj.Target_Hold_Time_Extension;
            Target_Setup_Time_Extension = obj.Target_Setup_Time_Extension;
            Target_Low_Time_Extension = obj.Target_Low_Time_Extension;
        }

        #endregion
    }
}
