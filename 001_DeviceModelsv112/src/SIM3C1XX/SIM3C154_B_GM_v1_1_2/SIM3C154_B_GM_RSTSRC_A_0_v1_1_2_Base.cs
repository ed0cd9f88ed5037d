/*
 * Models a reset-source peripheral's six enable flags for a configuration tool and persists them
 * through a versioned data-contract snapshot. The abstract base keeps each flag in a private field
 * behind a virtual property. That property raises PropertyChanged, keyed by a matching name
 * constant, only when the value actually changes. SaveState copies the fields into a new snapshot
 * object and registers it under the base type's full name, and LoadState fetches the object stored
 * under that same key and pushes its values back through the properties. The constructor records
 * the header and source names the peripheral needs and sets its priority, revision and base
 * pointer name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Resources;
using System.Windows;
using System.Security.Cryptography;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
   /// <summary>
   /// Snapshot type for the six flags. Each property mirrors one flag of the base class by name and
   /// type, and Name and Version are constants whose setters ignore input.
   /// </summary>
   [DataContract]
   public class SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
       [DataMember]
      public string Name
      {
         get { return "SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base"; }
         set { }
      }
        
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      
      [DataMember]
      public bool Settings_VDD_Monitor_Reset {
         get; set;
      }
      [DataMember]
      public bool Settings_Missing_Clock_Detector_Reset {
         get; set;
      }
      [DataMember]
      public bool Settings_Watchdog_Timer_Reset {
         get; set;
      }
      [DataMember]
      public bool Settings_Comparator_0_Reset {
         get; set;
      }
      [DataMember]
      public bool Settings_Comparator_1_Reset {
         get; set;
      }
      [DataMember]
      public bool Settings_RTC0_Reset {
         get; set;
      }
     
   }

   /// <summary>
   /// Abstract, so it is only created through a derived type, such as the implementation class that
   /// supplies PeripheralTypeInfo.
   /// </summary>
   public abstract class SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
   {
      /// <summary>
      /// Each constant equals its property's name and is what the setter passes to
      /// RaisePropertyChanged, so renaming a property without its constant would report a name that
      /// no longer exists.
      /// </summary>
      public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
      public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
      public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
      public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
      public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
      public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";

      /// <summary>
      /// The attribute pairs the enable and disable identifiers for this flag. Its fifth argument
      /// is true here but false on the other five flags, while the backing field below still starts
      /// at false.
      /// </summary>
      [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
      [DisplayName("VDD Monitor Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
      public virtual bool Settings_VDD_Monitor_Reset
      {
         get { return _Settings_VDD_Monitor_Reset; }
         set
         {
            // The equality guard makes assigning the current value silent: for example, setting
            // true when the field is already true raises no PropertyChanged.
            if (_Settings_VDD_Monitor_Reset != value)
            {
               _Settings_VDD_Monitor_Reset = value;
               RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
            }
         }
      }
      private bool _Settings_VDD_Monitor_Reset;
      [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [DisplayName("Missing Clock Detector Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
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
      private bool _Settings_Missing_Clock_Detector_Reset;
      [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [DisplayName("Watchdog Timer Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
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
      private bool _Settings_Watchdog_Timer_Reset;
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [DisplayName("Comparator 0 Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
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
      private bool _Settings_Comparator_0_Reset;
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [DisplayName("Comparator 1 Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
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
      private bool _Settings_Comparator_1_Reset;
      [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
      [DisplayName("RTC0 Reset")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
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
      private bool _Settings_RTC0_Reset;

        /// <summary>
        /// Base state is saved first, then this class's flags are added as one snapshot. The fields
        /// are read directly, so no property logic or override runs during a save.
        /// </summary>
        protected override void SaveState() {
         base.SaveState();

         SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();

         
         serializableObject.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
         
         serializableObject.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
         
         serializableObject.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
         
         serializableObject.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
         
         serializableObject.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
         
         serializableObject.Settings_RTC0_Reset = _Settings_RTC0_Reset;

         // The key is the full name of the base type, not the runtime type, so every derived class
         // shares it, and LoadState must look up the identical string.
         AddStateObject(typeof(SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, serializableObject);
      }

      /// <summary>
      /// Restores the flags after the base class has restored its own state.
      /// </summary>
      protected override void LoadState() {
         base.LoadState();

         // The as cast yields null when the stored object is not of this snapshot type.
         SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;

         // With no usable snapshot the method returns early, and every flag keeps its current
         // value rather than being reset.
         if (serializableObject == null)
            return;
         
         
         // Values go through the public virtual setters, so overrides run and PropertyChanged
         // fires only for flags whose loaded value differs. For example, loading true into a false
         // flag notifies, and loading false into it does not.
         Settings_VDD_Monitor_Reset = serializableObject.Settings_VDD_Monitor_Reset;
         
         Settings_Missing_Clock_Detector_Reset = serializableObject.Settings_Missing_Clock_Detector_Reset;
         
         Settings_Watchdog_Timer_Reset = serializableObject.Settings_Watchdog_Timer_Reset;
         
         Settings_Comparator_0_Reset = serializableObject.Settings_Comparator_0_Reset;
         
         Settings_Comparator_1_Reset = serializableObject.Settings_Comparator_1_Reset;
         
         Settings_RTC0_Reset = serializableObject.Settings_RTC0_Reset;

     }

      /// <summary>
      /// Registers the type header, the device header and a source file tied to all toolchains,
      /// then sets this peripheral's initialization priority to 0, its revision letter and the name
      /// of its base pointer.
      /// </summary>
      public SIM3C154_B_GM_RSTSRC_A_0_v1_1_2_Base()
      {
         AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
         AddSystemIncludeName("si32_device.h");
         AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_RSTSRC_0";
      }
   }
}
