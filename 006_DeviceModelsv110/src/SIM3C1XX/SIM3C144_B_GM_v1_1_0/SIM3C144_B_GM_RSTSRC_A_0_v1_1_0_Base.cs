using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using PropertyTools.Wpf;
using System.Windows;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
	public abstract class SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base : PeripheralBase
	{
		/// <summary>
		/// These names must match the property names exactly, since they are passed to
		/// RaisePropertyChanged and bindings compare against the property name.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";


		/// <summary>
		/// The field starts false although the attribute below declares true as the default; the
		/// two are separate, and only the attribute states the default.
		/// </summary>
		bool _Settings_VDD_Monitor_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from the VDD Supply Monitor; any reset that asserts will cause the RSTSRC to reset. This
		/// option is enabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_vdd_monitor_reset_source, SI32_RSTSRC_A_disable_vdd_monitor_reset_source, Default Value = true </para>
		/// </summary>
		[DisplayName("VDD Monitor Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_VDD_Monitor_Reset 
		{
			get { return _Settings_VDD_Monitor_Reset; }
			set
			{
				// The equality check keeps PropertyChanged from firing when a value is set to what
				// it already holds, so loading an unchanged state does not mark the peripheral as
				// edited.
				if (_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}
			}
		}
		
		bool _Settings_Missing_Clock_Detector_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from the Missing Clock Detector; a reset will occur if the Missing Clock Detector
		/// expires and this option is enabled. This option is disabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_missing_clock_detector_reset_source, SI32_RSTSRC_A_disable_missing_clock_detector_reset_source, Default Value = false </para>
		/// </summary>
		[DisplayName("Missing Clock Detector Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_Missing_Clock_Detector_Reset 
		{
			get { return _Settings_Missing_Clock_Detector_Reset; }
			set
			{
				if (_Settings_Missing_Clock_Detector_Reset != value)
				{
					_Settings_Missing_Clock_Detector_Reset = value;
					RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
				}
			}
		}
		
		bool _Settings_Watchdog_Timer_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from the Watchdog Timer; a reset will occur if the Watchdog Timer overflows without
		/// being serviced and this option is enabled. This option is disabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_watchdog_timer_reset_source, SI32_RSTSRC_A_disable_watchdog_timer_reset_source, Default Value = false </para>
		/// </summary>
		[DisplayName("Watchdog Timer Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_Watchdog_Timer_Reset 
		{
			get { return _Settings_Watchdog_Timer_Reset; }
			set
			{
				if (_Settings_Watchdog_Timer_Reset != value)
				{
					_Settings_Watchdog_Timer_Reset = value;
					RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
				}
			}
		}
		
		bool _Settings_Comparator_0_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from Comparator 0; a reset will occur if Comparator 0 is enabled for reset and the input
		/// conditions dictate a reset should occur and this option is enabled. Comparator 0 is enabled to reset on positive and/or
		/// negative edge transitions with this option. This option is disabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_comparator0_reset_source, SI32_RSTSRC_A_disable_comparator0_reset_source, Default Value = false </para>
		/// </summary>
		[DisplayName("Comparator 0 Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_Comparator_0_Reset 
		{
			get { return _Settings_Comparator_0_Reset; }
			set
			{
				if (_Settings_Comparator_0_Reset != value)
				{
					_Settings_Comparator_0_Reset = value;
					RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
				}
			}
		}
		
		bool _Settings_Comparator_1_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from Comparator 1; a reset will occur if Comparator 1 is enabled for reset and the input
		/// conditions dictate a reset should occur and this option is enabled. Comparator 1 is enabled to reset on positive and/or
		/// negative edge transitions with this option. This option is disabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_comparator1_reset_source, SI32_RSTSRC_A_disable_comparator1_reset_source, Default Value = false </para>
		/// </summary>
		[DisplayName("Comparator 1 Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_Comparator_1_Reset 
		{
			get { return _Settings_Comparator_1_Reset; }
			set
			{
				if (_Settings_Comparator_1_Reset != value)
				{
					_Settings_Comparator_1_Reset = value;
					RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
				}
			}
		}
		
		bool _Settings_RTC0_Reset = false;
		/// <summary> 
		/// The RSTSRC will monitor resets from RTC0 or the RTC0CAP loss of capture event; a reset will occur if the Count has
		/// exceeded the alarm value and the Alarm occurs or the RTC0CAP loss of capture event occurs if this option is enabled. 
		/// This option is disabled by default. 
		/// <para>SIM3 parameter: SI32_RSTSRC_A_enable_rtc0_reset_source, SI32_RSTSRC_A_disable_rtc0_reset_source, Default Value = false </para>
		/// </summary>
		[DisplayName("RTC0 Reset")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_RTC0_Reset 
		{
			get { return _Settings_RTC0_Reset; }
			set
			{
				if (_Settings_RTC0_Reset != value)
				{
					_Settings_RTC0_Reset = value;
					RaisePropertyChanged(Settings_RTC0_Reset_Name);
				}
			}
		}
		
		/// <summary>
		/// Serialize the class data.
		/// </summary>
		protected override void SaveState()
		{
			/* Call base class first, so state object is created. */
			base.SaveState();
			
			// The state object is a fresh copy of the backing fields, so later edits to this
			// peripheral do not change a snapshot already taken for undo or redo.
			SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
			state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
			state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
			state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
			state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
			state.Settings_RTC0_Reset = _Settings_RTC0_Reset;
			
			/* There is already a state object, which will be serialized. Because the classes are
			   derived, we add the _Base state to the that serialized object. The complete structure
			   is serialized. */
			AddStateObject(typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base).FullName, (object)state);
		}
		
		/// <summary>
		/// Deserialize the class data.
		/// </summary>
		protected override void LoadState()
		{
			/* Call base class first, so state object is populated. */
			base.LoadState();
			
			// The pattern match skips restoring when no entry exists under this key or it holds
			// another type, leaving every setting at its current value instead of throwing.
			if (GetStateObject(typeof(SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base).FullName) is SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state)
			{
				// Restoring goes through the properties rather than the fields so each changed
				// value raises PropertyChanged; values equal to the current ones raise nothing.
				Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
				Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
				Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
				Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
				Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
				Settings_RTC0_Reset = state.Settings_RTC0_Reset;
			}
		}
	
		/// <summary>
		/// Constructor. Register the include and source files and the peripheral settings with the generic base class.
		/// </summary>
		public SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base() : base()
		{
			/* Add project include directives */
			this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");

			/* Add project source files */
			this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);


			/* Set the initialization priority */
			this.InitializationPriority = 0;
			
			/* Set the peripheral revision */
			this.Revision = "A";
			this.BasePtrAddress = "SI32_RSTSRC_0"; 
		}
	}


	/// <summary>
	/// Class was added to handle undo/redo operations. When state is serialized, the internal C# object
	/// will have all the classes statically defined for that type.  This is why we can't use the
	/// S2 class for serialization.
	/// </summary>
	[DataContract]
	public class SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name matches the owning class name and Version is fixed at 1; a changed layout needs a
		/// new record type rather than edits to this one.
		/// </summary>
		[DataMember]
		public string Name {
			get { return "SIM3C144_B_GM_RSTSRC_A_0_v1_1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version {
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Settings_VDD_Monitor_Reset { get; set; }
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_0_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_1_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
