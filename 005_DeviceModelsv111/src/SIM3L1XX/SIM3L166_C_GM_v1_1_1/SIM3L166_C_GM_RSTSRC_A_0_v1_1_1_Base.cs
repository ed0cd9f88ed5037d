/*
 * Models the reset-source peripheral's six enable switches: VDD monitor, missing clock detector,
 * watchdog, two comparators and RTC0. Each switch is a bool property with display, category and
 * ordering metadata, plus an AppBuilderBool attribute that pairs an enable function name with a
 * disable function name. SaveState copies the six backing fields into a versioned record stored
 * under this class's full type name. LoadState reads that record back through the public setters.
 * The constructor registers the header and source files the generated project needs, and it fixes
 * the revision, the base pointer name and the initialization priority.
 */
using ApplicationBuilder;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	public abstract class SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
	{
		/// <summary>
		/// These constants spell each property's name as a string, matching the literals passed to
		/// RaisePropertyChanged below.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		
		/// <summary>
		/// The field starts false by C# default. Its attribute below is the only one of the six
		/// that passes true as its fifth argument.
		/// </summary>
		private bool _Settings_VDD_Monitor_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_VDD_Monitor_Reset {
			get { return this._Settings_VDD_Monitor_Reset; }
			set {
				// The event is raised only on an actual change, so setting the same value twice
				// notifies listeners once.
				if (this._Settings_VDD_Monitor_Reset != value) {
					this._Settings_VDD_Monitor_Reset = value;
					this.RaisePropertyChanged("Settings_VDD_Monitor_Reset");
				}
			}
		}
		
		private bool _Settings_Missing_Clock_Detector_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Missing_Clock_Detector_Reset {
			get { return this._Settings_Missing_Clock_Detector_Reset; }
			set {
				if (this._Settings_Missing_Clock_Detector_Reset != value) {
					this._Settings_Missing_Clock_Detector_Reset = value;
					this.RaisePropertyChanged("Settings_Missing_Clock_Detector_Reset");
				}
			}
		}
		
		private bool _Settings_Watchdog_Timer_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		[DisplayName("Watchdog Timer Reset")]
		[SortOrder(100)]
		public virtual bool Settings_Watchdog_Timer_Reset {
			get { return this._Settings_Watchdog_Timer_Reset; }
			set {
				if (this._Settings_Watchdog_Timer_Reset != value) {
					this._Settings_Watchdog_Timer_Reset = value;
					this.RaisePropertyChanged("Settings_Watchdog_Timer_Reset");
				}
			}
		}
		
		private bool _Settings_Comparator_0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_0_Reset {
			get { return this._Settings_Comparator_0_Reset; }
			set {
				if (this._Settings_Comparator_0_Reset != value) {
					this._Settings_Comparator_0_Reset = value;
					this.RaisePropertyChanged("Settings_Comparator_0_Reset");
				}
			}
		}
		
		private bool _Settings_Comparator_1_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_1_Reset {
			get { return this._Settings_Comparator_1_Reset; }
			set {
				if (this._Settings_Comparator_1_Reset != value) {
					this._Settings_Comparator_1_Reset = value;
					this.RaisePropertyChanged("Settings_Comparator_1_Reset");
				}
			}
		}
		
		private bool _Settings_RTC0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_RTC0_Reset {
			get { return this._Settings_RTC0_Reset; }
			set {
				if (this._Settings_RTC0_Reset != value) {
					this._Settings_RTC0_Reset = value;
					this.RaisePropertyChanged("Settings_RTC0_Reset");
				}
			}
		}
		
		/// <summary>
		/// The base state is saved first, then the fields are read directly rather than through the
		/// properties, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();
			SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
			serObj.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
			serObj.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
			serObj.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
			serObj.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
			serObj.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
			serObj.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
			// The full type name is the key shared with LoadState. Renaming or moving the class
			// changes the key, and previously saved state would no longer be found.
			base.AddStateObject(typeof(SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName, serObj);
		}
		
		protected override void LoadState() {
			base.LoadState();
			var serObj = GetStateObject(typeof(SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
			// A null result means either that no record exists under the key or that it is not
			// this record type. In both cases the current values are kept unchanged.
			if (serObj == null) { return ; }
			// Values go through the properties rather than the fields, so each one that differs
			// from the current value raises PropertyChanged. For example, if the VDD monitor is
			// currently false and the stored value is true, one event fires.
			this.Settings_VDD_Monitor_Reset = serObj.Settings_VDD_Monitor_Reset;
			this.Settings_Missing_Clock_Detector_Reset = serObj.Settings_Missing_Clock_Detector_Reset;
			this.Settings_Watchdog_Timer_Reset = serObj.Settings_Watchdog_Timer_Reset;
			this.Settings_Comparator_0_Reset = serObj.Settings_Comparator_0_Reset;
			this.Settings_Comparator_1_Reset = serObj.Settings_Comparator_1_Reset;
			this.Settings_RTC0_Reset = serObj.Settings_RTC0_Reset;
		}
		
		public SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base()
		{
			// These header names are registered for the generated code. Both are needed because
			// the RSTSRC type header and the device header are separate files.
			this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Each "\\\\" in this regular string literal yields two backslash characters, so the
			// stored path reads si32Hal, two backslashes, sim3l1xx, two backslashes, then the file
			// name. The path is registered for every toolchain.
			this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
			// Priority 0 is the same value the PVTOSC base uses.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_RSTSRC_0";
		}
	}
}
