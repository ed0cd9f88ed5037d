/*
 * Holds the common watchdog timer settings as bindable properties and carries them through save
 * and load. Each setting has a name constant, a backing field and a virtual property whose setter
 * stores the value and raises a change notification only when the value differs. Attributes on
 * each property place it in a property-grid category and link it to the code-generation function
 * names given in them. SaveState copies every backing field into one serializable object stored
 * under this class's full type name, and LoadState reads it back through the property setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class WDTIMER_A_v1_0_1_Base : PeripheralBase
	{
		/// <summary>
		/// The name constants are passed to RaisePropertyChanged and also used by subclasses, as in
		/// the Validate override that attaches its notice to Key_Settings_Disable_Name, so each
		/// string must stay in step with its property.
		/// </summary>
		public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
		private bool _Settings_Debug_Mode = false;

		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Debug Mode")]
		[AppBuilderBool("SI32_WDTIMER_A_enable_stall_in_debug_mode ", -1, "SI32_WDTIMER_A_disable_stall_in_debug_mode ", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Debug_Mode
		{
			get { return _Settings_Debug_Mode; }
			set
			{
				// The equality guard stops repeated assignments of the same value, including those
				// made by LoadState, from raising a notification.
				if (_Settings_Debug_Mode != value)
				{
					_Settings_Debug_Mode = value;
					RaisePropertyChanged(Settings_Debug_Mode_Name);
				}
			}
		}

		public const string Settings_Early_Warning_Threshold_Name = "Settings_Early_Warning_Threshold";
		/// <summary>
		/// Both thresholds start at 0 and are stored as long; nothing in these setters clamps or
		/// checks the value.
		/// </summary>
		private long _Settings_Early_Warning_Threshold = 0;

		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Early Warning Threshold")]
		[AppBuilderRange("SI32_WDTIMER_A_set_early_warning_threshold", 1, 0, 65535, 0, false)]
		public virtual long Settings_Early_Warning_Threshold
		{
			get { return _Settings_Early_Warning_Threshold; }
			set
			{
				if (_Settings_Early_Warning_Threshold != value)
				{
					_Settings_Early_Warning_Threshold = value;
					RaisePropertyChanged(Settings_Early_Warning_Threshold_Name);
				}
			}
		}

		public const string Settings_Reset_Threshold_Name = "Settings_Reset_Threshold";
		private long _Settings_Reset_Threshold = 0;

		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Reset Threshold")]
		[AppBuilderRange("SI32_WDTIMER_A_set_reset_threshold", 1, 0, 65535, 0, false)]
		public virtual long Settings_Reset_Threshold
		{
			get { return _Settings_Reset_Threshold; }
			set
			{
				if (_Settings_Reset_Threshold != value)
				{
					_Settings_Reset_Threshold = value;
					RaisePropertyChanged(Settings_Reset_Threshold_Name);
				}
			}
		}

		public const string Key_Settings_Reset_Name = "Key_Settings_Reset";
		private bool _Key_Settings_Reset = false;

		[Category("Properties|Key Settings")]
		[SortOrder(100)]
		[DisplayName("Reset")]
		[AppBuilderBool("SI32_WDTIMER_A_reset_counter", -1, "SI32_WDTIMER_A_reset_counter", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Key_Settings_Reset
		{
			get { return _Key_Settings_Reset; }
			set
			{
				if (_Key_Settings_Reset != value)
				{
					_Key_Settings_Reset = value;
					RaisePropertyChanged(Key_Settings_Reset_Name);
				}
			}
		}

		public const string Key_Settings_Disable_Name = "Key_Settings_Disable";
		/// <summary>
		/// Defaults to false, which is the state the derived Validate flags when the peripheral is
		/// in the project's default mode.
		/// </summary>
		private bool _Key_Settings_Disable = false;

		[Category("Properties|Key Settings")]
		[SortOrder(100)]
		[DisplayName("Disable")]
		[AppBuilderBool("SI32_WDTIMER_A_stop_counter", -1, "SI32_WDTIMER_A_stop_counter", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Key_Settings_Disable
		{
			get { return _Key_Settings_Disable; }
			set
			{
				if (_Key_Settings_Disable != value)
				{
					_Key_Settings_Disable = value;
					RaisePropertyChanged(Key_Settings_Disable_Name);
				}
			}
		}

		public const string Key_Settings_Start_Name = "Key_Settings_Start";
		private bool _Key_Settings_Start = false;

		[Category("Properties|Key Settings")]
		[SortOrder(100)]
		[DisplayName("Start")]
		[AppBuilderBool("SI32_WDTIMER_A_start_counter", -1, "SI32_WDTIMER_A_start_counter", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Key_Settings_Start
		{
			get { return _Key_Settings_Start; }
			set
			{
				if (_Key_Settings_Start != value)
				{
					_Key_Settings_Start = value;
					RaisePropertyChanged(Key_Settings_Start_Name);
				}
			}
		}

		public const string Key_Settings_Lock_Name = "Key_Settings_Lock";
		private bool _Key_Settings_Lock = false;

		[Category("Properties|Key Settings")]
		[SortOrder(100)]
		[DisplayName("Lock")]
		[AppBuilderBool("SI32_WDTIMER_A_lock_until_reset", -1, "SI32_WDTIMER_A_lock_until_reset", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Key_Settings_Lock
		{
			get { return _Key_Settings_Lock; }
			set
			{
				if (_Key_Settings_Lock != value)
				{
					_Key_Settings_Lock = value;
					RaisePropertyChanged(Key_Settings_Lock_Name);
				}
			}
		}

		protected override void SaveState()
		{
			base.SaveState();
			// Keyed by typeof(WDTIMER_A_v1_0_1_Base).FullName, so each level of the hierarchy
			// stores a separate object; the device subclass does the same with its own type name.
			WDTIMER_A_v1_0_1_Base_SerializableObjectV1 serializableObject = new WDTIMER_A_v1_0_1_Base_SerializableObjectV1();
			serializableObject.Settings_Debug_Mode = _Settings_Debug_Mode;
			serializableObject.Settings_Early_Warning_Threshold = _Settings_Early_Warning_Threshold;
			serializableObject.Settings_Reset_Threshold = _Settings_Reset_Threshold;
			serializableObject.Key_Settings_Reset = _Key_Settings_Reset;
			serializableObject.Key_Settings_Disable = _Key_Settings_Disable;
			serializableObject.Key_Settings_Start = _Key_Settings_Start;
			serializableObject.Key_Settings_Lock = _Key_Settings_Lock;
			AddStateObject(typeof(WDTIMER_A_v1_0_1_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null when nothing is stored under the key or the stored object
			// has another type, and the method then returns with every property keeping its
			// current value.
			WDTIMER_A_v1_0_1_Base_SerializableObjectV1 serializableObject = (GetStateObject(typeof(WDTIMER_A_v1_0_1_Base).FullName) as WDTIMER_A_v1_0_1_Base_SerializableObjectV1);
			if (serializableObject == null)
			{
				return;
			}
			// Assigning through the properties rather than the fields runs any overriding setter
			// and raises change notifications for values that differ from the current ones.
			Settings_Debug_Mode = serializableObject.Settings_Debug_Mode;
			Settings_Early_Warning_Threshold = serializableObject.Settings_Early_Warning_Threshold;
			Settings_Reset_Threshold = serializableObject.Settings_Reset_Threshold;
			Key_Settings_Reset = serializableObject.Key_Settings_Reset;
			Key_Settings_Disable = serializableObject.Key_Settings_Disable;
			Key_Settings_Start = serializableObject.Key_Settings_Start;
			Key_Settings_Lock = serializableObject.Key_Settings_Lock;
		}


		/// <summary>
		/// Runs before the constructors of derived device classes, which can overwrite values set
		/// here, such as Revision.
		/// </summary>
		public WDTIMER_A_v1_0_1_Base()
		{
			// Set expression evalutation orders
			AddFunctionPriority("SI32_WDTIMER_A_lock_until_reset", -1);
			// These two priorities belong to the functions named in the Lock and Disable
			// properties' attributes, so renaming either function there must be matched here.
			AddFunctionPriority("SI32_WDTIMER_A_stop_counter", -2);

			// Add non-standard include names
			AddSystemIncludeName("SI32_WDTIMER_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// Add non-standard source file names
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_WDTIMER_A_Type.c", AssociatedToolchain.All);

			// Add some base data for the peripheral model
			Revision = "A";
		}

	}
}
