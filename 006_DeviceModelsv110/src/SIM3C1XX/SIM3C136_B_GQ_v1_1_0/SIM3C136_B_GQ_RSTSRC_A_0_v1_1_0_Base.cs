/*
 * Models the RSTSRC reset-source peripheral as six bool settings, one per reset source. Each
 * setting appears in the Settings category and carries enable and disable function names in its
 * AppBuilderBool attribute. Every setter stores the value and calls RaisePropertyChanged with its
 * matching name constant only when the value actually changes. SaveState copies the six backing
 * fields into a version-1 state object kept under this type's full name, and LoadState reads that
 * key back through the public setters. The constructor registers include and source names and sets
 * the base pointer, priority and revision.
 */
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	/// <summary>
	/// Abstract, so only a subclass is created; because LoadState assigns through the virtual
	/// properties, a subclass override of one of them also runs on load.
	/// </summary>
	public abstract class SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base : PeripheralBase
	{
		
		#region Settings property names
		/// <summary>
		/// The constant equals the property name and is the string passed to RaisePropertyChanged,
		/// so renaming one without the other makes the reported name differ from the property name.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";

		private bool _Settings_VDD_Monitor_Reset;

		/// <summary>
		/// Of the six reset sources, only this one passes true as the fifth AppBuilderBool
		/// argument; its backing field still starts false like the others.
		/// </summary>
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get
			{
				return _Settings_VDD_Monitor_Reset;
			}
			set
			{
				// The inequality check keeps repeated assignments, such as LoadState writing an
				// unchanged value, from calling RaisePropertyChanged.
				if (_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}
			}
		}
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";

		private bool _Settings_Missing_Clock_Detector_Reset;

		/// <summary>
		/// All six settings share SortOrder(100), so this attribute does not distinguish between
		/// them.
		/// </summary>
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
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

		private bool _Settings_Watchdog_Timer_Reset;

		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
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

		private bool _Settings_Comparator_0_Reset;

		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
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

		private bool _Settings_Comparator_1_Reset;

		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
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

		private bool _Settings_RTC0_Reset;

		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[SortOrder(100)]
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
		
		/// <summary>
		/// Calls the base implementation first, then copies the backing fields rather than the
		/// properties, so saving triggers no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = new DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0.SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();

			stateObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
			stateObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
			stateObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
			stateObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
			stateObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
			stateObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;

			// The key is the FullName of this abstract base, not of the concrete subclass, so any
			// subclass saves and loads under the same key that LoadState passes to GetStateObject.
			AddStateObject(typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1;
			
			// A missing entry, or an object of another type that the as-cast turns into null,
			// leaves all six settings at their current values.
			if(stateObject == null) return;

			// Each assignment goes through a setter, so a notification happens only where the
			// stored value differs; for example, loading true over a false VDD Monitor Reset
			// produces exactly one call, with Settings_VDD_Monitor_Reset_Name.
			Settings_VDD_Monitor_Reset = stateObject.Settings_VDD_Monitor_Reset;
			Settings_Missing_Clock_Detector_Reset = stateObject.Settings_Missing_Clock_Detector_Reset;
			Settings_Watchdog_Timer_Reset = stateObject.Settings_Watchdog_Timer_Reset;
			Settings_Comparator_0_Reset = stateObject.Settings_Comparator_0_Reset;
			Settings_Comparator_1_Reset = stateObject.Settings_Comparator_1_Reset;
			Settings_RTC0_Reset = stateObject.Settings_RTC0_Reset;
		}
		
		/// <summary>
		/// Registers the RSTSRC type header, device header and HAL source for the SIM3C1XX family
		/// with any toolchain, and binds generated calls to the SI32_RSTSRC_0 instance.
		/// </summary>
		public SIM3C136_B_GQ_RSTSRC_A_0_v1_1_0_Base ()
			:base()
		{
			AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX","si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			// This base sets priority 0, while the SARADC base of the same device sets -2.
			InitializationPriority = 0;
			Revision = "A";
			
			this.BasePtrAddress = "SI32_RSTSRC_0";
		}
	}
}
