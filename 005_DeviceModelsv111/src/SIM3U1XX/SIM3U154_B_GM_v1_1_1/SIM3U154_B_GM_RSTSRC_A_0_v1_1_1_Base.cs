/*
 * Reset-source configuration model for RSTSRC0, made of seven boolean settings. Each setting is
 * tied through AppBuilderBool to a pair of HAL enable and disable function names and is shown in
 * the Settings category. Each setter stores a changed value and raises a change notification under
 * its name constant. SaveState copies the backing fields into a
 * SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1 stored under this base type's full
 * name, and LoadState reads that same key back through the setters. The constructor registers the
 * HAL header and source files and the peripheral's base pointer symbol.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using System.Xml.Serialization;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract, so only a derived class such as SIM3U154_B_GM_RSTSRC_A_0_v1_1_1 is instantiated,
    /// and every property here is virtual so such a class can override it.
    /// </summary>
    public abstract class SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base : PeripheralBase
    {
        
        /// <summary>
        /// Passed to RaisePropertyChanged as the changed property's name; it spells the property's
        /// own name, so renaming either one means changing the other to match.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        /// <summary>
        /// Backing field that starts false, like every field here; SaveState reads it directly
        /// rather than through the getter.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
        [DisplayName("VDD Monitor Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get
            {
                return this._Settings_VDD_Monitor_Reset;
            }
            set {
                // An equal value returns silently, so reassigning the current value, as LoadState
                // may do, raises no notification.
                if (this._Settings_VDD_Monitor_Reset != value)
                {
                    this._Settings_VDD_Monitor_Reset = value;
                    this.RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }
        
        
        /// <summary>
        /// Same pattern as the VDD monitor setting: a name constant, a backing field and a setter
        /// that notifies only on change.
        /// </summary>
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        private bool _Settings_Missing_Clock_Detector_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("Missing Clock Detector Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Missing_Clock_Detector_Reset
        {
            get
            {
                return this._Settings_Missing_Clock_Detector_Reset;
            }
            set {
                if (this._Settings_Missing_Clock_Detector_Reset != value)
                {
                    this._Settings_Missing_Clock_Detector_Reset = value;
                    this.RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
                }
            }
        }
        
        
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        private bool _Settings_Watchdog_Timer_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("Watchdog Timer Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Watchdog_Timer_Reset
        {
            get
            {
                return this._Settings_Watchdog_Timer_Reset;
            }
            set {
                if (this._Settings_Watchdog_Timer_Reset != value)
                {
                    this._Settings_Watchdog_Timer_Reset = value;
                    this.RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
                }
            }
        }
        
        
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        private bool _Settings_Comparator_0_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("Comparator 0 Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_0_Reset
        {
            get
            {
                return this._Settings_Comparator_0_Reset;
            }
            set {
                if (this._Settings_Comparator_0_Reset != value)
                {
                    this._Settings_Comparator_0_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
                }
            }
        }
        
        
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        private bool _Settings_Comparator_1_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("Comparator 1 Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_Comparator_1_Reset
        {
            get
            {
                return this._Settings_Comparator_1_Reset;
            }
            set {
                if (this._Settings_Comparator_1_Reset != value)
                {
                    this._Settings_Comparator_1_Reset = value;
                    this.RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
                }
            }
        }
        
        
        public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
        private bool _Settings_USB0_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("USB0 Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_USB0_Reset
        {
            get
            {
                return this._Settings_USB0_Reset;
            }
            set {
                if (this._Settings_USB0_Reset != value)
                {
                    this._Settings_USB0_Reset = value;
                    this.RaisePropertyChanged(Settings_USB0_Reset_Name);
                }
            }
        }
        
        
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
        private bool _Settings_RTC0_Reset;
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
        [DisplayName("RTC0 Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual bool Settings_RTC0_Reset
        {
            get
            {
                return this._Settings_RTC0_Reset;
            }
            set {
                if (this._Settings_RTC0_Reset != value)
                {
                    this._Settings_RTC0_Reset = value;
                    this.RaisePropertyChanged(Settings_RTC0_Reset_Name);
                }
            }
        }
        
        /// <summary>
        /// Base state is saved first, then this level's snapshot is added under its own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new snapshot is built on each call, so no values carry over from an earlier save.
            SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1
             ser = new SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            // Fields are read directly, so a derived override of a getter has no effect on what is
            // saved.
            ser.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            ser.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            ser.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            ser.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            ser.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            ser.Settings_USB0_Reset = this._Settings_USB0_Reset;
            ser.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
            
            // The key comes from typeof this base class, not GetType(), so every derived class
            // stores under the same key, and LoadState must use the identical string.
            this.AddStateObject(typeof(SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName, ser);
        }
        
        protected override void LoadState()
        {
            // Restores base state before this level, in the same order SaveState uses.
            base.LoadState();
            SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1
            ser = this.GetStateObject(typeof(SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, makes the as-cast give null; the current
            // values are then kept rather than reset to false.
            if (ser == null)
            {
                return;
            }
            
            // Values go through the setters, so each one that differs from the current value
            // raises a change notification, and any override of a setter runs.
            this.Settings_VDD_Monitor_Reset = ser.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = ser.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = ser.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = ser.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = ser.Settings_Comparator_1_Reset;
            this.Settings_USB0_Reset = ser.Settings_USB0_Reset;
            this.Settings_RTC0_Reset = ser.Settings_RTC0_Reset;
        }
        
        /// <summary>
        /// Registers the header and C source files that code for this peripheral needs, plus its
        /// HAL base pointer name.
        /// </summary>
        public SIM3U154_B_GM_RSTSRC_A_0_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The source is tied to the SIM3U1XX family and, through AssociatedToolchain.All, to
            // every toolchain.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            // Initialization priority 0 and revision A, which matches the _A_ in the HAL names
            // above.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }
}
