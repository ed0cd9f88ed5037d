/*
 * Models the PMU0 power-management peripheral as fifteen editable settings. Thirteen are booleans:
 * two PMU options, five module reset sources and six wake-event flags. The other two are long
 * values for pin-wake pin enable and pin-wake polarity. Each property has a private backing field,
 * and its setter raises a change notification with a matching name constant, but only when the
 * value changes. Attributes tie each property to the enable/disable or write routines they name
 * and to its display category. SaveState copies every field into one state object keyed by the
 * base type's full name, and LoadState restores them through the setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
   /// <summary>
   /// This class is abstract, so only a derived class such as SIM3U157_B_GQ_PMU_A_0_v1_0_1 is
   /// instantiated. The inherited chain supplies SaveState, LoadState, RaisePropertyChanged and the
   /// include and source registration used below.
   /// </summary>
   public abstract class SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base : PeripheralBase
   {
      /// <summary>
      /// Each constant equals its property's name and is the value the setter passes to
      /// RaisePropertyChanged. Renaming a property without updating its constant makes
      /// notifications report the old name.
      /// </summary>
      public const string PMU_Settings_Pin_Wake_Match_Enable_Name = "PMU_Settings_Pin_Wake_Match_Enable";
      public const string PMU_Settings_PMU_Asleep_Pin_Enable_Name = "PMU_Settings_PMU_Asleep_Pin_Enable";
      public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail";
      public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm";
      public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator";
      public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake";
      public const string RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name = "RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0";
      public const string Wake_Event_Enable_RTC0_Fail_Name = "Wake_Event_Enable_RTC0_Fail";
      public const string Wake_Event_Enable_RTC0_Alarm_Name = "Wake_Event_Enable_RTC0_Alarm";
      public const string Wake_Event_Enable_Comparator_0_Name = "Wake_Event_Enable_Comparator_0";
      public const string Wake_Event_Enable_Pin_Wake_Name = "Wake_Event_Enable_Pin_Wake";
      public const string Wake_Event_Enable_LPTIMER0_Name = "Wake_Event_Enable_LPTIMER0";
      public const string Wake_Event_Enable_Reset_Pin_Name = "Wake_Event_Enable_Reset_Pin";
      public const string Wake_Event_Enable_Pin_Wake_Pin_Enable_Name = "Wake_Event_Enable_Pin_Wake_Pin_Enable";
      public const string Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name = "Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select";

      /// <summary>
      /// Backing fields start at the type defaults, false and 0, until a setter or LoadState
      /// changes them. SaveState reads these fields directly.
      /// </summary>
      private bool _PMU_Settings_Pin_Wake_Match_Enable;

      private bool _PMU_Settings_PMU_Asleep_Pin_Enable;

      private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;

      private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;

      private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;

      private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;

      private bool _RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;

      private bool _Wake_Event_Enable_RTC0_Fail;

      private bool _Wake_Event_Enable_RTC0_Alarm;

      private bool _Wake_Event_Enable_Comparator_0;

      private bool _Wake_Event_Enable_Pin_Wake;

      private bool _Wake_Event_Enable_LPTIMER0;

      private bool _Wake_Event_Enable_Reset_Pin;

      /// <summary>
      /// The two pin-wake values are longs, and each is written by one routine named in its range
      /// attribute instead of an enable/disable pair.
      /// </summary>
      private long _Wake_Event_Enable_Pin_Wake_Pin_Enable;

      private long _Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

      #region PMU_Settings

      /// <summary>
      /// The enable routine is named first and the disable routine second. The fifth argument is
      /// false here, as it is for most flags in this class.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_pin_wake", -1, "SI32_PMU_A_disable_pin_wake", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("Pin Wake Match Enable")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_Pin_Wake_Match_Enable
      {
         get
         {
            return this._PMU_Settings_Pin_Wake_Match_Enable;
         }

         set
         {
            // Skipping equal values means LoadState and repeated edits raise no notification when
            // nothing changed.
            if(this._PMU_Settings_Pin_Wake_Match_Enable != value)
            {
               this._PMU_Settings_Pin_Wake_Match_Enable = value;
               this.RaisePropertyChanged(PMU_Settings_Pin_Wake_Match_Enable_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_asleep_pin_out", -1, "SI32_PMU_A_disable_asleep_pin_out", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("PMU Asleep Pin Enable")]
      [Category("Properties|PMU Settings")]
      [SortOrder(100)]
      public virtual bool PMU_Settings_PMU_Asleep_Pin_Enable
      {
         get
         {
            return this._PMU_Settings_PMU_Asleep_Pin_Enable;
         }

         set
         {
            if(this._PMU_Settings_PMU_Asleep_Pin_Enable != value)
            {
               this._PMU_Settings_PMU_Asleep_Pin_Enable = value;
               this.RaisePropertyChanged(PMU_Settings_PMU_Asleep_Pin_Enable_Name);
            }
         }
      }

      #endregion
      #region RTC0_LPTIMER0_Module_Reset_Source_Enable

      /// <summary>
      /// Unlike most flags here, the fifth attribute argument is true while the backing field still
      /// starts as false. Wake_Event_Enable_Reset_Pin has the same pairing.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_reset", -1, "SI32_PMU_A_disable_rtc0_fail_reset", -1, true, TrueParamName = "", FalseParamName = "")]
      [DisplayName("RTC0 Fail")]
      [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
      [SortOrder(100)]
      public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
      {
         get
         {
            return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
         }

         set
         {
            if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail != value)
            {
               this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = value;
               this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail_Name);
            }
         }
      }

      /// <summary>
      /// The RTC0 Alarm, Comparator, Pin Wake and LPTIMER0 reset flags below have the same shape as
      /// RTC0 Fail, each with its own routines and with the fifth argument false.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_reset", -1, "SI32_PMU_A_disable_rtc0_alarm_reset", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("RTC0 Alarm")]
      [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
      [SortOrder(100)]
      public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
      {
         get
         {
            return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
         }

         set
         {
            if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm != value)
            {
               this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = value;
               this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_comparator0_reset", -1, "SI32_PMU_A_disable_comparator0_reset", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("Comparator")]
      [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
      [SortOrder(100)]
      public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
      {
         get
         {
            return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
         }

         set
         {
            if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator != value)
            {
               this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = value;
               this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_pin_wake_reset", -1, "SI32_PMU_A_disable_pin_wake_reset", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("Pin Wake")]
      [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
      [SortOrder(100)]
      public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
      {
         get
         {
            return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
         }

         set
         {
            if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake != value)
            {
               this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = value;
               this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_lptimer0_reset", -1, "SI32_PMU_A_disable_lptimer0_reset", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("LPTIMER0")]
      [Category("Properties|RTC0/LPTIMER0 Module Reset Source Enable")]
      [SortOrder(100)]
      public virtual bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
      {
         get
         {
            return this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
         }

         set
         {
            if(this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 != value)
            {
               this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = value;
               this.RaisePropertyChanged(RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0_Name);
            }
         }
      }

      #endregion
      #region Wake_Event_Enable

      /// <summary>
      /// Same pattern as the reset-source flags, but under the Wake Event Enable category and with
      /// wake-event routines.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_rtc0_fail_wake_event", -1, "SI32_PMU_A_disable_rtc0_fail_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("RTC0 Fail")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_RTC0_Fail
      {
         get
         {
            return this._Wake_Event_Enable_RTC0_Fail;
         }
         set
         {
            if(this._Wake_Event_Enable_RTC0_Fail != value)
            {
               this._Wake_Event_Enable_RTC0_Fail = value;
               this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Fail_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_rtc0_alarm_wake_event", -1, "SI32_PMU_A_disable_rtc0_alarm_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("RTC0 Alarm")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_RTC0_Alarm
      {
         get
         {
            return this._Wake_Event_Enable_RTC0_Alarm;
         }
         set
         {
            if(this._Wake_Event_Enable_RTC0_Alarm != value)
            {
               this._Wake_Event_Enable_RTC0_Alarm = value;
               this.RaisePropertyChanged(Wake_Event_Enable_RTC0_Alarm_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_comparator0_wake_event", -1, "SI32_PMU_A_disable_comparator0_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("Comparator 0")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Comparator_0
      {
         get
         {
            return this._Wake_Event_Enable_Comparator_0;
         }
         set
         {
            if(this._Wake_Event_Enable_Comparator_0 != value)
            {
               this._Wake_Event_Enable_Comparator_0 = value;
               this.RaisePropertyChanged(Wake_Event_Enable_Comparator_0_Name);
            }
         }
      }

      /// <summary>
      /// This wake flag is separate from PMU_Settings_Pin_Wake_Match_Enable: each has its own field
      /// and routines, and neither setter touches the other.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_pin_wake_event", -1, "SI32_PMU_A_disable_pin_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("Pin Wake")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Pin_Wake
      {
         get
         {
            return this._Wake_Event_Enable_Pin_Wake;
         }
         set
         {
            if(this._Wake_Event_Enable_Pin_Wake != value)
            {
               this._Wake_Event_Enable_Pin_Wake = value;
               this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Name);
            }
         }
      }

      [AppBuilderBool("SI32_PMU_A_enable_lptimer0_wake_event", -1, "SI32_PMU_A_disable_lptimer0_wake_event", -1, false, FalseParamName = "", TrueParamName = "")]
      [DisplayName("LPTIMER0")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_LPTIMER0
      {
         get
         {
            return this._Wake_Event_Enable_LPTIMER0;
         }
         set
         {
            if(this._Wake_Event_Enable_LPTIMER0 != value)
            {
               this._Wake_Event_Enable_LPTIMER0 = value;
               this.RaisePropertyChanged(Wake_Event_Enable_LPTIMER0_Name);
            }
         }
      }

      /// <summary>
      /// This is the second flag whose fifth attribute argument is true, while its field starts as
      /// false.
      /// </summary>
      [AppBuilderBool("SI32_PMU_A_enable_reset_pin_wake_event", -1, "SI32_PMU_A_disable_reset_pin_wake_event", -1, true, TrueParamName = "", FalseParamName = "")]
      [DisplayName("Reset Pin")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual bool Wake_Event_Enable_Reset_Pin
      {
         get
         {
            return this._Wake_Event_Enable_Reset_Pin;
         }
         set
         {
            if(this._Wake_Event_Enable_Reset_Pin != value)
            {
               this._Wake_Event_Enable_Reset_Pin = value;
               this.RaisePropertyChanged(Wake_Event_Enable_Reset_Pin_Name);
            }
         }
      }

      /// <summary>
      /// The setter checks no bounds: assigning 70000 stores 70000 and raises a notification. Any
      /// range the attribute's numeric arguments express is not enforced here.
      /// </summary>
      [AppBuilderRange("SI32_PMU_A_write_pwen", 1, 0, 65535, 0, false)]
      [DisplayName("Pin Wake Pin Enable")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual long Wake_Event_Enable_Pin_Wake_Pin_Enable
      {
         get
         {
            return this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
         }
         set
         {
            if(this._Wake_Event_Enable_Pin_Wake_Pin_Enable != value)
            {
               this._Wake_Event_Enable_Pin_Wake_Pin_Enable = value;
               this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Enable_Name);
            }
         }
      }

      /// <summary>
      /// Follows the same write-routine pattern as the pin enable value, with its own routine, and
      /// its setter also accepts any long.
      /// </summary>
      [AppBuilderRange("SI32_PMU_A_write_pwpol", 1, 0, 65535, 0, false)]
      [DisplayName("Pin Wake Pin Polarity Select")]
      [Category("Properties|Wake Event Enable")]
      [SortOrder(100)]
      public virtual long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
      {
         get
         {
            return this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
         }
         set
         {
            if(this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select != value)
            {
               this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = value;
               this.RaisePropertyChanged(Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select_Name);
            }
         }
      }

      #endregion

      #region Serialization/Deserialization

      /// <summary>
      /// Base state is saved before this class's object, which matches the order in which LoadState
      /// reads them back.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();

         // A new object is built on each call and filled with value-type copies, so later property
         // edits do not change it.
         SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base_SerializableObjectV1();

         // Fields are copied directly, bypassing the getters. A new property has to be copied here
         // and restored in LoadState, or it will not persist.
         obj.PMU_Settings_Pin_Wake_Match_Enable = this._PMU_Settings_Pin_Wake_Match_Enable;
         obj.PMU_Settings_PMU_Asleep_Pin_Enable = this._PMU_Settings_PMU_Asleep_Pin_Enable;
         obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
         obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
         obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
         obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
         obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = this._RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
         obj.Wake_Event_Enable_RTC0_Fail = this._Wake_Event_Enable_RTC0_Fail;
         obj.Wake_Event_Enable_RTC0_Alarm = this._Wake_Event_Enable_RTC0_Alarm;
         obj.Wake_Event_Enable_Comparator_0 = this._Wake_Event_Enable_Comparator_0;
         obj.Wake_Event_Enable_Pin_Wake = this._Wake_Event_Enable_Pin_Wake;
         obj.Wake_Event_Enable_LPTIMER0 = this._Wake_Event_Enable_LPTIMER0;
         obj.Wake_Event_Enable_Reset_Pin = this._Wake_Event_Enable_Reset_Pin;
         obj.Wake_Event_Enable_Pin_Wake_Pin_Enable = this._Wake_Event_Enable_Pin_Wake_Pin_Enable;
         obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this._Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;

         // Keyed by the base type's full name, so every subclass uses the same key, and LoadState
         // has to use the identical string.
         this.AddStateObject(typeof(SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base).FullName, obj);
      }

      protected override void LoadState()
      {
         // The base class restores its own state before this class restores its properties.
         base.LoadState();
         // The as cast gives null if nothing was stored under the key or if the stored object is
         // of another type.
         SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base_SerializableObjectV1 obj = this.GetStateObject(typeof(SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base).FullName) as SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base_SerializableObjectV1;

         // When the state object is missing, every property keeps its current value, for example
         // the false and 0 defaults of a new instance.
         if(obj == null)
         {
            return;
         }

         // Restoring through the setters raises one notification for each value that differs from
         // the current one. For example, restoring true over a default false raises a notification
         // for that property only.
         this.PMU_Settings_Pin_Wake_Match_Enable = obj.PMU_Settings_Pin_Wake_Match_Enable;
         this.PMU_Settings_PMU_Asleep_Pin_Enable = obj.PMU_Settings_PMU_Asleep_Pin_Enable;
         this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail;
         this.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm;
         this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator;
         this.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake;
         this.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 = obj.RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0;
         this.Wake_Event_Enable_RTC0_Fail = obj.Wake_Event_Enable_RTC0_Fail;
         this.Wake_Event_Enable_RTC0_Alarm = obj.Wake_Event_Enable_RTC0_Alarm;
         this.Wake_Event_Enable_Comparator_0 = obj.Wake_Event_Enable_Comparator_0;
         this.Wake_Event_Enable_Pin_Wake = obj.Wake_Event_Enable_Pin_Wake;
         this.Wake_Event_Enable_LPTIMER0 = obj.Wake_Event_Enable_LPTIMER0;
         this.Wake_Event_Enable_Reset_Pin = obj.Wake_Event_Enable_Reset_Pin;
         this.Wake_Event_Enable_Pin_Wake_Pin_Enable = obj.Wake_Event_Enable_Pin_Wake_Pin_Enable;
         // Each setter touches only its own field, so the order of these assignments does not
         // affect the resulting values.
         this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = obj.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
      }

      #endregion

      /// <summary>
      /// Runs after the PeripheralBase constructor. It registers two header names and one SIM3U1XX
      /// source file for all toolchains, then fixes the initialization priority, revision and base
      /// pointer name.
      /// </summary>
      public SIM3U157_B_GQ_PMU_A_0_v1_0_1_Base()
         : base()
      {
         this.AddSystemIncludeName("SI32_PMU_A_Type.h");
         this.AddSystemIncludeName("si32_device.h");
         this.AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_PMU_A_Type.c", AssociatedToolchain.All);
         // The priority of 0 and the base pointer name SI32_PMU_0 are fixed for every instance,
         // and Revision A matches the A in the type name.
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_PMU_0";
      }
   }
}
