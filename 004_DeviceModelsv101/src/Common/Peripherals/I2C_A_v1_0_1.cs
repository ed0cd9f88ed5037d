using ApplicationBuilder.Common;
using ApplicationBuilder.Common.Converters;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Text;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	/// <summary>
	/// The I2C peripheral applicationBuilder model class.
	/// </summary>
	public abstract class I2C_A_v1_0_1 : I2C_A_v1_0_1_Base
	{
		/// <summary>
		/// Define a constant string for property I2C_Target_Frequency
		/// </summary>
		public const string I2C_Target_Frequency_Name = "I2C_Target_Frequency";

		/// <summary>
		/// Define a constant string for property I2C_Actual_Frequency
		/// </summary>
		public const string I2C_Actual_Frequency_Name = "I2C_Actual_Frequency";

		/// <summary>
		/// Define a constant string for property Target_Hold_Time_Extension
		/// </summary>
		public const string Target_Hold_Time_Extension_Name = "Target_Hold_Time_Extension";

		/// <summary>
		/// Define a constant string for property Actual_Hold_Time_Extension
		/// </summary>
		public const string Actual_Hold_Time_Extension_Name = "Actual_Hold_Time_Extension";

		/// <summary>
		/// Define a constant string for property Target_Setup_Time_Extension
		/// </summary>
		public const string Target_Setup_Time_Extension_Name = "Target_Setup_Time_Extension";

		/// <summary>
		/// Define a constant string for property Actual_Setup_Time_Extension
		/// </summary>
		public const string Actual_Setup_Time_Extension_Name = "Actual_Setup_Time_Extension";

		/// <summary>
		/// Define a constant string for property Target_Low_Time_Extension
		/// </summary>
		public const string Target_Low_Time_Extension_Name = "Target_Low_Time_Extension";

		/// <summary>
		/// Define a constant string for property Actual_Low_Time_Extension
		/// </summary>
		public const string Actual_Low_Time_Extension_Name = "Actual_Low_Time_Extension";

		/// <summary>
		/// Define a constant string for property Converted_Target_Low_Time_Extension
		/// </summary>
		public const string Converted_Target_Low_Time_Extension_Name = "Converted_Target_Low_Time_Extension";

		/// <summary>
		/// The constructor.
		/// </summary>
		public I2C_A_v1_0_1()
		{
			// The handler has no body, so configuring the model has no effect from this class.
			Configured += OnConfigured;
		}

		/// <summary>
		/// The onConfigured.
		/// </summary>
		private void OnConfigured(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// The validate.
		/// </summary>
		public override void Validate()
		{
			// Base checks run before the I2C checks, so their notifications come first.
			base.Validate();
			ValidateI2C();
		}

		/// <summary>
		/// The validateI2C.
		/// </summary>
		public void ValidateI2C()
		{
			// No I2C checks are reported while the module is disabled, even if the settings
			// conflict.
			if (Common_Settings_Enable_I2C_Module)
			{
				// Auto TX/RX and last byte acknowledge each depend on hardware acknowledge, so
				// each raises its own error against the acknowledge property; both can appear at
				// once.
				if ((Common_Settings_Auto_TX_RX_Enable) && (!Hardware_Acknowledge_Hardware_Acknowledge_Enable))
				{
					AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name, "Auto acknowledge must be enabled to use auto TX/RX.", NotificationLevel.Error);
				}
				if ((Common_Settings_Last_Byte_Acknowledge) && (!Hardware_Acknowledge_Hardware_Acknowledge_Enable))
				{
					AddPropertyNotification(Hardware_Acknowledge_Hardware_Acknowledge_Enable_Name, "Auto acknowledge must be enabled to use last byte acknowledge.", NotificationLevel.Error);
				}
				// Zero is rejected here rather than in the setter, so the value can be held and
				// shown while it is reported as an error.
				if (I2C_Target_Frequency == 0)
				{
					AddPropertyNotification(I2C_Target_Frequency_Name, "I2C target frequency must not be 0.", NotificationLevel.Error);
				}
			}
		}

		/// <summary>
		/// The APB_Clock_Frequency.
		/// </summary>
		[Browsable(false), DisplayName("APB Clock Frequency"), Category("Properties|Clock / Timing Settings"), ReadOnly(true), SortOrder(100)]
		public virtual UInt64 APB_Clock_Frequency
		{
			get
			{
				// The frequency is looked up by this module's name on every read, so it follows
				// clock changes without a change notice of its own.
				return Mode.ClockControl.GetModuleFrequency(Name);
			}
		}

		/// <summary>
		/// The private member for I2C_Target_Frequency.
		/// </summary>
		private uint _I2C_Target_Frequency = 100000;

		/// <summary>
		/// I2C target frequency setting.
		/// </summary>
		[Browsable(false), DisplayName("Target I2C Frequency"), Category("Properties|Clock / Timing Settings"), SortOrder(100)]
		public virtual uint I2C_Target_Frequency
		{
			get
			{
				return _I2C_Target_Frequency;
			}
			set
			{
				// The notice is raised only when the value differs, so repeated writes of the same
				// value do not trigger dependent updates.
				if (_I2C_Target_Frequency != value)
				{
					_I2C_Target_Frequency = value;
					RaisePropertyChanged(I2C_Target_Frequency_Name);
				}
			}
		}

		/// <summary>
		/// The private backing field for I2C_Actual_Frequency.
		/// </summary>
		private uint _I2C_Actual_Frequency;

		/// <summary>
		/// I2C actual frequency setting.
		/// </summary>
		[Browsable(false), DisplayName("Actual I2C Frequency"), Category("Properties|Clock / Timing Settings"), SortOrder(100)]
		public virtual uint I2C_Actual_Frequency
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

		/// <summary>
		/// The private member for Target_Hold_Time_Extension.
		/// </summary>
		private double _Target_Hold_Time_Extension = 0.01;

		/// <summary>
		/// Target hold time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Target Hold Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
		public virtual double Target_Hold_Time_Extension
		{
			get
			{
				return _Target_Hold_Time_Extension;
			}
			set
			{
				// Exact double comparison: any difference, however small, counts as a change and
				// raises the notice.
				if (_Target_Hold_Time_Extension != value)
				{
					_Target_Hold_Time_Extension = value;
					RaisePropertyChanged(Target_Hold_Time_Extension_Name);
				}
			}
		}

		/// <summary>
		/// The private backing field for Actual_Hold_Time_Extension.
		/// </summary>
		private double _Actual_Hold_Time_Extension;

		/// <summary>
		/// Actual hold time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Actual Hold Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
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

		/// <summary>
		/// The private member for Target_Setup_Time_Extension.
		/// </summary>
		private double _Target_Setup_Time_Extension = 0.01;

		/// <summary>
		/// Target setup time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Target Setup Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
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

		/// <summary>
		/// The private backing field for Actual_Setup_Time_Extension.
		/// </summary>
		private double _Actual_Setup_Time_Extension;

		/// <summary>
		/// Actual setup time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Actual Setup Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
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

		/// <summary>
		/// The Converted_Target_Low_Time_Extension.
		/// </summary>
		[Browsable(false), DisplayName("Converted Target Low Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
		public virtual string Converted_Target_Low_Time_Extension
		{
			get
			{
				DoubleToTimeConverter defaultConverter = new DoubleToTimeConverter();
				// The text form is recomputed from Target_Low_Time_Extension on every read, so it
				// is never stored and always matches the numeric value.
				return (string)defaultConverter.Convert(Target_Low_Time_Extension, typeof (string), null, null);
			}
			set
			{
				DoubleToTimeConverter defaultConverter = new DoubleToTimeConverter();
				// The result is assigned through the Target_Low_Time_Extension setter, which
				// raises its own change notice only when the value differs; this property's notice
				// is then raised unconditionally, so both names are reported on a real change.
				Target_Low_Time_Extension = (double)defaultConverter.ConvertBack(value, typeof (double), null, null);
				RaisePropertyChanged(Converted_Target_Low_Time_Extension_Name);
			}
		}

		/// <summary>
		/// The private member for Target_Low_Time_Extension.
		/// </summary>
		private double _Target_Low_Time_Extension = 0.01;

		/// <summary>
		/// Target low time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Target Low Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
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

		/// <summary>
		/// The private backing field for Actual_Low_Time_Extension.
		/// </summary>
		private double _Actual_Low_Time_Extension;

		/// <summary>
		/// Actual low time extension setting.
		/// </summary>
		[Browsable(false), DisplayName("Actual Low Time Extension"), Category("Properties|SCL Signal Config"), SortOrder(100)]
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
		/// Is I2C clock rate selector is enabled
		/// </summary>
		[Browsable(false)]
		public virtual bool IsClock_Timing_Settings_I2C_Clock_ScalerEnabled
		{
			get
			{
				// This class always reports the scaler as disabled; a derived model must override
				// it to enable the control.
				return false;
			}
		}

		/// <summary>
		/// IsI2C_Actual_FrequencyEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsI2C_Actual_FrequencyEnabled
		{
			get
			{
				// Always false here; a derived model must override it to enable the control.
				return false;
			}
		}

		/// <summary>
		/// IsSCL_Signal_Config_Hold_Time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Hold_Time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// IsSCL_Signal_Config_Setup_Time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Setup_Time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// IsSCL_Signal_Config_Low_time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsSCL_Signal_Config_Low_time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// IsActual_Hold_Time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsActual_Hold_Time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// IsActual_Setup_Time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsActual_Setup_Time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// IsActual_Low_Time_ExtensionEnabled.
		/// </summary>
		[Browsable(false)]
		public virtual bool IsActual_Low_Time_ExtensionEnabled
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// The save state.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			I2C_A_v1_0_1_SerializableObjectV1 tSerializableObject;
			tSerializableObject = new I2C_A_v1_0_1_SerializableObjectV1();
			// Only the three target timings are saved; the actual values and target frequency are
			// not part of this state object.
			tSerializableObject.Target_Hold_Time_Extension = Target_Hold_Time_Extension;
			tSerializableObject.Target_Setup_Time_Extension = Target_Setup_Time_Extension;
			tSerializableObject.Target_Low_Time_Extension = Target_Low_Time_Extension;
			// The state is keyed by this abstract type's full name rather than the runtime type,
			// so every derived model shares one entry and LoadState must use the same key.
			AddStateObject(typeof(I2C_A_v1_0_1).FullName, tSerializableObject);
		}

		/// <summary>
		/// The load state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			I2C_A_v1_0_1_SerializableObjectV1 tSerializableObject;
			// A missing entry or one of another type leaves the current values in place, so the
			// field initializers (0.01) remain the defaults for projects saved without this state.
			tSerializableObject = GetStateObject(typeof(I2C_A_v1_0_1).FullName) as I2C_A_v1_0_1_SerializableObjectV1;
			if (tSerializableObject == null)
			{
				return;
			}
			// Values are restored through the property setters, so each one that changes raises
			// its change notice.
			Target_Hold_Time_Extension = tSerializableObject.Target_Hold_Time_Extension;
			Target_Setup_Time_Extension = tSerializableObject.Target_Setup_Time_Extension;
			Target_Low_Time_Extension = tSerializableObject.Target_Low_Time_Extension;
		}
	}
}
