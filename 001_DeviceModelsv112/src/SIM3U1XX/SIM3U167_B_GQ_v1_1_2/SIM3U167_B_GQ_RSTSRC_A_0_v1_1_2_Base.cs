/*
 * Declares two things: the snapshot class the power-management model saves its fifteen settings
 * into, and the reset-source peripheral model with seven on/off reset sources. The reset-source
 * base follows the same scheme, with guarded setters that raise change notifications and a
 * SaveState/LoadState pair keyed by the base type's full name. Its snapshot class is declared
 * separately and mirrors its seven fields one for one. A concrete subclass attaches static
 * peripheral info before calling ExpandBaseSignals.
 */
using System;

using ApplicationBuilder.Model;

using System.ComponentModel;
using System.ComponentModel.Composition;

using System.Runtime.Serialization;
using System.Xml.Serialization;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    /// <summary>
    /// Data-contract snapshot whose properties mirror the power-management model's fields by name
    /// and type; SaveState fills it and LoadState reads it back.
    /// </summary>
    [DataContract]
    public  class SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        #region ISerializableObject interface

        /// <summary>
        /// Always returns the base model's type name; the setter discards incoming values so the
        /// serializer can still write the member.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_PMU_A_0_v1_1_2_Base";
            }

            set
            {
            }
        }
        /// <summary>
        /// Fixed at 1 in the same way as Name, so a deserialized snapshot always reports version 1
        /// whatever was stored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {
            }
        }

        #endregion
        /// <summary>
        /// Auto-properties with both accessors, which the data-contract serializer needs for each
        /// member it writes and reads.
        /// </summary>
        [DataMember]
      
   public bool PMU_Settings_Pin_Wake_Match_Enable
      {
         get;
         set;
      }
         [DataMember]
      
   public bool PMU_Settings_PMU_Asleep_Pin_Enable
      {
         get;
         set;
      }
         [DataMember]
      
   public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail
      {
         get;
         set;
      }
         [DataMember]
      
   public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm
      {
         get;
         set;
      }
         [DataMember]
      
   public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator
      {
         get;
         set;
      }
         [DataMember]
      
   public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake
      {
         get;
         set;
      }
         [DataMember]
      
   public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_RTC0_Fail
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_RTC0_Alarm
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_Comparator_0
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_Pin_Wake
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_LPTIMER0
      {
         get;
         set;
      }
         [DataMember]
      
   public bool Wake_Event_Enable_Reset_Pin
      {
         get;
         set;
      }
         /// <summary>
         /// The two mask values are long here, matching the model's long fields so that copying
         /// between them needs no conversion.
         /// </summary>
         [DataMember]
      
   public long Wake_Event_Enable_Pin_Wake_Pin_Enable
      {
         get;
         set;
      }
         [DataMember]
      
   public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
      {
         get;
         set;
      }
   }
   /// <summary>
   /// Holds seven reset-source switches; each one pairs a name constant, a backing field and a
   /// property declared together.
   /// </summary>
   public  abstract class SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base:PeripheralBase
   {
      /// <summary>
      /// Matches the property name exactly, so change notifications carry the member's own name.
      /// </summary>
      public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
      private System.Boolean _Settings_VDD_Monitor_Reset;
      /// <summary>
      /// Only this setting among the seven passes true as the attribute's fifth argument; the field
      /// itself still starts false.
      /// </summary>
      [Category("Properties|Settings")]
      [DisplayName("VDD Monitor Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source",-1
      , "SI32_RSTSRC_A_disable_vdd_monitor_reset_source",-1
      , true, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_VDD_Monitor_Reset
      {
         get
         {
            return _Settings_VDD_Monitor_Reset;
         }
         set
         {
            // Equal values are ignored, so only a real change raises a notification.
            if( _Settings_VDD_Monitor_Reset != value )
            {
               _Settings_VDD_Monitor_Reset = value;
               RaisePropertyChanged( Settings_VDD_Monitor_Reset_Name );
            }
         }
      }
      public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
      private System.Boolean _Settings_Missing_Clock_Detector_Reset;
      [Category("Properties|Settings")]
      [DisplayName("Missing Clock Detector Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source",-1
      , "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_Missing_Clock_Detector_Reset
      {
         get
         {
            return _Settings_Missing_Clock_Detector_Reset;
         }
         set
         {
            if( _Settings_Missing_Clock_Detector_Reset != value )
            {
               _Settings_Missing_Clock_Detector_Reset = value;
               RaisePropertyChanged( Settings_Missing_Clock_Detector_Reset_Name );
            }
         }
      }
      public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
      private System.Boolean _Settings_Watchdog_Timer_Reset;
      [Category("Properties|Settings")]
      [DisplayName("Watchdog Timer Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source",-1
      , "SI32_RSTSRC_A_disable_watchdog_timer_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_Watchdog_Timer_Reset
      {
         get
         {
            return _Settings_Watchdog_Timer_Reset;
         }
         set
         {
            if( _Settings_Watchdog_Timer_Reset != value )
            {
               _Settings_Watchdog_Timer_Reset = value;
               RaisePropertyChanged( Settings_Watchdog_Timer_Reset_Name );
            }
         }
      }
      public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
      private System.Boolean _Settings_Comparator_0_Reset;
      [Category("Properties|Settings")]
      [DisplayName("Comparator 0 Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source",-1
      , "SI32_RSTSRC_A_disable_comparator0_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_Comparator_0_Reset
      {
         get
         {
            return _Settings_Comparator_0_Reset;
         }
         set
         {
            if( _Settings_Comparator_0_Reset != value )
            {
               _Settings_Comparator_0_Reset = value;
               RaisePropertyChanged( Settings_Comparator_0_Reset_Name );
            }
         }
      }
      public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
      private System.Boolean _Settings_Comparator_1_Reset;
      [Category("Properties|Settings")]
      [DisplayName("Comparator 1 Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source",-1
      , "SI32_RSTSRC_A_disable_comparator1_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_Comparator_1_Reset
      {
         get
         {
            return _Settings_Comparator_1_Reset;
         }
         set
         {
            if( _Settings_Comparator_1_Reset != value )
            {
               _Settings_Comparator_1_Reset = value;
               RaisePropertyChanged( Settings_Comparator_1_Reset_Name );
            }
         }
      }
      public const string Settings_USB0_Reset_Name = "Settings_USB0_Reset";
      private System.Boolean _Settings_USB0_Reset;
      [Category("Properties|Settings")]
      [DisplayName("USB0 Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_usb0_reset_source",-1
      , "SI32_RSTSRC_A_disable_usb0_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_USB0_Reset
      {
         get
         {
            return _Settings_USB0_Reset;
         }
         set
         {
            if( _Settings_USB0_Reset != value )
            {
               _Settings_USB0_Reset = value;
               RaisePropertyChanged( Settings_USB0_Reset_Name );
            }
         }
      }
      public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
      private System.Boolean _Settings_RTC0_Reset;
      [Category("Properties|Settings")]
      [DisplayName("RTC0 Reset")]
      [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source",-1
      , "SI32_RSTSRC_A_disable_rtc0_reset_source",-1
      , false, TrueParamName = "", FalseParamName = "")]
      [SortOrder(100)]
      public virtual System.Boolean Settings_RTC0_Reset
      {
         get
         {
            return _Settings_RTC0_Reset;
         }
         set
         {
            if( _Settings_RTC0_Reset != value )
            {
               _Settings_RTC0_Reset = value;
               RaisePropertyChanged( Settings_RTC0_Reset_Name );
            }
         }
      }
      /// <summary>
      /// Lets the base class save first, then stores the seven fields as one snapshot object.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
                  // The snapshot type is declared in its own file, and its property names must
                  // keep mirroring these fields.
                  SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableVersion = new SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
         
                           serializableVersion.Settings_VDD_Monitor_Reset = this._Settings_VDD_Monitor_Reset;
                              serializableVersion.Settings_Missing_Clock_Detector_Reset = this._Settings_Missing_Clock_Detector_Reset;
                              serializableVersion.Settings_Watchdog_Timer_Reset = this._Settings_Watchdog_Timer_Reset;
                              serializableVersion.Settings_Comparator_0_Reset = this._Settings_Comparator_0_Reset;
                              serializableVersion.Settings_Comparator_1_Reset = this._Settings_Comparator_1_Reset;
                              serializableVersion.Settings_USB0_Reset = this._Settings_USB0_Reset;
                              serializableVersion.Settings_RTC0_Reset = this._Settings_RTC0_Reset;
                        
         // The key is the abstract base's full name, so every subclass saves under the same key
         // that LoadState looks up.
         base.AddStateObject(typeof(SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName, serializableVersion);
      }
      /// <summary>
      /// Restores after the base class, and exits early when no matching snapshot exists.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();
         // The as cast turns a missing or differently typed stored object into null instead of
         // throwing.
         SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 serializableVersion = GetStateObject(typeof(SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
         
         // Returning here keeps the current settings as they are rather than clearing them.
         if( null == serializableVersion )
            return;
         
                  		// Going through the properties raises a notification for each value that
                  		// actually changes.
                  		Settings_VDD_Monitor_Reset  = serializableVersion.Settings_VDD_Monitor_Reset;
         		Settings_Missing_Clock_Detector_Reset  = serializableVersion.Settings_Missing_Clock_Detector_Reset;
         		Settings_Watchdog_Timer_Reset  = serializableVersion.Settings_Watchdog_Timer_Reset;
         		Settings_Comparator_0_Reset  = serializableVersion.Settings_Comparator_0_Reset;
         		Settings_Comparator_1_Reset  = serializableVersion.Settings_Comparator_1_Reset;
         		Settings_USB0_Reset  = serializableVersion.Settings_USB0_Reset;
         		Settings_RTC0_Reset  = serializableVersion.Settings_RTC0_Reset;
               }
      /// <summary>
      /// Registers the header and source files the generated code needs; the source file is tied to
      /// all toolchains.
      /// </summary>
      public SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base():base()
      {
                        this.AddSystemIncludeName( "SI32_RSTSRC_A_Type.h");
		         this.AddSystemIncludeName( "si32_device.h");
				 // The verbatim string keeps both backslash pairs as written, giving the same
				 // stored path as the power-management model's escaped literal.
				 this.AddSystemSourceName( "SIM3U1XX",  @"si32Hal\\sim3u1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
				 this.InitializationPriority = (int)0;
				 this.Revision = "A";
				 this.BasePtrAddress = @"SI32_RSTSRC_0";
		  
      }
   }
   /// <summary>
   /// Concrete reset-source model that adds only its static identity.
   /// </summary>
   public  class SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2:SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2_Base
   {
      /// <summary>
      /// A single shared info instance per type, set up with its instance name, type name and
      /// group.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo( "RSTSRC0", "RSTSRC", "Other",  typeof(SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2 ));
      
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }
      /// <summary>
      /// Defers entirely to the base validation.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
         }
      public  SIM3U167_B_GQ_RSTSRC_A_0_v1_1_2():base()
      {
         this.PeripheralTypeInfo = Info;
         // Runs after PeripheralTypeInfo has been assigned.
         this.ExpandBaseSignals();
      }
   }
}
