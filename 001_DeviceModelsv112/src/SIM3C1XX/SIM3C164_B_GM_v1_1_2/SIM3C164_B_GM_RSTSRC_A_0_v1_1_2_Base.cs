/*
 * Model of the reset-source block that exposes six reset-source switches as bindable settings and
 * persists them with the project state. The constructor registers the header and source names and
 * the fixed base pointer, priority and revision. Each setting stores its value in a backing field
 * and raises PropertyChanged, under its name constant, only when the value really changes.
 * SaveState copies the six fields into a data-contract object stored under the base type's full
 * name. LoadState reads that object back and assigns through the properties, so any listeners see
 * only the settings that differ from their current values.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	#region SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base
	public abstract class SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
	{
		#region Constructor

		public SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base()
		{
			AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);



			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_RSTSRC_0";

		}
		#endregion

		#region Initialization Methods


		#endregion
		#region Post Initialization Methods


		#endregion
		#region Actions


		#endregion
		#region Validations


		#endregion
		#region Properties
		/// <summary>
		/// The constant equals the property name and is what RaisePropertyChanged receives, so
		/// renaming the property without its constant would notify under a stale name.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		/// <summary>
		/// Defaults to false until a setter or LoadState changes it.
		/// </summary>
		bool _Settings_VDD_Monitor_Reset;
		/// <summary>
		/// The attribute pairs an enable and a disable function name; its fifth argument is true
		/// here and false for the other five settings.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get
			{
				return _Settings_VDD_Monitor_Reset;
			}
			set
			{
				// Comparing first means a repeated assignment, including one from LoadState,
				// raises no event.
				if (_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}
			}
		}

		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		bool _Settings_Missing_Clock_Detector_Reset;
		[SortOrder(100)]
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Missing_Clock_Detector_Reset
		{
			get
			{
				return _Settings_Missing_Clock_Detector_Reset;
			}
			set
			{
				if (_Settings_Missing_Clock_Detector_Reset != value)
				{
					_Settings_Missing_Clock_Detector_Reset = value;
					RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
				}
			}
		}

		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		bool _Settings_Watchdog_Timer_Reset;
		[SortOrder(100)]
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Watchdog_Timer_Reset
		{
			get
			{
				return _Settings_Watchdog_Timer_Reset;
			}
			set
			{
				if (_Settings_Watchdog_Timer_Reset != value)
				{
					_Settings_Watchdog_Timer_Reset = value;
					RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
				}
			}
		}

		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		bool _Settings_Comparator_0_Reset;
		[SortOrder(100)]
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Comparator_0_Reset
		{
			get
			{
				return _Settings_Comparator_0_Reset;
			}
			set
			{
				if (_Settings_Comparator_0_Reset != value)
				{
					_Settings_Comparator_0_Reset = value;
					RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
				}
			}
		}

		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		bool _Settings_Comparator_1_Reset;
		[SortOrder(100)]
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Comparator_1_Reset
		{
			get
			{
				return _Settings_Comparator_1_Reset;
			}
			set
			{
				if (_Settings_Comparator_1_Reset != value)
				{
					_Settings_Comparator_1_Reset = value;
					RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
				}
			}
		}

		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		bool _Settings_RTC0_Reset;
		/// <summary>
		/// Last of the six settings; each one needs a matching line in SaveState, in LoadState and
		/// in the serializable object, or its value is not persisted.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_RTC0_Reset
		{
			get
			{
				return _Settings_RTC0_Reset;
			}
			set
			{
				if (_Settings_RTC0_Reset != value)
				{
					_Settings_RTC0_Reset = value;
					RaisePropertyChanged(Settings_RTC0_Reset_Name);
				}
			}
		}

		#endregion

		#region State Properties



		#endregion
		#region State Methods

		/// <summary>
		/// Saves the state of this model.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, then this class adds one object holding its six flags.
			base.SaveState();

			// The copies below read the backing fields directly, so saving raises no
			// notifications.
			SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

			serializableObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
			serializableObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
			serializableObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
			serializableObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
			serializableObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
			serializableObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;

			// The key is the base type's full name rather than GetType(), so a derived model
			// stores and finds its entry under the same key; LoadState must use the identical key.
			AddStateObject(typeof(SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		/// <summary>
		/// Loads the state of this model.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when nothing of this exact type was stored under the key.
			SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;

			if (serializableObject == null)
			{
				// Returning early keeps every setting at its current value, which is false on a
				// new instance.
				return;
			}
			// Assigning through the properties means each value that differs from the current one
			// raises PropertyChanged, while equal values stay silent.
			Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
			Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
			Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
			Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
			Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
			Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
		}
		#endregion
		#region Public Methods



		#endregion
	}
	#endregion
}
