#pragma warning disable
using System;
using System.Linq;
using System.Text;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using DeviceModels.v1_1_0.Common.Validators;
using PropertyTools.Wpf;
using System.Windows;
using SiLabsComponents.Utilities;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Object that corresponds to a single I2C_A peripheral device
    /// </summary>
    public abstract class I2C_A_v1_1_0 : I2C_A_v1_1_0_Base
    {
        #region I2C_A v1_1_0 Methods/Functions



        public I2C_A_v1_1_0()
        {
			// Every instance subscribes its own handler, and the handler currently does nothing.
			this.Configured += OnConfigured;
        }

        void OnConfigured(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Override of validate to be able to validate changes in property values
        /// </summary>
        public override void Validate()
        {
            // The base checks run first, and the I2C-specific warnings are added on top of
            // whatever they report.
            base.Validate();

            //Validate I2C
            ValidateI2C();
        }

        /// <summary>
        /// Validate the acknowledge and frequency options
        /// </summary>
        public void ValidateI2C()
        {
            //If I2C is enabled, warn if any incorrect configurations are set
            if (Common_Settings_Enable_I2C_Module)
            {
                //If I2C is enabled, ensure that auto acknowledge is checked
                if (Common_Settings_Auto_TX_RX_Enable && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    // The auto TX/RX and last-byte checks can both flag the same acknowledge
                    // property, so two warnings may sit on it at once.
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                            "Auto acknowledge must be enabled to use auto TX/RX.", NotificationLevel.Warning);
                }

                if (Common_Settings_Last_Byte_Acknowledge && !Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                {
                    AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name,
                            "Auto acknowledge must be enabled to use last byte acknowledge.", NotificationLevel.Warning);
                }

                // Zero is only warned about, never rejected, so a zero target frequency can still
                // be stored. Any later division by this value has to guard against it.
                if (I2C_Target_Frequency == 0)
                {
                    AddPropertyNotification(I2C_Target_Frequency_Name,
                            "I2C target frequency must not be 0.", NotificationLevel.Warning);
                }
            }
           
        }
		
        #endregion


        #region I2C_A v1_1_0 Properties	

        [Category("Properties|Clock / Timing Settings")]
        [ReadOnly(true)]
        [DisplayName("APB Clock Frequency")]
        [Browsable(false)]
        [SortOrder(100)]
        public virtual UInt64 APB_Clock_Frequency
        {
            // This is read from the clock control on every access and never cached, so it always
            // reflects the current clock tree for this module's Name.
            get { return Mode.ClockControl.GetModuleFrequency(Name); }
        }

        #region Target I2C Frequency

        /// <summary>
        /// Backing field for I2C_Target_Frequency
        /// </summary>
        private UInt32 _I2C_Target_Frequency = 100000;

        /// <summary>
        /// Target I2C Frequency as UInt32
        /// The default value is "100000".
        /// </summary>
        /// <remarks>
        /// Target I2C Frequency
        /// </remarks>
		public const string I2C_Target_Frequency_Name = "I2C_Target_Frequency";
		
        [Category("Properties|Clock / Timing Settings")]
		[Browsable(false)]
        [DisplayName("Target I2C Frequency")]		
        [SortOrder(100)]
        public virtual UInt32 I2C_Target_Frequency
        {
            get { return _I2C_Target_Frequency; }
            set
            {
				// The value is assigned and the change notification is raised only on a real
				// change. Setting the same value again never raises PropertyChanged.
				if (_I2C_Target_Frequency != value)
				{
					_I2C_Target_Frequency = value;
					RaisePropertyChanged(I2C_Target_Frequency_Name);
				}
            }
        }
		
		[Browsable(false)]
		public virtual bool IsClock_Timing_Settings_I2C_Clock_ScalerEnabled
        {
            get { return false; }
        }

        #endregion

        #region Actual I2C Frequency

        /// <summary>
        /// Backing field for I2C_Actual_Frequency
        /// </summary>
        private UInt32 _I2C_Actual_Frequency;

        /// <summary>
        /// Actual I2C Frequency as UInt32
        /// There is no default value for this property.
        /// </summary>
        /// <remarks>
        /// Actual I2C Frequency
        /// </remarks>
		public const string I2C_Actual_Frequency_Name = "I2C_Actual_Frequency";
		
        [Category("Properties|Clock / Timing Settings")]
		[Browsable(false)]
        [DisplayName("Actual I2C Frequency")]		
        [SortOrder(100)]
        public virtual UInt32 I2C_Actual_Frequency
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
		
		[Browsable(false)]
		public virtual bool IsI2C_Actual_FrequencyEnabled
        {
            get { return false; }
        }

        #endregion


        #region Target Hold Time Extension

        /// <summary>
        /// Backing field for Target_Hold_Time_Extension
        /// </summary>
        private Double _Target_Hold_Time_Extension = 0.01;

        /// <summary>
        /// Target Hold Time Extension as Double
        /// The default value is "0.01".
        /// </summary>
        /// <remarks>
        /// Target Hold Time Extension
        /// </remarks>
		public const string Target_Hold_Time_Extension_Name = "Target_Hold_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Target Hold Time Extension")]		
        [SortOrder(100)]
        public virtual Double Target_Hold_Time_Extension
        {
            get { return _Target_Hold_Time_Extension; }
            set
            {
				// This is an exact double comparison, so any value that differs even slightly
				// counts as a change and raises the notification.
				if (_Target_Hold_Time_Extension != value)
				{
					_Target_Hold_Time_Extension = value;
					RaisePropertyChanged(Target_Hold_Time_Extension_Name);
				}
            }
        }
		
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Hold_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

        #region Actual Hold Time Extension

        /// <summary>
        /// Backing field for Actual_Hold_Time_Extension
        /// </summary>
        private Double _Actual_Hold_Time_Extension;

        /// <summary>
        /// Actual Hold Time Extension as Double
        /// </summary>
        /// <remarks>
        /// Actual Hold Time Extension
        /// </remarks>
		public const string Actual_Hold_Time_Extension_Name = "Actual_Hold_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Actual Hold Time Extension")]		
        [SortOrder(100)]
        public virtual Double Actual_Hold_Time_Extension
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
		
		[Browsable(false)]
		public virtual bool IsActual_Hold_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

        #region Target Setup Time Extension

        /// <summary>
        /// Backing field for Target_Setup_Time_Extension
        /// </summary>
        private Double _Target_Setup_Time_Extension = 0.01;

        /// <summary>
        /// Target Setup Time Extension as Double
        /// The default value is "0.01".
        /// </summary>
        /// <remarks>
        /// Target Setup Time Extension
        /// </remarks>
		public const string Target_Setup_Time_Extension_Name = "Target_Setup_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Target Setup Time Extension")]		
        [SortOrder(100)]
        public virtual Double Target_Setup_Time_Extension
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
		
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Setup_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

        #region Actual Setup Time Extension

        /// <summary>
        /// Backing field for Actual_Setup_Time_Extension
        /// </summary>
        private Double _Actual_Setup_Time_Extension;

        /// <summary>
        /// Actual Setup Time Extension as Double
        /// </summary>
        /// <remarks>
        /// Actual Setup Time Extension
        /// </remarks>
		public const string Actual_Setup_Time_Extension_Name = "Actual_Setup_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Actual Setup Time Extension")]		
        [SortOrder(100)]
        public virtual Double Actual_Setup_Time_Extension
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
		
		[Browsable(false)]
		public virtual bool IsActual_Setup_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

		
		#region Target Low Time Extension (Seconds)

        public const string Converted_Target_Low_Time_Extension_Name = "Converted_Target_Low_Time_Extension";

        /// <summary>
        /// Target Low Time Extension converted to and from a time string
        /// by DoubleToTimeConverter
        /// </summary>
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Converted Target Low Time Extension")]
        [SortOrder(100)]
        public virtual string Converted_Target_Low_Time_Extension
        {
            get
            {
                var converter = new DoubleToTimeConverter();
                // The time string is rebuilt from Target_Low_Time_Extension on every read. There
                // is no backing field of its own, so the two properties always stay consistent.
                return (string)converter.Convert(Target_Low_Time_Extension, typeof(string), null, null);
            }
            set
            {
                var converter = new DoubleToTimeConverter();
                // The parsed string is cast straight to double. If ConvertBack returns anything
                // other than a boxed double, the cast throws.
                Target_Low_Time_Extension = (double)converter.ConvertBack(value, typeof(double), null, null);
                // This is raised even when the parsed value is unchanged. The setter on
                // Target_Low_Time_Extension raises its own notification only if the value actually
                // changed.
                RaisePropertyChanged(Converted_Target_Low_Time_Extension_Name);
            }
        }
		
        #endregion

        #region Target Low Time Extension

        /// <summary>
        /// Backing field for Target_Low_Time_Extension
        /// </summary>
        private Double _Target_Low_Time_Extension = 0.01;

        /// <summary>
        /// Target Low Time Extension as Double
        /// The default value is "0.01".
        /// </summary>
        /// <remarks>
        /// Target Low Time Extension
        /// </remarks>
		public const string Target_Low_Time_Extension_Name = "Target_Low_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Target Low Time Extension")]		
        [SortOrder(100)]
        public virtual Double Target_Low_Time_Extension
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
		
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Low_time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion

        #region Actual Low Time Extension

        /// <summary>
        /// Backing field for Actual_Low_Time_Extension
        /// </summary>
        private Double _Actual_Low_Time_Extension;

        /// <summary>
        /// Actual Low Time Extension as Double
        /// </summary>
        /// <remarks>
        /// Actual Low Time Extension
        /// </remarks>
		public const string Actual_Low_Time_Extension_Name = "Actual_Low_Time_Extension";
		
        [Category("Properties|SCL Signal Config")]
		[Browsable(false)]
        [DisplayName("Actual Low Time Extension")]		
        [SortOrder(100)]
        public virtual Double Actual_Low_Time_Extension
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
		
		[Browsable(false)]
		public virtual bool IsActual_Low_Time_ExtensionEnabled
        {
            get { return false; }
        }

        #endregion
	
		
		#endregion        

        #region Utility Functions

        /// <summary>
        /// Override to handle custom property differences
        /// </summary>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            //Set custom code to empty
            customCode = string.Empty;

            //For all custom properties, check for differences
            //And write out the register that applies to the property
            //Following this pattern for all custom properties
            if (propertyName == Hardware_Acknowledge_Slave_Mask_Name)
            {
                // object.Equals compares the boxed values by value, so two equal masks produce no
                // code. It also tolerates a null on either side.
                if (!object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    // The mask is written one bit to the left of the stored property value, so a
                    // mask of 0x3F is emitted as 0x7E. The comparison above still uses the
                    // unshifted master and slave values.
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo, Hardware_Acknowledge_Slave_Mask << 1, indentLevel);
                }

                return true;
            }
            else if (propertyName == Hardware_Acknowledge_Slave_Address_Name)
            {
                if (!object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    // The slave address is also shifted left by one before it is written, so a
                    // stored address of 0x50 is emitted as 0xA0. The shift is applied only here,
                    // not to the stored property.
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo, Hardware_Acknowledge_Slave_Address << 1, indentLevel);
                }

                return true;
            }
            else if (propertyName == Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name)
            {
                if (!object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    customCode = GeneratePropertyCode(BasePtrAddress, masterInfo, Hardware_Acknowledge_Hardware_Acknowledge_Enable, indentLevel);

                    if (Hardware_Acknowledge_Hardware_Acknowledge_Enable)
                    {
                        // After the acknowledge enable has changed to true, a send-ack call on the
                        // same base pointer is appended to the register code. It is indented by
                        // indentLevel times the project's indent width, so level 2 with 4-space
                        // indents gives 8 spaces. When the change disables acknowledge, no such
                        // call is added.
                        customCode += SiLabsUtilities.Indent((int)(indentLevel*Project.IndentSpaces)) + "SI32_I2C_A_send_ack(" + BasePtrAddress + ");\n";
                    }

                    // Returning true marks this property as handled, so the base class never
                    // generates its default code for it.
                    return true;
                }
                else //No change, don't produce any code
                {
                    // True is returned even when nothing changed, so the base class cannot emit
                    // code for this property. customCode stays empty in that case.
                    return true;
                }
            }
            
            // Properties not matched above fall through to the base implementation, which assigns
            // customCode itself and supplies the return value.
            return base.TryGenerateCustomPropertyDifferenceCode(propertyName, masterInfo, slaveInfo, indentLevel, out customCode);
        }

        #endregion
        
        #region Version Control

        /// <summary>
        /// Saves the target time extension settings of the I2C_A project
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved before this class's object is added, and LoadState restores
            // in the same order.
            base.SaveState();

            // Only the three target time extensions are persisted. The actual values and the
            // target frequency are not included in this object.
            I2C_A_v1_1_0_SerializableObjectV1 serializableObjectV1 = new I2C_A_v1_1_0_SerializableObjectV1();
            serializableObjectV1.Target_Hold_Time_Extension = Target_Hold_Time_Extension;
            serializableObjectV1.Target_Setup_Time_Extension = Target_Setup_Time_Extension;
            serializableObjectV1.Target_Low_Time_Extension = Target_Low_Time_Extension;

            // The object is stored under this type's full name, so renaming or moving the class
            // would stop older project files from restoring these values.
            AddStateObject(typeof(I2C_A_v1_1_0).FullName, serializableObjectV1);
        }

        /// <summary>
        /// Restores the target time extension settings of the I2C_A project
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            I2C_A_v1_1_0_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(I2C_A_v1_1_0).FullName) as I2C_A_v1_1_0_SerializableObjectV1;
            // When the object is missing or of another type, as with a project saved without it,
            // the field defaults are kept: 0.01 for each extension.
            if (serializableObjectV1 == null)
                return;

            // The values are restored through the property setters, so each one that differs from
            // its current value raises PropertyChanged.
            Target_Hold_Time_Extension = serializableObjectV1.Target_Hold_Time_Extension;
            Target_Setup_Time_Extension = serializableObjectV1.Target_Setup_Time_Extension;
            Target_Low_Time_Extension = serializableObjectV1.Target_Low_Time_Extension;
        }

        #endregion





    }
}
#pragma warning restore
