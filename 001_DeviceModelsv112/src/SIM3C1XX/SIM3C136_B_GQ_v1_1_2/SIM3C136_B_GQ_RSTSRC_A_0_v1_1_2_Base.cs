/*
 * Models the RSTSRC0 reset-source block as six bool settings, each shown under Properties|Settings
 * and tied through AppBuilderBool to an enable and a disable function name. The constructor
 * registers header and source files and the base pointer name, and the concrete subclass then sets
 * the type info. SaveState copies the backing fields into a V1 serializable object stored under
 * this base type's full name. LoadState fetches that object by the same key and writes it back
 * through the property setters.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Reflection;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	/// <summary>
	/// Being abstract, this class can't be created directly. Every setting is virtual, so a
	/// subclass override also runs when LoadState assigns values.
	/// </summary>
	public abstract class SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
	{
		#region properties

		/// <summary>
		/// Each *_Name constant equals its property's name and is the string passed to
		/// RaisePropertyChanged, so a property renamed without its constant would raise events
		/// under a stale name.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		bool _Settings_VDD_Monitor_Reset;
		/// <summary>
		/// This is the only reset source whose AppBuilderBool passes true as its fifth argument;
		/// the other five pass false. The backing field still starts false, like the others.
		/// </summary>
		[Category  ("Properties|Settings" )]
		[DisplayName ("VDD Monitor Reset" )]
		[SortOrder        ( 100 )]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_VDD_Monitor_Reset
		{
		    get { return _Settings_VDD_Monitor_Reset; }
		    set
		    {
		        // Assigning the value already held does nothing, so setting true twice raises
		        // PropertyChanged only once.
		        if (_Settings_VDD_Monitor_Reset != value)
		        {
		            _Settings_VDD_Monitor_Reset = value;
		            RaisePropertyChanged( Settings_VDD_Monitor_Reset_Name );
		        }
		    }
		}

		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		bool _Settings_Missing_Clock_Detector_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category  ("Properties|Settings" )]
		[SortOrder        ( 100 )]
		[DisplayName ("Missing Clock Detector Reset" )]
		public virtual bool Settings_Missing_Clock_Detector_Reset
		{
		    get { return _Settings_Missing_Clock_Detector_Reset; }
		    set
		    {
		        if (_Settings_Missing_Clock_Detector_Reset != value)
		        {
		            _Settings_Missing_Clock_Detector_Reset = value;
		            RaisePropertyChanged( Settings_Missing_Clock_Detector_Reset_Name );
		        }
		    }
		}

		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		bool _Settings_Watchdog_Timer_Reset;
		[Category  ("Properties|Settings" )]
		[DisplayName ("Watchdog Timer Reset" )]
		[SortOrder        ( 100 )]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Watchdog_Timer_Reset
		{
		    get { return _Settings_Watchdog_Timer_Reset; }
		    set
		    {
		        if (_Settings_Watchdog_Timer_Reset != value)
		        {
		            _Settings_Watchdog_Timer_Reset = value;
		            RaisePropertyChanged( Settings_Watchdog_Timer_Reset_Name );
		        }
		    }
		}

		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		bool _Settings_Comparator_0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder        ( 100 )]
		[Category  ("Properties|Settings" )]
		[DisplayName ("Comparator 0 Reset" )]
		public virtual bool Settings_Comparator_0_Reset
		{
		    get { return _Settings_Comparator_0_Reset; }
		    set
		    {
		        if (_Settings_Comparator_0_Reset != value)
		        {
		            _Settings_Comparator_0_Reset = value;
		            RaisePropertyChanged( Settings_Comparator_0_Reset_Name );
		        }
		    }
		}

		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		bool _Settings_Comparator_1_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder        ( 100 )]
		[Category  ("Properties|Settings" )]
		[DisplayName ("Comparator 1 Reset" )]
		public virtual bool Settings_Comparator_1_Reset
		{
		    get { return _Settings_Comparator_1_Reset; }
		    set
		    {
		        if (_Settings_Comparator_1_Reset != value)
		        {
		            _Settings_Comparator_1_Reset = value;
		            RaisePropertyChanged( Settings_Comparator_1_Reset_Name );
		        }
		    }
		}

		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		bool _Settings_RTC0_Reset;
		[Category  ("Properties|Settings" )]
		[SortOrder        ( 100 )]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName ("RTC0 Reset" )]
		public virtual bool Settings_RTC0_Reset
		{
		    get { return _Settings_RTC0_Reset; }
		    set
		    {
		        if (_Settings_RTC0_Reset != value)
		        {
		            _Settings_RTC0_Reset = value;
		            RaisePropertyChanged( Settings_RTC0_Reset_Name );
		        }
		    }
		}

		#endregion

		/// <summary>
		/// base.SaveState runs first. Then the backing fields, not the virtual properties, are
		/// copied, so a subclass getter override does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 ();
		    s.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
		    s.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
		    s.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
		    s.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
		    s.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
		    s.Settings_RTC0_Reset = _Settings_RTC0_Reset;
		        // The key is this base type's full name, not the runtime type, so it is the same
		        // for every subclass and matches the key LoadState looks up.
		        AddStateObject(typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, s);;
		}

		protected override void LoadState()
		{
		    base.LoadState();
		    // The as cast gives null both when nothing was stored under the key and when the
		    // stored object is of another type.
		    SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 s = GetStateObject( typeof(SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName ) as SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
		    // On null, every setting keeps its current value, for example false from construction.
		    if (s == null) return;
		    // Values go through the setters, so each one that differs from the current value
		    // raises PropertyChanged.
		    Settings_VDD_Monitor_Reset = s.Settings_VDD_Monitor_Reset;
		    Settings_Missing_Clock_Detector_Reset = s.Settings_Missing_Clock_Detector_Reset;
		    Settings_Watchdog_Timer_Reset = s.Settings_Watchdog_Timer_Reset;
		    Settings_Comparator_0_Reset = s.Settings_Comparator_0_Reset;
		    Settings_Comparator_1_Reset = s.Settings_Comparator_1_Reset;
		    Settings_RTC0_Reset = s.Settings_RTC0_Reset;
		}

		/// <summary>
		/// This runs before the subclass constructor body, so files and the base pointer are
		/// registered before PeripheralTypeInfo is set and ExpandBaseSignals is called.
		/// </summary>
		public SIM3C136_B_GQ_RSTSRC_A_0_v1_1_2_Base()
		{
			AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_RSTSRC_0";
		}
	}
}
