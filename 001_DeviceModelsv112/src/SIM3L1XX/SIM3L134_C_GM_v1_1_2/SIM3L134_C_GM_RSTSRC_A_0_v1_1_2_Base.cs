using System;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;

using ApplicationBuilder.Model;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
  /// <summary>
  /// Saved-state snapshot of the reset-source flags. Each member maps to one property of the model,
  /// and renaming a member changes the stored format.
  /// </summary>
  [DataContract]
  public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 :
    ISerializableObject
  {
    #region From Interface ISerializableObject
    /// <summary>
    /// Fixed identifier. The empty setter ignores any value read back from storage.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Schema version, always 1. A stored value has no effect on what is returned.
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
    /// Only the six reset-source flags are stored. No other field of the model is saved here.
    /// </summary>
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
  }

  /// <summary>
  /// Model for the reset-source peripheral. Each flag chooses between an enable and a disable
  /// driver call, named by its AppBuilderBool attribute.
  /// </summary>
  public abstract class SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// These constants are the names passed to RaisePropertyChanged and must match the property
    /// names.
    /// </summary>
    public const string Settings_VDD_Monitor_Reset_Name = "Settings_VDD_Monitor_Reset";
    public const string Settings_Missing_Clock_Detector_Reset_Name = "Settings_Missing_Clock_Detector_Reset";
    public const string Settings_Watchdog_Timer_Reset_Name = "Settings_Watchdog_Timer_Reset";
    public const string Settings_Comparator_0_Reset_Name = "Settings_Comparator_0_Reset";
    public const string Settings_Comparator_1_Reset_Name = "Settings_Comparator_1_Reset";
    public const string Settings_RTC0_Reset_Name = "Settings_RTC0_Reset";
    /// <summary>
    /// All flags start as false. The doc comment on the VDD monitor gives True as its default, and
    /// AppBuilderBool on that property passes true where the others pass false.
    /// </summary>
    private bool _Settings_VDD_Monitor_Reset;
    private bool _Settings_Missing_Clock_Detector_Reset;
    private bool _Settings_Watchdog_Timer_Reset;
    private bool _Settings_Comparator_0_Reset;
    private bool _Settings_Comparator_1_Reset;
    private bool _Settings_RTC0_Reset;
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_vdd_monitor_reset_source, SI32_RSTSRC_A_disable_vdd_monitor_reset_source <br />
    /// Macro Attribute Name: Settings_VDD_Monitor_Reset <br />
    /// Type: Bool <br />
    /// Default Value: True <br />
    /// Current Value: @SETTINGS_VDD_MONITOR_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The VDD_Monitor_Reset setting allows the VDD Monitor to reset the device if the VDD level transitions beneath the threshold set by the 
    /// Monitor_Threshold setting.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_vdd_monitor_reset_source", -1, "SI32_RSTSRC_A_disable_vdd_monitor_reset_source", -1, true, TrueParamName = "", FalseParamName = "")]
    [DisplayName("VDD Monitor Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code

    #endregion
    public virtual bool Settings_VDD_Monitor_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_VDD_Monitor_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        // The notice is raised only on a real change, so reloading identical settings sends no
        // notices.
        if(_Settings_VDD_Monitor_Reset != value) 
        {
          _Settings_VDD_Monitor_Reset = value;
          RaisePropertyChanged(Settings_VDD_Monitor_Reset_Name);
        }
      }
      #endregion
    }
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_missing_clock_detector_reset_source, SI32_RSTSRC_A_disable_missing_clock_detector_reset_source <br />
    /// Macro Attribute Name: Settings_Missing_Clock_Detector_Reset <br />
    /// Type: Bool <br />
    /// Default Value: False <br />
    /// Current Value: @SETTINGS_MISSING_CLOCK_DETECTOR_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The Missing_Clock_Detector_Reset setting allows the Missing Clock Detector to reset the device if the HFOSC0 is halted. 
    /// The Missing Clock Detector may be used to recover from runaway code execution.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_missing_clock_detector_reset_source", -1, "SI32_RSTSRC_A_disable_missing_clock_detector_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Missing Clock Detector Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code

    #endregion
    public virtual bool Settings_Missing_Clock_Detector_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_Missing_Clock_Detector_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        if(_Settings_Missing_Clock_Detector_Reset != value) 
        {
          _Settings_Missing_Clock_Detector_Reset = value;
          RaisePropertyChanged(Settings_Missing_Clock_Detector_Reset_Name);
        }
      }
      #endregion
    }
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_watchdog_timer_reset_source, SI32_RSTSRC_A_disable_watchdog_timer_reset_source <br />
    /// Macro Attribute Name: Settings_Watchdog_Timer_Reset <br />
    /// Type: Bool <br />
    /// Default Value: False <br />
    /// Current Value: @SETTINGS_WATCHDOG_TIMER_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The Watchdog_Timer_Reset setting allows the Watchdog Timer to reset the device if the Watchdog_Timer is allowed to timeout. 
    /// The Watchdog Timer may be used to recover from runaway code execution.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_watchdog_timer_reset_source", -1, "SI32_RSTSRC_A_disable_watchdog_timer_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Watchdog Timer Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code

    #endregion
    public virtual bool Settings_Watchdog_Timer_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_Watchdog_Timer_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        if(_Settings_Watchdog_Timer_Reset != value) 
        {
          _Settings_Watchdog_Timer_Reset = value;
          RaisePropertyChanged(Settings_Watchdog_Timer_Reset_Name);
        }
      }
      #endregion
    }
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_comparator0_reset_source, SI32_RSTSRC_A_disable_comparator0_reset_source <br />
    /// Macro Attribute Name: Settings_Comparator_0_Reset <br />
    /// Type: Bool <br />
    /// Default Value: False <br />
    /// Current Value: @SETTINGS_COMPARATOR_0_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The Comparator_0_Reset setting allows the Comparator 0 to reset the device if the Comparator triggers.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator0_reset_source", -1, "SI32_RSTSRC_A_disable_comparator0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Comparator 0 Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code

    #endregion
    public virtual bool Settings_Comparator_0_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_Comparator_0_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        if(_Settings_Comparator_0_Reset != value) 
        {
          _Settings_Comparator_0_Reset = value;
          RaisePropertyChanged(Settings_Comparator_0_Reset_Name);
        }
      }
      #endregion
    }
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_comparator1_reset_source, SI32_RSTSRC_A_disable_comparator1_reset_source <br />
    /// Macro Attribute Name: Settings_Comparator_1_Reset <br />
    /// Type: Bool <br />
    /// Default Value: False <br />
    /// Current Value: @SETTINGS_COMPARATOR_1_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The Comparator_1_Reset setting allows the Comparator 1 to reset the device if the Comparator triggers.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_comparator1_reset_source", -1, "SI32_RSTSRC_A_disable_comparator1_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Comparator 1 Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code

    #endregion
    public virtual bool Settings_Comparator_1_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_Comparator_1_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        if(_Settings_Comparator_1_Reset != value) 
        {
          _Settings_Comparator_1_Reset = value;
          RaisePropertyChanged(Settings_Comparator_1_Reset_Name);
        }
      }
      #endregion
    }
    /// <summary>
    /// Peripheral Param: SI32_RSTSRC_A_enable_rtc0_reset_source, SI32_RSTSRC_A_disable_rtc0_reset_source <br />
    /// Macro Attribute Name: Settings_RTC0_Reset <br />
    /// Type: Bool <br />
    /// Default Value: False <br />
    /// Current Value: @SETTINGS_RTC0_RESET@ <br />
    /// Post Text: None <br />
    /// Description: <br />
    ///  
    /// The RTC0_Reset setting allows the RTC0 Peripheral to reset the device if the RTC0 Peripheral triggers.
    ///
    /// </summary>
    [SortOrder(100)]
    [AppBuilderBool("SI32_RSTSRC_A_enable_rtc0_reset_source", -1, "SI32_RSTSRC_A_disable_rtc0_reset_source", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("RTC0 Reset")]
    [Category("Properties|Settings")]
    #region Custom Attributes

    #endregion
    #region Custom Code
    #endregion
    public virtual bool Settings_RTC0_Reset
    {
      #region Custom Getter Scope
      get
      {
        return _Settings_RTC0_Reset;
      }
      #endregion
      #region Custom Setter Scope
      set
      {
        if(_Settings_RTC0_Reset != value) 
        {
          _Settings_RTC0_Reset = value;
          RaisePropertyChanged(Settings_RTC0_Reset_Name);
        }
      }
      #endregion
    }
    #region Custom Serialization Header Scope
    #endregion
    /// <summary>
    /// The base state is saved first, then this class's flags are copied from the fields. Reading
    /// the fields directly bypasses any getter overrides.
    /// </summary>
    protected override void SaveState ()
    {
      base.SaveState ();
      SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 saveStateObj = 
      new SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1();
      saveStateObj.Settings_VDD_Monitor_Reset = _Settings_VDD_Monitor_Reset;
      saveStateObj.Settings_Missing_Clock_Detector_Reset = _Settings_Missing_Clock_Detector_Reset;
      saveStateObj.Settings_Watchdog_Timer_Reset = _Settings_Watchdog_Timer_Reset;
      saveStateObj.Settings_Comparator_0_Reset = _Settings_Comparator_0_Reset;
      saveStateObj.Settings_Comparator_1_Reset = _Settings_Comparator_1_Reset;
      saveStateObj.Settings_RTC0_Reset = _Settings_RTC0_Reset;
      // The key is this base class's full name. LoadState must use the same key to find the
      // snapshot again.
      AddStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName, saveStateObj);
    }

    /// <summary>
    /// The flags are restored through the properties so that overrides and change notices apply.
    /// The order matches SaveState.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
        SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 loadStateObj = GetStateObject(typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1;
        // If no snapshot is found, or it is of another type, every flag keeps its current value.
        // On a fresh model that is false.
        if (loadStateObj == null)
        {
          return;
        }
      // Each assignment raises a notice only if the stored value differs from the current one.
      Settings_VDD_Monitor_Reset = loadStateObj.Settings_VDD_Monitor_Reset;
      Settings_Missing_Clock_Detector_Reset = loadStateObj.Settings_Missing_Clock_Detector_Reset;
      Settings_Watchdog_Timer_Reset = loadStateObj.Settings_Watchdog_Timer_Reset;
      Settings_Comparator_0_Reset = loadStateObj.Settings_Comparator_0_Reset;
      Settings_Comparator_1_Reset = loadStateObj.Settings_Comparator_1_Reset;
      Settings_RTC0_Reset = loadStateObj.Settings_RTC0_Reset;
    }

    #region Custom Scope

    #endregion

    /// <summary>
    /// Registers the driver header and source files. Unlike PVTOSC, the source is keyed by the
    /// device family and taken from its folder.
    /// </summary>
    public SIM3L134_C_GM_RSTSRC_A_0_v1_1_2_Base() : base()
    {
      AddSystemIncludeName("SI32_RSTSRC_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_RSTSRC_A_Type.c");
      #region Custom Constructor Scope
      // These values are set after the include registration. InitializationPriority is 0 here, as
      // in the PVTOSC instance, and BasePtrAddress names the instance used in generated code.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_RSTSRC_0";
        
      
      #endregion
    }
  }
}
