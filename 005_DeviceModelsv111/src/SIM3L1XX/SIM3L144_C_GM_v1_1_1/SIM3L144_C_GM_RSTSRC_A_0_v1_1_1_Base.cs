/*
 * Models the reset-source peripheral's configuration as six on/off reset sources, each a virtual
 * bool property over a private field that raises a property-changed notification only when its
 * value actually changes. Attributes on each property give its sort order, category, display name
 * and, through AppBuilderBool, a pair of enable/disable function names. SaveState copies the six
 * fields into a version 1 serializable object stored under this base type's full name, and
 * LoadState reads that object back through the property setters. The constructor registers header
 * and source names and sets the instance's priority, revision and base pointer name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant leaves listeners
        /// watching the old name.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// Backing fields; bool defaults make every setting start false until a setter or LoadState
        /// changes it.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        private bool _Settings_Missing_Clock_Detector_Reset;
        private bool _Settings_Watchdog_Timer_Reset;
        private bool _Settings_Comparator_0_Reset;
        private bool _Settings_Comparator_1_Reset;
        private bool _Settings_RTC0_Reset;

        /// <summary>
        /// When enabled, a reset will be asserted when the VDD monitor is in interrupt or reset mode, and either condition is met. To enable the VDD monitor, see the DC-DC Converter components. For parameters that follow, SFR definitions can be found here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("VDD Monitor Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            // Unlike the other five, this property's AppBuilderBool attribute passes true as its
            // fifth argument.
            get
            {
                return _Settings_VDD_Monitor_Reset;
            }
            set
            {
                // Comparing first makes a same-value write silent: setting false when already
                // false raises nothing, while false to true stores true and then raises
                // Settings_VDD_Monitor_Reset_Name.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    // The field is written before the event so that handlers reading the property
                    // see the new value.
                    _Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        /// <summary>
        /// When enabled, a reset will be asserted when the SYSCLK Missing Clock Detector expires.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Missing Clock Detector Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return _Settings_Missing_Clock_Detector_Reset;
            }
            set
            {
                // The same change-only rule applies, so LoadState writing an unchanged value
                // raises no event for this setting.
                if (_Settings_Missing_Clock_Detector_Reset != value)
                {
                    _Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }

        /// <summary>
        /// When enabled, a reset will be asserted when the Watchdog Timer is in Interrupt or Reset Mode and a WDT overflow occurs. Use the Watchdog Timer Component in order to properly configure the WDT for the desired mode of operation. Once configured, set this parameter to "Enabled" to have the WDT resets asserted in firmware (this code block) at run-time.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Watchdog Timer Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return _Settings_Watchdog_Timer_Reset;
            }
            set
            {
                // Only a real change raises the notification, carrying
                // Settings_Watchdog_Timer_Reset_Name.
                if (_Settings_Watchdog_Timer_Reset != value)
                {
                    _Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }

        /// <summary>
        /// When enabled, a reset will be asserted when Comparator 0 has initialized and its raw output is low.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Comparator 0 Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return _Settings_Comparator_0_Reset;
            }
            set
            {
                // Store, then notify, and only on a change; a repeated write of the same value
                // does nothing.
                if (_Settings_Comparator_0_Reset != value)
                {
                    _Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// When enabled, a reset will be asserted when Comparator 1 has initialized and its raw output is low.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Comparator 1 Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return _Settings_Comparator_1_Reset;
            }
            set
            {
                // Same store-then-notify pattern as the other settings, keyed by
                // Settings_Comparator_1_Reset_Name.
                if (_Settings_Comparator_1_Reset != value)
                {
                    _Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }

        /// <summary>
        /// When enabled, a reset will be asserted when RTC0 is enabled and an RTC failure occurs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("RTC0 Reset")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return _Settings_RTC0_Reset;
            }
            set
            {
                // Change-only notification, so setting true and then true again raises exactly one
                // event.
                if (_Settings_RTC0_Reset != value)
                {
                    _Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first so its state objects are added before this layer's, then snapshots
        /// the six settings into a fresh V1 object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();

            // Copies the private fields rather than the virtual getters, so the saved values are
            // the stored ones even if a subclass overrides a getter.
            serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            // The key is the full name of this abstract base type, not of the concrete subclass,
            // so LoadState below finds the entry by the same fixed key.
            this.AddStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state is restored first, in the same order SaveState adds it.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when GetStateObject returns null or an object that is not
            // this V1 type.
            SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // With nothing to read, all six settings keep their current values, for example false
            // right after construction, and no events are raised.
            if (serializableObject == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields means each setting whose
            // saved value differs raises PropertyChanged; for example, a saved true over a current
            // false raises one event for that setting.
            this.Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Registers two header names and one SIM3L1XX source file for all toolchains; the doubled
        /// escapes in the path literal leave two backslash characters between path segments in the
        /// stored string.
        /// </summary>
        public SIM3L144_C_GM_RSTSRC_A_0_v1_1_1_Base() : base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_RSTSRC_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Priority 0, revision "A" and base pointer name "SI32_RSTSRC_0" follow the same three
            // settings the PVTOSC base constructor makes, with its own pointer name.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
