/*
 * Defines the editable reset-source settings of the RSTSRC peripheral for one device model, and
 * the concrete peripheral class built on them. Each setting pairs a public name constant, a
 * backing field with its default, and a virtual property whose setter raises change notification
 * only when the value actually changes. SaveState copies the fields into the matching
 * SerializableObjectV1 and stores it under the base type's full name. LoadState fetches the object
 * under that same key and writes its values back through the properties. The concrete subclass
 * adds a shared PeripheralInfo and attaches it in its constructor.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
  public abstract class SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
  {
  public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset" ;
  /// <summary>
  /// Defaults to true, which matches the last argument of the attribute below. Every other reset
  /// source here defaults to false in both places.
  /// </summary>
  private bool _Settings_VDD_Monitor_Reset = true ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true)]
    [Category("Properties|Settings")]
    [DisplayName("VDD Monitor Reset")]
      [SortOrder(100)]
    public virtual bool Settings_VDD_Monitor_Reset
    {
      get { return _Settings_VDD_Monitor_Reset ; }  
      set
      {
        // Because equal values are skipped, assigning the current value again raises no
        // notification. LoadState does this for settings that are unchanged.
        if ( _Settings_VDD_Monitor_Reset != value)
        {
          _Settings_VDD_Monitor_Reset = value;
          RaisePropertyChanged( Settings_VDD_Monitor_Reset_Name ) ; 
        }
      }
    }

  public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset" ;
  private bool _Settings_Missing_Clock_Detector_Reset = false ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false)]
    [Category("Properties|Settings")]
    [DisplayName("Missing Clock Detector Reset")]
      [SortOrder(100)]
    public virtual bool Settings_Missing_Clock_Detector_Reset
    {
      get { return _Settings_Missing_Clock_Detector_Reset ; }  
      set
      {
        if ( _Settings_Missing_Clock_Detector_Reset != value)
        {
          _Settings_Missing_Clock_Detector_Reset = value;
          RaisePropertyChanged( Settings_Missing_Clock_Detector_Reset_Name ) ; 
        }
      }
    }

  public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset" ;
  private bool _Settings_Watchdog_Timer_Reset = false ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false)]
    [Category("Properties|Settings")]
    [DisplayName("Watchdog Timer Reset")]
      [SortOrder(100)]
    public virtual bool Settings_Watchdog_Timer_Reset
    {
      get { return _Settings_Watchdog_Timer_Reset ; }  
      set
      {
        if ( _Settings_Watchdog_Timer_Reset != value)
        {
          _Settings_Watchdog_Timer_Reset = value;
          RaisePropertyChanged( Settings_Watchdog_Timer_Reset_Name ) ; 
        }
      }
    }

  public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset" ;
  private bool _Settings_Comparator_0_Reset = false ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false)]
    [Category("Properties|Settings")]
    [DisplayName("Comparator 0 Reset")]
      [SortOrder(100)]
    public virtual bool Settings_Comparator_0_Reset
    {
      get { return _Settings_Comparator_0_Reset ; }  
      set
      {
        if ( _Settings_Comparator_0_Reset != value)
        {
          _Settings_Comparator_0_Reset = value;
          RaisePropertyChanged( Settings_Comparator_0_Reset_Name ) ; 
        }
      }
    }

  public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset" ;
  private bool _Settings_Comparator_1_Reset = false ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false)]
    [Category("Properties|Settings")]
    [DisplayName("Comparator 1 Reset")]
      [SortOrder(100)]
    public virtual bool Settings_Comparator_1_Reset
    {
      get { return _Settings_Comparator_1_Reset ; }  
      set
      {
        if ( _Settings_Comparator_1_Reset != value)
        {
          _Settings_Comparator_1_Reset = value;
          RaisePropertyChanged( Settings_Comparator_1_Reset_Name ) ; 
        }
      }
    }

  public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset" ;
  private bool _Settings_RTC0_Reset = false ;
    [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false)]
    [Category("Properties|Settings")]
    [DisplayName("RTC0 Reset")]
      [SortOrder(100)]
    public virtual bool Settings_RTC0_Reset
    {
      get { return _Settings_RTC0_Reset ; }  
      set
      {
        if ( _Settings_RTC0_Reset != value)
        {
          _Settings_RTC0_Reset = value;
          RaisePropertyChanged( Settings_RTC0_Reset_Name ) ; 
        }
      }
    }

    protected override void SaveState ()
    {
      base.SaveState();
      SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj =
      new SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
                                                                                       
      // The backing fields are read directly, so a subclass override of a virtual getter does not
      // affect what is saved.
      obj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
      obj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
      obj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
      obj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
      obj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
      obj.Settings_RTC0_Reset = _Settings_RTC0_Reset;
      // The key is the base class's FullName, not the runtime type, so every subclass stores under
      // the same key. LoadState must look up exactly this string.
      AddStateObject (typeof (SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName, obj);
    }

    protected override void LoadState ()
    {
      base.LoadState();

      // The as cast gives null both when nothing is stored under the key and when the stored
      // object is of another type.
      SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 obj =
        GetStateObject (typeof (SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;

      // With no matching object, the fields keep their current values. For a new instance these
      // are the initializer defaults.
      if (obj == null)
        return ;
    
      // Values go through the properties rather than the fields, so overrides run and
      // PropertyChanged fires for each value that differs. For example, loading a saved false for
      // VDD monitor reset into a fresh instance changes true to false and raises one
      // Settings_VDD_Monitor_Reset notification. The five false settings raise none.
      Settings_VDD_Monitor_Reset = obj.Settings_VDD_Monitor_Reset;
      Settings_Missing_Clock_Detector_Reset = obj.Settings_Missing_Clock_Detector_Reset;
      Settings_Watchdog_Timer_Reset = obj.Settings_Watchdog_Timer_Reset;
      Settings_Comparator_0_Reset = obj.Settings_Comparator_0_Reset;
      Settings_Comparator_1_Reset = obj.Settings_Comparator_1_Reset;
      Settings_RTC0_Reset = obj.Settings_RTC0_Reset;
    }

    public SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base()
    {
    AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
    AddSystemIncludeName("si32_device.h");
    // The doubled backslash is a C# escape, so the stored path contains a single backslash.
    AddSystemSourceName("SIM3C1XX","si32Hal\\sim3c1xx\\SI32_RSTSRC_A_Type.c", AssociatedToolchain.All);
      InitializationPriority = 0;
    Revision = "A";
    BasePtrAddress = "SI32_RSTSRC_0";
    }
}

  /// <summary>
  /// C# runs the base constructor first, so the include and source names are registered before
  /// PeripheralTypeInfo is set.
  /// </summary>
  public class SIM3C134_B_GM_RSTSRC_A_0_v1_1_2 : SIM3C134_B_GM_RSTSRC_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Because it is static, one PeripheralInfo instance is shared by every instance of this class.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo ("RSTSRC0","RSTSRC","Other", typeof(SIM3C134_B_GM_RSTSRC_A_0_v1_1_2));

    public static new PeripheralInfo Info 
    { get
      { return infoStatic; }
    } 

    /// <summary>
    /// Adds no checks of its own; validation is only what the base performs.
    /// </summary>
    public override void Validate ()
      {
        base.Validate ();
      } 

   public SIM3C134_B_GM_RSTSRC_A_0_v1_1_2()
    {
      // PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so that call already
      // has this class's info.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals ();
    }
} 
} 
