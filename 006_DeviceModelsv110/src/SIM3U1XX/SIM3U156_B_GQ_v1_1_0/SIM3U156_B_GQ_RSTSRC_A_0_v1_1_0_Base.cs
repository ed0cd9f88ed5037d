/*
 * Models the reset-source peripheral's seven reset-enable flags as bindable, attribute-described
 * properties and persists them through a separate data-contract snapshot. The constructor
 * registers header and source file names, an initialization priority, a revision and a base
 * pointer name. Each property setter raises PropertyChanged only when the value actually changes.
 * SaveState copies the backing fields into a
 * SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 stored under this base type's full
 * name. LoadState reads the object back under that same key and pushes the values through the
 * public setters.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
  public abstract class SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base : PeripheralBase {

      /// <summary>
      /// Runs before any derived constructor body, so the include and source names, priority 0,
      /// revision and base pointer are already set when the derived class assigns its type info.
      /// </summary>
      public SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base() {
          AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
          AddSystemIncludeName("si32_device.h");
          AddSystemSourceName("SIM3U1XX","si32Hal\\\\sim3u1xx\\\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
          InitializationPriority = 0;
          Revision = "A";
          BasePtrAddress = "SI32_RSTSRC_0";
      }
      /// <summary>
      /// Backing field; SaveState reads it directly, bypassing any override of the virtual
      /// property.
      /// </summary>
      private bool _Settings_VDD_Monitor_Reset;
      /// <summary>
      /// Name reported in change notifications; it matches the property's identifier.
      /// </summary>
      public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
    
      /// <summary>
      /// Pairs an enable name with a disable name for the two states of this flag; the fifth
      /// argument is true here but false for the six other reset sources.
      /// </summary>
      [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("VDD Monitor Reset")]
      public virtual bool Settings_VDD_Monitor_Reset {
        get { return _Settings_VDD_Monitor_Reset; } 
        // Equality guard: assigning the current value, as LoadState does when the stored and
        // current flags agree, raises no notification.
        set { if (_Settings_VDD_Monitor_Reset != value) {
            _Settings_VDD_Monitor_Reset = value;
            RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
          }
        }
      }
      private bool _Settings_Missing_Clock_Detector_Reset;
      public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("Missing Clock Detector Reset")]
      public virtual bool Settings_Missing_Clock_Detector_Reset {
        get { return _Settings_Missing_Clock_Detector_Reset; } 
        set { if (_Settings_Missing_Clock_Detector_Reset != value) {
            _Settings_Missing_Clock_Detector_Reset = value;
            RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
          }
        }
      }
      private bool _Settings_Watchdog_Timer_Reset;
      public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("Watchdog Timer Reset")]
      public virtual bool Settings_Watchdog_Timer_Reset {
        get { return _Settings_Watchdog_Timer_Reset; } 
        set { if (_Settings_Watchdog_Timer_Reset != value) {
            _Settings_Watchdog_Timer_Reset = value;
            RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
          }
        }
      }
      private bool _Settings_Comparator_0_Reset;
      public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("Comparator 0 Reset")]
      public virtual bool Settings_Comparator_0_Reset {
        get { return _Settings_Comparator_0_Reset; } 
        set { if (_Settings_Comparator_0_Reset != value) {
            _Settings_Comparator_0_Reset = value;
            RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
          }
        }
      }
      private bool _Settings_Comparator_1_Reset;
      public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("Comparator 1 Reset")]
      public virtual bool Settings_Comparator_1_Reset {
        get { return _Settings_Comparator_1_Reset; } 
        set { if (_Settings_Comparator_1_Reset != value) {
            _Settings_Comparator_1_Reset = value;
            RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
          }
        }
      }
      private bool _Settings_USB0_Reset;
      public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source", -1, "SI32_RSTSRC_A_disable_usb0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("USB0 Reset")]
      public virtual bool Settings_USB0_Reset {
        get { return _Settings_USB0_Reset; } 
        set { if (_Settings_USB0_Reset != value) {
            _Settings_USB0_Reset = value;
            RaisePropertyChanged(Settings_USB0_Reset_Name);
          }
        }
      }
      private bool _Settings_RTC0_Reset;
      public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
    
      [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      [Category("Properties|Settings")]
      [DisplayName("RTC0 Reset")]
      public virtual bool Settings_RTC0_Reset {
        get { return _Settings_RTC0_Reset; } 
        set { if (_Settings_RTC0_Reset != value) {
            _Settings_RTC0_Reset = value;
            RaisePropertyChanged(Settings_RTC0_Reset_Name);
          }
        }
      }

      /// <summary>
      /// Calls the base first, so its state objects are added before this class adds its own
      /// snapshot. Every flag is copied from its backing field, so a new flag has to be added here,
      /// in LoadState and in the snapshot class, or it will not survive a round trip.
      /// </summary>
      protected override void SaveState() {
          base.SaveState();
          SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1();
      
          state.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
          state.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
          state.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
          state.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
          state.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
          state.Settings_USB0_Reset = _Settings_USB0_Reset;
          state.Settings_RTC0_Reset = _Settings_RTC0_Reset;
          // The key is the full name of this abstract base type, not of the runtime type, so the
          // concrete class and any other subclass share one key, and LoadState must look up the
          // same string.
          AddStateObject(typeof(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base).FullName, state);
      }
      protected override void LoadState() {
          base.LoadState();
          // The as-cast yields null both when no object was stored under the key and when the
          // stored object has a different type.
          SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GQ_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1;
          // With no snapshot the method returns early and every flag keeps its current value, for
          // example false for all seven on a fresh instance.
          if (state == null)
            return;
      
          // Assigns through the virtual properties, so overrides and change notifications run for
          // each flag that differs from its current value.
          Settings_VDD_Monitor_Reset = state.Settings_VDD_Monitor_Reset;
          Settings_Missing_Clock_Detector_Reset = state.Settings_Missing_Clock_Detector_Reset;
          Settings_Watchdog_Timer_Reset = state.Settings_Watchdog_Timer_Reset;
          Settings_Comparator_0_Reset = state.Settings_Comparator_0_Reset;
          Settings_Comparator_1_Reset = state.Settings_Comparator_1_Reset;
          Settings_USB0_Reset = state.Settings_USB0_Reset;
          Settings_RTC0_Reset = state.Settings_RTC0_Reset;
      }

    }
}
