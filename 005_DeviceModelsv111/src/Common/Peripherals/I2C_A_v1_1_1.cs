/*
 * Models an I2C peripheral on top of I2C_A_v1_1_1_Base, adding clock and SCL timing settings as
 * properties that raise change notifications under fixed name constants. Validate runs the base
 * checks and then I2C-specific rules that add error notifications to named properties. The
 * code-generation override changes the output for three hardware-acknowledge properties and passes
 * every other property to the base class. SaveState and LoadState store the three target extension
 * values in one state object, keyed by this class's full type name.
 */
using System;
using System.ComponentModel;
using System.Text;

using ApplicationBuilder.Model;

using SiLabsComponents.Utilities;

using PropertyTools.Wpf;


using ApplicationBuilder.Common.Converters;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class I2C_A_v1_1_1 : I2C_A_v1_1_1_Base
    {
        /// <summary>
        /// Each constant is the exact name of the property it labels. These strings are passed to
        /// RaisePropertyChanged and AddPropertyNotification, so renaming a property without
        /// changing its constant leaves notifications pointing at the old name.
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
        /// The target frequency defaults to 100000 and each target extension to 0.01. The
        /// actual-value fields start at zero until a setter assigns them.
        /// </summary>
        private UInt32 _I2C_Target_Frequency = 100000;
        private UInt32 _I2C_Actual_Frequency;
        private double _Target_Hold_Time_Extension = 0.01;
        private double _Actual_Hold_Time_Extension;
        private double _Target_Setup_Time_Extension = 0.01;
        private double _Actual_Setup_Time_Extension;
        private double _Target_Low_Time_Extension = 0.01;
        private double _Actual_Low_Time_Extension;

        public I2C_A_v1_1_1()
            : base()
        {
            // The handler is attached once, in the constructor, so every instance is subscribed
            // for its whole lifetime.
            Configured += OnConfigured;
        }

        private void OnConfigured(object sender, EventArgs e)
        {
        }

        public override void Validate()
        {
            // Base checks run first, so the I2C errors are added after any notifications the base
            // produces.
            base.Validate();
            ValidateI2C();
        }

        public void ValidateI2C()
        {
            // When the module is disabled, no check in this method runs and no error is added,
            // whatever the other settings are.
            if (Common_Settings_Enable_I2C_Module)
            {
                // Both acknowledge checks report on the same property and are independent of each
                // other. For example, with auto TX/RX on, last-byte acknowledge on and hardware
                // acknowledge off, two separate errors are attached to the acknowledge-enable
                // setting.
                if (Common_Settings_Auto_TX_RX_Enable && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                        "Auto acknowledge must be enabled to use auto TX/RX.", NotificationLevel.Error);
                }

                if (Common_Settings_Last_Byte_Acknowledge && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                        "Auto acknowledge must be enabled to use last byte acknowledge.", NotificationLevel.Error);
                }

                // A zero target frequency is the only frequency value rejected here. No upper
                // bound, and no check against the APB clock, is applied.
                if (I2C_Target_Frequency == 0)
                {
                    AddPropertyNotification(I2C_Target_Frequency_Name,
                        "I2C target frequency must not be 0.", NotificationLevel.Error);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("APB Clock Frequency")]
        [Browsable(false)]
        [Category("Properties|Clock / Timing Settings")]
        [ReadOnly(true)]
        public virtual UInt64 APB_Clock_Frequency
        {
            get
            {
                // The value is fetched from the clock-control model on every read, using this
                // module's Name. Nothing is cached, so it always reflects the current clock
                // configuration, and it has no setter.
                return Mode.ClockControl.GetModuleFrequency(Name);
            }
        }

        [SortOrder(100)]
        [DisplayName("Target I2C Frequency")]
        [Browsable(false)]
        [Category("Properties|Clock / Timing Settings")]
        public virtual UInt32 I2C_Target_Frequency
        {
            get
            {
                return _I2C_Target_Frequency;
            }
            set
            {
                // The inequality guard means assigning the same value raises no notification. This
                // matters for LoadState, which assigns through these setters.
                if (_I2C_Target_Frequency != value)
                {
                    _I2C_Target_Frequency = value;
                    RaisePropertyChanged(I2C_Target_Frequency_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Actual I2C Frequency")]
        [Browsable(false)]
        [Category("Properties|Clock / Timing Settings")]
        public virtual UInt32 I2C_Actual_Frequency
        {
            get
            {
                return _I2C_Actual_Frequency;
            }
            set
            {
                if (_I2C_Actual_Frequency != value)
                {
                    _I2C_Actual_Frequency = value;
                    RaisePropertyChanged(I2C_Actual_Frequency_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Target Hold Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Target_Hold_Time_Extension
        {
            get
            {
                return _Target_Hold_Time_Extension;
            }
            set
            {
                // The doubles are compared exactly, so any difference in value, however small,
                // counts as a change and raises a notification.
                if (_Target_Hold_Time_Extension != value)
                {
                    _Target_Hold_Time_Extension = value;
                    RaisePropertyChanged(Target_Hold_Time_Extension_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Actual Hold Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Actual_Hold_Time_Extension
        {
            get
            {
                return _Actual_Hold_Time_Extension;
            }
            set
            {
                if (_Actual_Hold_Time_Extension != value)
                {
                    _Actual_Hold_Time_Extension = value;
                    RaisePropertyChanged(Actual_Hold_Time_Extension_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Target Setup Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Target_Setup_Time_Extension
        {
            get
            {
                return _Target_Setup_Time_Extension;
            }
            set
            {
                if (_Target_Setup_Time_Extension != value)
                {
                    _Target_Setup_Time_Extension = value;
                    RaisePropertyChanged(Target_Setup_Time_Extension_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Actual Setup Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Actual_Setup_Time_Extension
        {
            get
            {
                return _Actual_Setup_Time_Extension;
            }
            set
            {
                if (_Actual_Setup_Time_Extension != value)
                {
                    _Actual_Setup_Time_Extension = value;
                    RaisePropertyChanged(Actual_Setup_Time_Extension_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Converted Target Low Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual String Converted_Target_Low_Time_Extension
        {
            get
            {
                // A new converter is created on every access, and parameter and culture are passed
                // as null. The string is derived from Target_Low_Time_Extension, so this property
                // has no backing field of its own.
                DoubleToTimeConverter converter = new DoubleToTimeConverter();
                return (String)converter.Convert(Target_Low_Time_Extension, typeof(String), null, null);
            }
            set
            {
                DoubleToTimeConverter converter = new DoubleToTimeConverter();
                // If ConvertBack returns anything other than a boxed double, including null, this
                // cast throws and Target_Low_Time_Extension keeps its old value.
                Target_Low_Time_Extension = (double)converter.ConvertBack(value, typeof(double), null, null);
                // This notification is raised unconditionally, even when the value did not change.
                // A real change therefore produces two notifications: this one and the one from
                // the Target_Low_Time_Extension setter.
                RaisePropertyChanged(Converted_Target_Low_Time_Extension_Name);
            }
        }

        [SortOrder(100)]
        [DisplayName("Target Low Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Target_Low_Time_Extension
        {
            get
            {
                return _Target_Low_Time_Extension;
            }
            set
            {
                if (_Target_Low_Time_Extension != value)
                {
                    _Target_Low_Time_Extension = value;
                    RaisePropertyChanged(Target_Low_Time_Extension_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Actual Low Time Extension")]
        [Browsable(false)]
        [Category("Properties|SCL Signal Config")]
        public virtual double Actual_Low_Time_Extension
        {
            get
            {
                return _Actual_Low_Time_Extension;
            }
            set
            {
                if (_Actual_Low_Time_Extension != value)
                {
                    _Actual_Low_Time_Extension = value;
                    RaisePropertyChanged(Actual_Low_Time_Extension_Name);
                }
            }
        }

        /// <summary>
        /// Every Is...Enabled flag in this class returns a constant false. They are virtual, so a
        /// derived model can turn on the matching setting by overriding the flag.
        /// </summary>
        [Browsable(false)]
        public virtual Boolean IsClock_Timing_Settings_I2C_Clock_ScalerEnabled
        {
            get
            {
                return false;
            }
        }
        
        [Browsable(false)]
        public virtual Boolean IsI2C_Actual_FrequencyEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsSCL_Signal_Config_Hold_Time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsSCL_Signal_Config_Setup_Time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsSCL_Signal_Config_Low_time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsActual_Hold_Time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsActual_Setup_Time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        [Browsable(false)]
        public virtual Boolean IsActual_Low_Time_ExtensionEnabled
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Custom code is produced only for the slave mask, the slave address and acknowledge
        /// enable, and only when the master and slave values differ. The value written comes from
        /// this object's current property, not from masterInfo.Value; masterInfo only describes the
        /// property. Every other property is delegated to the base implementation.
        /// </summary>
        protected override Boolean TryGenerateCustomPropertyDifferenceCode(String propertyName, AppBuilderPropertyInfo masterInfo,
            AppBuilderPropertyInfo slaveInfo, UInt32 indentLevel, out String customCode)
        {
            customCode = String.Empty;
            if (propertyName == Hardware_Acknowledge_Slave_Mask_Name)
            {
                if (!Object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    // The mask is shifted left by one before code is generated. For example, a
                    // mask of 0x3F is emitted as 0x7E.
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo,
                        Hardware_Acknowledge_Slave_Mask << 1,
                        indentLevel);
                }
            }
            else if (propertyName == Hardware_Acknowledge_Slave_Address_Name)
            {
                if (!Object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    // The address is shifted the same way as the mask. For example, an address of
                    // 0x50 is emitted as 0xA0.
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo, Hardware_Acknowledge_Slave_Address << 1, indentLevel);
                }
            }
            else if (propertyName == Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name)
            {
                if (!Object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo,
                        Hardware_Acknowledge_Hardware_Acknowledge_Enable, indentLevel);

                    // The extra send-acknowledge call is added only when the setting differs and
                    // is now enabled. Turning the setting off emits only the property code.
                    if (Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                    {
                        // The indent width is indentLevel times Project.IndentSpaces. For example,
                        // with indentLevel 2 and IndentSpaces 4, Indent receives 8.
                        customCode += SiLabsUtilities.Indent((int)(indentLevel * Project.IndentSpaces)) + "SI32_I2C_A_send_ack(" + BasePtrAddress + ");\n";
                    }
                }

                // This returns true even when the values are equal and customCode is empty, so the
                // base never generates code for this property.
                return true;
            }
            else
            {
                return base.TryGenerateCustomPropertyDifferenceCode(propertyName, masterInfo, slaveInfo, indentLevel, out customCode);
            }

            // The slave mask and slave address branches reach this line. They also report success
            // when the values match, so customCode comes back empty and the base is not asked.
            return true;
        }

        #region State

        protected override void SaveState()
        {
            // Base state is saved first, then this class adds its own object under a separate key.
            base.SaveState();

            // Only the three target extensions go into this object. The target frequency and the
            // actual values are not part of it.
            I2C_A_v1_1_1_SerializableObjectV1 state = new I2C_A_v1_1_1_SerializableObjectV1();
            state.Target_Hold_Time_Extension = this.Target_Hold_Time_Extension;
            state.Target_Setup_Time_Extension = this.Target_Setup_Time_Extension;
            state.Target_Low_Time_Extension = this.Target_Low_Time_Extension;
            AddStateObject(typeof(I2C_A_v1_1_1).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when no object exists under this key or when it has another
            // type. In that case the current values are left untouched.
            I2C_A_v1_1_1_SerializableObjectV1 deserializedValue = GetStateObject(typeof(I2C_A_v1_1_1).FullName) as I2C_A_v1_1_1_SerializableObjectV1;

            if (deserializedValue != null)
            {
                // Values are restored through the public setters, so each restored value that
                // differs from the current one raises its change notification.
                Target_Hold_Time_Extension = deserializedValue.Target_Hold_Time_Extension;
                Target_Setup_Time_Extension = deserializedValue.Target_Setup_Time_Extension;
                Target_Low_Time_Extension = deserializedValue.Target_Low_Time_Extension;
            }
        }

        #endregion
    }
}
