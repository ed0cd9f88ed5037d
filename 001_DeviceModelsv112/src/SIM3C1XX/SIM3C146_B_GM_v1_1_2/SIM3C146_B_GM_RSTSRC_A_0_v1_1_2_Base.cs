/*
 * Holds the configuration of the RSTSRC0 reset-source peripheral. An abstract base keeps six
 * on/off reset-source settings, a concrete class attaches the shared peripheral info, and a
 * data-contract class persists the settings. Each setting lives in a private field behind a
 * virtual property, which raises a change notification only when the value actually changes.
 * SaveState copies the fields into the data-contract object and stores it under the base type's
 * full name. LoadState fetches the object by that same key and writes the values back through the
 * properties.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Properties

		/// <summary>
		/// The setter passes this constant to RaisePropertyChanged, so listeners receive a string
		/// equal to the property's own name.
		/// </summary>
		public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
		private bool _Settings_VDD_Monitor_Reset;
		/// <summary>
		/// Only this property passes the extra trailing true argument to AppBuilderBool; the other
		/// five reset sources end their argument lists at the disable identifier and its -1.
		/// </summary>
		[DisplayName("VDD Monitor Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true)]
		public virtual bool Settings_VDD_Monitor_Reset
		{
			get { return _Settings_VDD_Monitor_Reset; }
			set
			{
				// Because of this equality guard, assigning the current value again (for example
				// true when it is already true) leaves the field unchanged and raises no
				// notification.
				if (_Settings_VDD_Monitor_Reset != value)
				{
					_Settings_VDD_Monitor_Reset = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
				}
			}
		}

		public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
		private bool _Settings_Missing_Clock_Detector_Reset;
		[DisplayName("Missing Clock Detector Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1)]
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

		public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
		private bool _Settings_Watchdog_Timer_Reset;
		[DisplayName("Watchdog Timer Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1)]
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

		public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
		private bool _Settings_Comparator_0_Reset;
		[DisplayName("Comparator 0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1)]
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

		public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
		private bool _Settings_Comparator_1_Reset;
		[DisplayName("Comparator 1 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1)]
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

		public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
		private bool _Settings_RTC0_Reset;
		[DisplayName("RTC0 Reset")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1)]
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

		#endregion

        /// <summary>
        /// The base implementation runs first, then this class snapshots its own six settings.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
            // These lines read the backing fields directly, so saving raises no property-change
            // notifications.
            serializableObject.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
            serializableObject.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
            serializableObject.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
            serializableObject.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
            serializableObject.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
            serializableObject.Settings_RTC0_Reset = this._Settings_RTC0_Reset;

            // The key is the base type's full name rather than GetType(), so every subclass stores
            // under this single key. LoadState must use the identical key to find the object.
            this.AddStateObject(typeof(SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Returning early leaves every setting at its current value, which on a new
                // instance is the field default of false.
                return;
            }

            // These values are assigned through the properties rather than the fields, so each
            // setting whose loaded value differs from the current one raises its change
            // notification.
            this.Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
            this.Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
            this.Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
            this.Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
            this.Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
            this.Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;
        }

        /// <summary>
        /// Registers two header names and one HAL source for SIM3C1XX with AssociatedToolchain.All,
        /// and sets InitializationPriority to 0, the revision to "A" and the base pointer name.
        /// </summary>
        public SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base()
            : base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\sim3c1xx\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";

        }

    }

    public class SIM3C146_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Because this field is static, the PeripheralInfo is built once and shared by every
        /// instance. It pairs the "RSTSRC0" and "RSTSRC" names and the "Other" group with this
        /// concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(@"RSTSRC0", "RSTSRC", @"Other", typeof(SIM3C146_B_GM_RSTSRC_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_RSTSRC_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Persisted snapshot that SaveState fills and LoadState reads; each of its six bools is copied
    /// explicitly to and from the matching property of the base class.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 :
        ISerializableObject
    {
        #region Serializable State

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

        #endregion

        #region Serializable Boilerplate
        /// <summary>
        /// The setter ignores any assigned value, so Name always returns the base type's name
        /// string, and Version below always returns 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_RSTSRC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
    }
}
