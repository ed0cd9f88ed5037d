/*
 * Models the SIM3C167 reset-source peripheral (RSTSRC0) for a configuration tool. Six boolean
 * properties choose which reset sources are enabled, and each carries an enable name and a disable
 * name in its AppBuilderBool attribute. The setters raise a change notification only when the
 * value actually changes. SaveState copies the six backing fields into a data-contract snapshot
 * and registers it under the abstract base class's full type name, and LoadState reads that same
 * key back through the property setters. The concrete subclass supplies shared peripheral info and
 * expands base signals in its constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Threading;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
    #region Serializable Object
    /// <summary>
    /// Data-contract snapshot of PMU pin, module reset-source and wake-event settings; the RSTSRC
    /// SaveState and LoadState below use a different snapshot class.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_PMU_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter always returns this fixed identifier and the setter discards what it is
            // given, so deserializing never changes it.
            get { return "SIM3C167_B_GQ_PMU_A_0_v1_0_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way, since the setter ignores incoming values.
            get { return 1; }
            set { }
        }

        #region GUI state

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }

        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }

        /// <summary>
        /// Unlike the flags above, this field and the next one are long, so they can hold a value
        /// wider than a single on/off choice.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

        #endregion
    }
    #endregion

    /// <summary>
    /// Abstract base that holds the reset-source settings, their change notifications and their
    /// persistence; its constructor registers header and source file names and the base pointer
    /// name.
    /// </summary>
    public abstract class SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base : PeripheralBase
    {

        /// <summary>
        /// Property-name strings passed to RaisePropertyChanged; each matches its property's name
        /// exactly, so listeners that filter on the name see the right property.
        /// </summary>
        public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
        public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
        public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
        public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
        public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
        public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

        /// <summary>
        /// Enable a VDD Monitor reset source.
        /// </summary>
        private bool _Settings_VDD_Monitor_Reset;
        /// <summary>
        /// Enable a VDD Monitor reset source.
        /// </summary>
        [DisplayName("VDD Monitor Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_VDD_Monitor_Reset
        {
            get { return _Settings_VDD_Monitor_Reset; }
            set
            {
                // Because the value is compared first, assigning the current value raises no
                // notification, and LoadState with unchanged values stays silent.
                if (_Settings_VDD_Monitor_Reset != value)
                {
                    _Settings_VDD_Monitor_Reset = value;
                    RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
                }
            }
        }

        /// <summary>
        /// Enable a Missing Clock Detector reset source.
        /// </summary>
        private bool _Settings_Missing_Clock_Detector_Reset;
        [DisplayName("Missing Clock Detector Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName="", FalseParamName="")]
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

        /// <summary>
        /// Enable a Watchdog Timer reset source.
        /// </summary>
        private bool _Settings_Watchdog_Timer_Reset;
        [DisplayName("Watchdog Timer Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName="", FalseParamName="")]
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

        /// <summary>
        /// Enable a Comparator 0 reset source.
        /// </summary>
        private bool _Settings_Comparator_0_Reset;
        [DisplayName("Comparator 0 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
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

        /// <summary>
        /// Enable a Comparator 1 reset source.
        /// </summary>
        private bool _Settings_Comparator_1_Reset;
        [DisplayName("Comparator 1 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName="", FalseParamName="")]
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

        /// <summary>
        /// Enable a RTC0 reset source.
        /// </summary>
        private bool _Settings_RTC0_Reset;
        [DisplayName("RTC0 Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName="", FalseParamName="")]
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
    /// Captures the six settings into a new snapshot after the base class has saved its own state.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A new snapshot is built on each call, so a save never carries values left over from an
      // earlier one.
      var s = new SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base_SerializableObjectV1();

      // Reads the backing fields directly, so saving raises no change notifications and bypasses
      // any override of the virtual properties.
      s.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
      s.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
      s.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
      s.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
      s.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
      s.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
      // The key is the base class's full name rather than GetType(), so every subclass instance
      // saves under the same key that LoadState looks up.
      AddStateObject(typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base).FullName, s);
    }

    protected override void LoadState()
    {
      // Base state is restored before these settings, in the same order SaveState uses.
      base.LoadState();
      // The as-cast yields null both when nothing is stored under the key and when the stored
      // object is of another type.
      var s = this.GetStateObject(typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base_SerializableObjectV1;
      if (s == null)
      {
        // With no snapshot, the six settings keep whatever values they already had, for example
        // the field defaults of false on a new instance.
        return;
      }

      // Assigns through the virtual properties rather than the fields, so each value that differs
      // from the current one raises its change notification and reaches any override.
      this.Settings_VDD_Monitor_Reset = s.Settings_VDD_Monitor_Reset;
      this.Settings_Missing_Clock_Detector_Reset = s.Settings_Missing_Clock_Detector_Reset;
      this.Settings_Watchdog_Timer_Reset = s.Settings_Watchdog_Timer_Reset;
      this.Settings_Comparator_0_Reset = s.Settings_Comparator_0_Reset;
      this.Settings_Comparator_1_Reset = s.Settings_Comparator_1_Reset;
      this.Settings_RTC0_Reset = s.Settings_RTC0_Reset;
    }
        /// <summary>
        /// Registers the type header and the device header as system includes, and the RSTSRC type
        /// source for all toolchains. It then sets initialization priority 0, revision A and the
        /// base pointer name for this peripheral.
        /// </summary>
        public SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base()
        {
            this.AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
          
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_RSTSRC_0";
        }
    }

    public class SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1 : SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance; it names the peripheral RSTSRC0 of type
        /// RSTSRC in the Other group and points back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0","RSTSRC", "Other", typeof(SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1));

        /// <summary>
        /// Gets the peripheral info.
        /// </summary>
        /// <value>The peripheral info.</value>
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_RSTSRC_A_0_v1_0_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so it is already in place
            // during that call.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
