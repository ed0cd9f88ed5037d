/*
 * Holds fifteen PMU0 settings as virtual properties over private backing fields: thirteen on/off
 * switches and two numeric masks. Each property carries an attribute naming the enable, disable or
 * write call tied to it, and each setter raises a change notification only when the value actually
 * changes. The constructor registers include files, a HAL source file and the fixed identity
 * values. SaveState copies the raw fields into a V1 snapshot object, and LoadState reads that
 * snapshot back through the setters. Both call their base method first and use this class's full
 * type name as the shared key.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
	/// <summary>
	/// PMU0 settings shown in the property grid. Each property maps to an enable/disable or write
	/// call in the generated initialisation and is saved with the project.
	/// </summary>
	public abstract class
		SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base		: PeripheralBase
	{
		/// <summary>
		/// Copies every backing field into a fresh snapshot and stores it under this class's full
		/// name. LoadState must look it up under the same key.
		/// </summary>
		protected override void SaveState()
		{
			// The base class state is stored before this class's snapshot, which is the same order
			// LoadState follows when it reads them back.
			base.SaveState();

			// A new snapshot object is built on every save, and the fields are bool and long
			// values, so editing a property after saving does not change a snapshot already passed
			// to AddStateObject.
			SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 _saveObjectStatic = new SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();

			// Fields are read directly rather than through the getters, so saving raises no
			// notifications and a subclass that overrides a getter does not change what is saved.
			_saveObjectStatic.PMU_Settings_Pin_Wake_Match_Enable =
				_PMU_Settings_Pin_Wake_Match_Enable;
			
			_saveObjectStatic.PMU_Settings_PMU_Asleep_Pin_Enable =
				_PMU_Settings_PMU_Asleep_Pin_Enable;
			
			// The five reset source enables follow, each stored under a snapshot member of the
			// same name so the load side can pair them one to one.
			_saveObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail =
				_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			
			_saveObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm =
				_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			
			_saveObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator =
				_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			
			_saveObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake =
				_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			
			_saveObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 =
				_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			
			// The six wake event switches are copied next, in the same order as their properties
			// are declared further down.
			_saveObjectStatic.Wake_Event_Enable_RTC0_Fail =
				_Wake_Event_Enable_RTC0_Fail;
			
			_saveObjectStatic.Wake_Event_Enable_RTC0_Alarm =
				_Wake_Event_Enable_RTC0_Alarm;
			
			_saveObjectStatic.Wake_Event_Enable_Comparator_0 =
				_Wake_Event_Enable_Comparator_0;
			
			_saveObjectStatic.Wake_Event_Enable_Pin_Wake =
				_Wake_Event_Enable_Pin_Wake;
			
			_saveObjectStatic.Wake_Event_Enable_LPTIMER0 =
				_Wake_Event_Enable_LPTIMER0;
			
			_saveObjectStatic.Wake_Event_Enable_Reset_Pin =
				_Wake_Event_Enable_Reset_Pin;
			
			// The two masks are copied as long values just as they are held; for example a stored
			// 65535 is saved as 65535, and no range check is made on this path.
			_saveObjectStatic.Wake_Event_Enable_Pin_Wake_Pin_Enable =
				_Wake_Event_Enable_Pin_Wake_Pin_Enable;
			
			_saveObjectStatic.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select =
				_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			
			// The key is the full type name. Renaming or moving this class would stop older
			// projects from finding their saved state.
			base.AddStateObject(typeof(SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base).FullName, _saveObjectStatic);
		}

		/// <summary>
		/// Restores the settings through the public setters, so each one whose value changes raises
		/// a property-changed notification.
		/// </summary>
		protected override void LoadState()
		{
			// The base state is restored before this class reads its own snapshot, matching the
			// order in which SaveState wrote them.
			base.LoadState();
			// The lookup uses the same full type name that SaveState used as its key, so the two
			// methods must keep using the same type in typeof to find each other's data.
			SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 _loadObjectStatic =
				GetStateObject(typeof(SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;

			// If no snapshot is stored, or it has another type, the defaults set at construction
			// are kept.
			if (_loadObjectStatic == null) return;
				
			// Each assignment goes through the virtual setter, so any subclass override also runs.
			// A value equal to the current one raises nothing: loading false into a field that is
			// already false is silent, while loading true raises one notification.
			PMU_Settings_Pin_Wake_Match_Enable =
				_loadObjectStatic.PMU_Settings_Pin_Wake_Match_Enable;
			
			PMU_Settings_PMU_Asleep_Pin_Enable =
				_loadObjectStatic.PMU_Settings_PMU_Asleep_Pin_Enable;
			
			// In this class each setter touches only its own field, so the order of these
			// assignments only sets the order in which notifications are raised.
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail =
				_loadObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm =
				_loadObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator =
				_loadObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake =
				_loadObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			
			RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 =
				_loadObjectStatic.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			
			Wake_Event_Enable_RTC0_Fail =
				_loadObjectStatic.Wake_Event_Enable_RTC0_Fail;
			
			Wake_Event_Enable_RTC0_Alarm =
				_loadObjectStatic.Wake_Event_Enable_RTC0_Alarm;
			
			Wake_Event_Enable_Comparator_0 =
				_loadObjectStatic.Wake_Event_Enable_Comparator_0;
			
			Wake_Event_Enable_Pin_Wake =
				_loadObjectStatic.Wake_Event_Enable_Pin_Wake;
			
			Wake_Event_Enable_LPTIMER0 =
				_loadObjectStatic.Wake_Event_Enable_LPTIMER0;
			
			Wake_Event_Enable_Reset_Pin =
				_loadObjectStatic.Wake_Event_Enable_Reset_Pin;
			
			// Both masks are assigned exactly as they were stored, without any clamping to the 0
			// to 65535 range.
			Wake_Event_Enable_Pin_Wake_Pin_Enable =
				_loadObjectStatic.Wake_Event_Enable_Pin_Wake_Pin_Enable;
			
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select =
				_loadObjectStatic.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			
		}

		/// <summary>
		/// The base constructor runs first. Field initialisers such as the false and 0 starting
		/// values have already run by then, so every property has its start value before this body
		/// begins.
		/// </summary>
		public SIM3U136_B_GQ_PMU_A_0_v1_1_2_Base()
			:base()
		{
			// Headers and HAL source that the generated code for this peripheral needs.
			this.AddSystemIncludeName("SI32_PMU_A_Type.h");

			// The device header is registered next to the PMU type header, so generated code for
			// this peripheral gets both.
			this.AddSystemIncludeName("si32_device.h");

			// This source file is added for all toolchains.
			this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
			
			// Initialisation order among the peripherals, given as 0.
			InitializationPriority			= 0;
			// Revision A matches the _A in the SI32_PMU_A call names used by every attribute in
			// this class.
			Revision						= "A";
			// The generated calls are made against this base pointer.
			BasePtrAddress					= "SI32_PMU_0";
		}

		/// <summary>
		/// A property name constant kept as a literal, so the notification and the name always
		/// match.
		/// </summary>
		public const string
			PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";

		/// <summary>
		/// Starts false, matching the false given as the attribute's third argument.
		/// </summary>
		private bool _PMU_Settings_Pin_Wake_Match_Enable	= false;

		/// <summary>
		/// True emits the enable call and false emits the disable call. The third argument is set
		/// to false here, while the backing field also starts false.
		/// </summary>
		[AppBuilderBool(
			"SI32_PMU_A_enable_pin_wake", -1,
			"SI32_PMU_A_disable_pin_wake", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("Pin Wake Match Enable")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_Pin_Wake_Match_Enable
		{
			get
			{
				return _PMU_Settings_Pin_Wake_Match_Enable;
			}

			set
			{
				// Raising the notification only on a real change stops the grid and the generator
				// from reacting to redundant writes.
				if (_PMU_Settings_Pin_Wake_Match_Enable != value)
				{
					_PMU_Settings_Pin_Wake_Match_Enable		= value;
					// The notification passes the name constant rather than a literal, so a rename
					// of the property must update the constant as well, or bound editors stop
					// refreshing.
					RaisePropertyChanged(                       PMU_Settings_Pin_Wake_Match_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Each setting below repeats one pattern: a name constant, a backing field with its start
		/// value, the attribute naming the calls, and a property whose setter notifies only on a
		/// real change.
		/// </summary>
		public const string
			PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";

		private bool _PMU_Settings_PMU_Asleep_Pin_Enable	= false;

		/// <summary>
		/// Shaped like the pin wake attribute above, this one differs only in the enable and
		/// disable call names.
		/// </summary>
		[AppBuilderBool(
			"SI32_PMU_A_enable_asleep_pin_out", -1,
			"SI32_PMU_A_disable_asleep_pin_out", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|PMU Settings")]
		[DisplayName("PMU Asleep Pin Enable")]
		[SortOrder(100)]
		public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
		{
			get
			{
				return _PMU_Settings_PMU_Asleep_Pin_Enable;
			}

			set
			{
				if (_PMU_Settings_PMU_Asleep_Pin_Enable != value)
				{
					_PMU_Settings_PMU_Asleep_Pin_Enable		= value;
					RaisePropertyChanged(                       PMU_Settings_PMU_Asleep_Pin_Enable_Name);
				}
			}
		}
		
		public const string
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail	= false;

		/// <summary>
		/// This attribute's third argument is true, yet the backing field starts false. The two
		/// defaults do not match for this property.
		/// </summary>
		[AppBuilderBool(
			"SI32_PMU_A_enable_rtc0_fail_reset", -1,
			"SI32_PMU_A_disable_rtc0_fail_reset", -1,
			true,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Fail")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
		{
			get
			{
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
			}

			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail		= value;
					RaisePropertyChanged(                       RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
				}
			}
		}
		
		public const string
			RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";

		/// <summary>
		/// The five reset source options share one category and all carry SortOrder 100, so
		/// SortOrder alone does not set their order within the RTC0/LPTIMER0 group.
		/// </summary>
		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_rtc0_alarm_reset", -1,
			"SI32_PMU_A_disable_rtc0_alarm_reset", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("RTC0 Alarm")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
		{
			get
			{
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
			}

			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm		= value;
					RaisePropertyChanged(                       RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
				}
			}
		}
		
		public const string
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator	= false;

		/// <summary>
		/// The call names refer to comparator0, while this display name reads only Comparator; the
		/// wake event entry for the same source is shown as Comparator 0.
		/// </summary>
		[AppBuilderBool(
			"SI32_PMU_A_enable_comparator0_reset", -1,
			"SI32_PMU_A_disable_comparator0_reset", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Comparator")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
		{
			get
			{
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
			}

			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator		= value;
					RaisePropertyChanged(                       RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
				}
			}
		}
		
		public const string
			RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_pin_wake_reset", -1,
			"SI32_PMU_A_disable_pin_wake_reset", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("Pin Wake")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
		{
			get
			{
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
			}

			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake		= value;
					RaisePropertyChanged(                       RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
				}
			}
		}
		
		public const string
			RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";

		private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_lptimer0_reset", -1,
			"SI32_PMU_A_disable_lptimer0_reset", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
		[DisplayName("LPTIMER0")]
		[SortOrder(100)]
		public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
		{
			get
			{
				return _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
			}

			set
			{
				if (_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
				{
					_RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0		= value;
					RaisePropertyChanged(                       RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
				}
			}
		}
		
		/// <summary>
		/// The wake event group covers RTC0 Fail, RTC0 Alarm, comparator 0, pin wake and LPTIMER0,
		/// then adds the reset pin and the two pin masks, each with its own calls.
		/// </summary>
		public const string
			Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";

		private bool _Wake_Event_Enable_RTC0_Fail	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_rtc0_fail_wake_event", -1,
			"SI32_PMU_A_disable_rtc0_fail_wake_event", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Fail")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Fail
		{
			get
			{
				return _Wake_Event_Enable_RTC0_Fail;
			}

			set
			{
				if (_Wake_Event_Enable_RTC0_Fail != value)
				{
					_Wake_Event_Enable_RTC0_Fail		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_RTC0_Fail_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";

		private bool _Wake_Event_Enable_RTC0_Alarm	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_rtc0_alarm_wake_event", -1,
			"SI32_PMU_A_disable_rtc0_alarm_wake_event", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("RTC0 Alarm")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_RTC0_Alarm
		{
			get
			{
				return _Wake_Event_Enable_RTC0_Alarm;
			}

			set
			{
				if (_Wake_Event_Enable_RTC0_Alarm != value)
				{
					_Wake_Event_Enable_RTC0_Alarm		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_RTC0_Alarm_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";

		private bool _Wake_Event_Enable_Comparator_0	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_comparator0_wake_event", -1,
			"SI32_PMU_A_disable_comparator0_wake_event", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Comparator 0")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Comparator_0
		{
			get
			{
				return _Wake_Event_Enable_Comparator_0;
			}

			set
			{
				if (_Wake_Event_Enable_Comparator_0 != value)
				{
					_Wake_Event_Enable_Comparator_0		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_Comparator_0_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";

		private bool _Wake_Event_Enable_Pin_Wake	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_pin_wake_event", -1,
			"SI32_PMU_A_disable_pin_wake_event", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Pin_Wake
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake;
			}

			set
			{
				if (_Wake_Event_Enable_Pin_Wake != value)
				{
					_Wake_Event_Enable_Pin_Wake		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_Pin_Wake_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";

		private bool _Wake_Event_Enable_LPTIMER0	= false;

		[AppBuilderBool(
			"SI32_PMU_A_enable_lptimer0_wake_event", -1,
			"SI32_PMU_A_disable_lptimer0_wake_event", -1,
			false,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("LPTIMER0")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_LPTIMER0
		{
			get
			{
				return _Wake_Event_Enable_LPTIMER0;
			}

			set
			{
				if (_Wake_Event_Enable_LPTIMER0 != value)
				{
					_Wake_Event_Enable_LPTIMER0		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_LPTIMER0_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";

		private bool _Wake_Event_Enable_Reset_Pin	= false;

		/// <summary>
		/// Like RTC0 Fail, this attribute's third argument is true while the field starts false.
		/// </summary>
		[AppBuilderBool(
			"SI32_PMU_A_enable_reset_pin_wake_event", -1,
			"SI32_PMU_A_disable_reset_pin_wake_event", -1,
			true,
			TrueParamName						= "",
			FalseParamName						= "")]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Reset Pin")]
		[SortOrder(100)]
		public virtual bool Wake_Event_Enable_Reset_Pin
		{
			get
			{
				return _Wake_Event_Enable_Reset_Pin;
			}

			set
			{
				if (_Wake_Event_Enable_Reset_Pin != value)
				{
					_Wake_Event_Enable_Reset_Pin		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_Reset_Pin_Name);
				}
			}
		}
		
		/// <summary>
		/// This setting holds a long rather than a bool, so the setter's equality check compares
		/// whole numbers: writing 5 over 5 raises nothing, while changing 5 to 4 raises one
		/// notification.
		/// </summary>
		public const string
			Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";

		/// <summary>
		/// This value is a 16-bit pin mask, limited to 0 through 65535. For example, 5 selects pins
		/// 0 and 2.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Enable	= 0;

		/// <summary>
		/// Emits a write call with the value, allowed from 0 to 65535 with a default of 0. The
		/// setter itself does not check the range.
		/// </summary>
		[AppBuilderRange(
			"SI32_PMU_A_write_pwen", 1,
			0L, 65535L,
			0L, false)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Enable")]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake_Pin_Enable;
			}

			set
			{
				if (_Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Enable		= value;
					RaisePropertyChanged(                       Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
				}
			}
		}
		
		public const string
			Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

		/// <summary>
		/// Starts at 0, matching the 0L default given in the attribute below, so a new model has no
		/// polarity bits set.
		/// </summary>
		private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select	= 0;

		/// <summary>
		/// This is the polarity mask, with one bit per pin in the same 0 to 65535 range as the
		/// enable mask.
		/// </summary>
		[AppBuilderRange(
			"SI32_PMU_A_write_pwpol", 1,
			0L, 65535L,
			0L, false)]
		[Category("Properties|Wake Event Enable")]
		[DisplayName("Pin Wake Pin Polarity Select")]
		[SortOrder(100)]
		public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
		{
			get
			{
				return _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
			}

			set
			{
				if (_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
				{
					_Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select		= value;
					// This notification also fires during LoadState when a saved polarity mask
					// differs from the current one, which lets bound editors show the restored
					// value.
					RaisePropertyChanged(                       Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
				}
			}
		}
		
	}

}
