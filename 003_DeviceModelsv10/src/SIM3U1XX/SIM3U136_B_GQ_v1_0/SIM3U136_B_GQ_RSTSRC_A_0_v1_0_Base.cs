/*
 * Holds seven on/off reset-source settings for the RSTSRC0 peripheral and exposes them as
 * property-grid entries. Each entry carries an enable-function name and a disable-function name
 * for its source. Each setter stores a new value and announces the change by name only when the
 * value actually differs. SaveState copies the backing fields into a version-1 state object filed
 * under this base type's full name. LoadState fetches that object back by the same key and pushes
 * each value through the public setters. The constructor registers header and source names,
 * priority, revision and base pointer before any subclass constructor body runs.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// Abstract, so it cannot be created directly; a subclass supplies the PeripheralInfo while
	/// this layer supplies the settings and their persistence.
	/// </summary>
	public abstract class SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base : PeripheralBase
	{
		/// <summary>
		/// Each constant equals the identifier of the property it names, so change notifications
		/// carry the property's own name; renaming a property means updating its constant too.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

		private bool _Settings_VDD_Monitor_Reset;
		/// <summary>
		/// This attribute passes true as its fifth argument, while the other six settings pass
		/// false; the backing field itself still starts as false like every C# bool.
		/// </summary>
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_VDD_Monitor_Reset {
			get{ return _Settings_VDD_Monitor_Reset; } 
			// Skipping equal values means reassigning the current value raises no notification;
			// the same guard is used by all seven setters.
			set { if(_Settings_VDD_Monitor_Reset != value) { _Settings_VDD_Monitor_Reset = value; RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name); } }
		}
		private bool _Settings_Missing_Clock_Detector_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Missing_Clock_Detector_Reset {
			get{ return _Settings_Missing_Clock_Detector_Reset; } 
			set { if(_Settings_Missing_Clock_Detector_Reset != value) { _Settings_Missing_Clock_Detector_Reset = value; RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name); } }
		}
		private bool _Settings_Watchdog_Timer_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Watchdog_Timer_Reset {
			get{ return _Settings_Watchdog_Timer_Reset; } 
			set { if(_Settings_Watchdog_Timer_Reset != value) { _Settings_Watchdog_Timer_Reset = value; RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name); } }
		}
		private bool _Settings_Comparator_0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_0_Reset {
			get{ return _Settings_Comparator_0_Reset; } 
			set { if(_Settings_Comparator_0_Reset != value) { _Settings_Comparator_0_Reset = value; RaisePropertyChanged(Settings_Comparator_0_Reset_Name); } }
		}
		private bool _Settings_Comparator_1_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Comparator_1_Reset {
			get{ return _Settings_Comparator_1_Reset; } 
			set { if(_Settings_Comparator_1_Reset != value) { _Settings_Comparator_1_Reset = value; RaisePropertyChanged(Settings_Comparator_1_Reset_Name); } }
		}
		private bool _Settings_USB0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("USB0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_USB0_Reset {
			get{ return _Settings_USB0_Reset; } 
			set { if(_Settings_USB0_Reset != value) { _Settings_USB0_Reset = value; RaisePropertyChanged(Settings_USB0_Reset_Name); } }
		}
		private bool _Settings_RTC0_Reset;
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_RTC0_Reset {
			get{ return _Settings_RTC0_Reset; } 
			set { if(_Settings_RTC0_Reset != value) { _Settings_RTC0_Reset = value; RaisePropertyChanged(Settings_RTC0_Reset_Name); } }
		}

						/// <summary>
		/// This function contains routines to save the state of the object in the Configurator, including
		/// all state that would be required to totally recreate this object later.
		/// Note: This function should be modified within derived classes as necessary.
		/// </summary>
		protected override void SaveState()
		{
			// Inherited state is stored first; this layer then adds its own object under a
			// separate key.
			base.SaveState(); // Save Properties
			SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base_SerializableObjectV1 stateObj = new SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base_SerializableObjectV1();

		// Reads backing fields rather than properties, so saving raises no change notifications
		// and bypasses any subclass override of the virtual properties.
		stateObj.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;

		stateObj.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;

		stateObj.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;

		stateObj.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;

		stateObj.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;

		stateObj.Settings_USB0_Reset = this._Settings_USB0_Reset;

		stateObj.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

			// The key is the fully qualified name of this base type, not of the runtime subclass,
			// so any subclass stores and finds it under the same string; LoadState must use the
			// identical key.
			AddStateObject(typeof(global::DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0.SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base).FullName, stateObj);
		}

		/// <summary>
		/// This function contains routines to load the state of the object in the Configurator, including
		/// all of the state that is required to totally recreate the object (or its previous state).
		/// Note: This function should be modified within derived classes as necessary.
		/// </summary>
		protected override void LoadState()
		{
			// Inherited state is restored before this layer's settings, mirroring the order in
			// SaveState.
			base.LoadState(); // Load Properties
			// The as-cast yields null when the stored object is missing or is not this V1 type,
			// instead of throwing.
			SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base_SerializableObjectV1 stateObj = 
				GetStateObject(typeof(global::DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0.SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base_SerializableObjectV1;
			// On null the method returns with all seven settings left at their current values;
			// nothing is reset to a default.
			if (stateObj == null)
				return;

		// Assigns through the public setters, not the fields, so each value that differs from the
		// current one raises a notification. For example, loading true into a false setting
		// notifies once, while loading false into false notifies nothing; a subclass override of
		// the virtual property also runs here.
		this.Settings_VDD_Monitor_Reset = stateObj.Settings_VDD_Monitor_Reset;

		this.Settings_Missing_Clock_Detector_Reset = stateObj.Settings_Missing_Clock_Detector_Reset;

		this.Settings_Watchdog_Timer_Reset = stateObj.Settings_Watchdog_Timer_Reset;

		this.Settings_Comparator_0_Reset = stateObj.Settings_Comparator_0_Reset;

		this.Settings_Comparator_1_Reset = stateObj.Settings_Comparator_1_Reset;

		this.Settings_USB0_Reset = stateObj.Settings_USB0_Reset;

		this.Settings_RTC0_Reset = stateObj.Settings_RTC0_Reset;

		}
        #region [Constructor(s), Destructor]

		/// <summary>
		/// Runs before the subclass constructor body, so these registrations are already in place
		/// when the subclass sets PeripheralTypeInfo and expands signals.
		/// </summary>
		public SIM3U136_B_GQ_RSTSRC_A_0_v1_0_Base()
            : base()
        {            
			// Specify the includefile for this peripheral type
            base.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            // The type header is registered before the device header; the source file name that
            // follows is registered against the SIM3U1XX family string.
            base.AddSystemIncludeName("si32_device.h");

            // Specify the peripheral source file for this peripheral type
            base.AddSystemSourceName(@"SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c");

            // Interrupt Priority
            base.InitializationPriority = 0;

            // Set the default revision
            base.Revision = "A";

            // Base Pointer (used to uniquely identify the peripheral type)
            // This gets passed as an argument to all helper macro calls (e.g. SI32_CLOCK_INIT)
            base.BasePtrAddress = "SI32_RSTSRC_0";
        }

        #endregion
    }
}
