/*
 * Models the LDO0 peripheral as nine property-grid settings: an output voltage, a bias and a
 * source for each of the analog, memory and digital regulators. Each setting is a backing field
 * behind a virtual property, which raises PropertyChanged with its matching name constant only
 * when the value changes. SaveState copies the fields into a version-1 serializable object keyed
 * by this abstract type's full name, and LoadState reads it back through the properties. The
 * constructor registers the header and source files and sets the instance's priority, revision and
 * base pointer name.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
  // ------------------------------------------------------------------------------------------------
  public abstract class SIM3L156_C_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
  {  
    // ***************************************************************************
    public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
    /// <summary>
    /// Each name constant equals its property's name and is the string handed to
    /// RaisePropertyChanged. If a property is renamed without its constant, listeners are told
    /// about a name that no longer exists.
    /// </summary>
    public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
    public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
    public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
    public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
    public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
    public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
    public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
    public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";

    // ***************************************************************************
    private long _Settings_Analog_LDO_Output_Voltage;
    /// <summary>
    /// Output voltage is a plain long that starts at 0. The setter stores any value it is given and
    /// does no range check of its own; the AppBuilderRange arguments are left to whatever reads the
    /// attribute.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Analog LDO Output Voltage")]
    [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
    public virtual long Settings_Analog_LDO_Output_Voltage 
    { 
      get
      { 
        return _Settings_Analog_LDO_Output_Voltage;
      }
  
      // Because the setter compares first, assigning the same value again raises no event.
      // LoadState does this for every setting that did not change.
      set
      {
        // Only set the property if there is a change
        if (_Settings_Analog_LDO_Output_Voltage != value)
        {
          _Settings_Analog_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Analog_LDO_Bias_Enum
    {
      /// <summary>
      /// Bias values are 0 and 1. The backing field starts at the enum default, so a new instance
      /// reports High_Bias until it is set or loaded.
      /// </summary>
      [Description("High Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
      High_Bias = 0,
      /// <summary>
      /// Only the value-0 member carries true in the fourth AppBuilderEnum argument, and every enum
      /// in this class repeats that pattern. An integer other than 0 or 1 cast to this type has no
      /// Description or AppBuilderEnum entry.
      /// </summary>
      [Description("Low Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
      Low_Bias = 1
    }

    // ***************************************************************************
    private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
    /// <summary>
    /// All nine settings share the Properties|Settings category and sort order 100, so SortOrder
    /// does not separate them in the grid.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Analog LDO Bias")]
    public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias 
    { 
      get
      { 
        return _Settings_Analog_LDO_Bias;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Analog_LDO_Bias != value)
        {
          // The event is raised after the store, so handlers that read the property see the new
          // value.
          _Settings_Analog_LDO_Bias = value;
          RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Analog_LDO_Source_Enum
    {
      [Description("VBAT pin")]
      [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0,
      [Description("DC-DC output")]
      [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1
    }

    // ***************************************************************************
    private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
    /// <summary>
    /// The analog source is chosen independently of the analog bias and voltage. Nothing in this
    /// class links one regulator's settings to another's.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Analog LDO Source")]
    public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source 
    { 
      get
      { 
        return _Settings_Analog_LDO_Source;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Analog_LDO_Source != value)
        {
          _Settings_Analog_LDO_Source = value;
          RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
        }
      }
    }

    // ***************************************************************************
    private long _Settings_Memory_LDO_Output_Voltage;
    /// <summary>
    /// The memory voltage uses the same AppBuilderRange numbers as the analog and digital voltages,
    /// differing only in the function name. Like them, it starts at 0.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Memory LDO Output Voltage")]
    [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
    public virtual long Settings_Memory_LDO_Output_Voltage 
    { 
      get
      { 
        return _Settings_Memory_LDO_Output_Voltage;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Memory_LDO_Output_Voltage != value)
        {
          _Settings_Memory_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Memory_LDO_Bias_Enum
    {
      /// <summary>
      /// This has the same member values and attribute pattern as the analog bias enum, but it is a
      /// separate type. Values cannot be assigned across regulators without a cast.
      /// </summary>
      [Description("High Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
      High_Bias = 0,
      [Description("Low Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
      Low_Bias = 1
    }

    // ***************************************************************************
    private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Memory LDO Bias")]
    public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias 
    { 
      get
      { 
        return _Settings_Memory_LDO_Bias;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Memory_LDO_Bias != value)
        {
          _Settings_Memory_LDO_Bias = value;
          RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Memory_LDO_Source_Enum
    {
      [Description("VBAT pin")]
      [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0,
      [Description("DC-DC output")]
      [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1
    }

    // ***************************************************************************
    private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Memory LDO Source")]
    public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source 
    { 
      get
      { 
        return _Settings_Memory_LDO_Source;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Memory_LDO_Source != value)
        {
          _Settings_Memory_LDO_Source = value;
          RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
        }
      }
    }

    // ***************************************************************************
    private long _Settings_Digital_LDO_Output_Voltage;
    /// <summary>
    /// This is the last of the three long settings. All three pass through SaveState and LoadState
    /// as long values with no conversion.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Digital LDO Output Voltage")]
    [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
    public virtual long Settings_Digital_LDO_Output_Voltage 
    { 
      get
      { 
        return _Settings_Digital_LDO_Output_Voltage;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Digital_LDO_Output_Voltage != value)
        {
          _Settings_Digital_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Digital_LDO_Bias_Enum
    {
      /// <summary>
      /// A third copy of the bias choice, kept as its own type for the digital regulator.
      /// </summary>
      [Description("High Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
      High_Bias = 0,
      [Description("Low Bias")]
      [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
      Low_Bias = 1
    }

    // ***************************************************************************
    private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Digital LDO Bias")]
    public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias 
    { 
      get
      { 
        return _Settings_Digital_LDO_Bias;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Digital_LDO_Bias != value)
        {
          _Settings_Digital_LDO_Bias = value;
          RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
        }
      }
    }

    // ***************************************************************************
    public enum Settings_Digital_LDO_Source_Enum
    {
      [Description("VBAT pin")]
      [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0,
      [Description("DC-DC output")]
      [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1
    }

    // ***************************************************************************
    private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
    /// <summary>
    /// This is the last setting that LoadState assigns. Any change notification it raises is the
    /// final one of a load.
    /// </summary>
    [Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrder(100)]
    [DisplayName("Digital LDO Source")]
    public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source 
    { 
      get
      { 
        return _Settings_Digital_LDO_Source;
      }
  
      set
      {
        // Only set the property if there is a change
        if (_Settings_Digital_LDO_Source != value)
        {
          _Settings_Digital_LDO_Source = value;
          RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
        }
      }
    }

    // ***************************************************************************
    protected override void SaveState()
    {
      // The base state is saved first. This class's nine values are then read straight from the
      // backing fields, so saving raises no change events.
      base.SaveState();
  
      // A new object is built on each save, so nothing carries over from an earlier save.
      SIM3L156_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 so = new SIM3L156_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
  
      so.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
      so.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
      so.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
      so.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
      so.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
      so.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
      so.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
      so.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
      so.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;

      // The key is the abstract base type's full name, not the concrete type's, and it must match
      // the key LoadState reads. Any derived class therefore saves and loads under this same key.
      AddStateObject(typeof(SIM3L156_C_GM_LDO_A_0_v1_1_0_Base).FullName, so);
    }

    // ***************************************************************************
    protected override void LoadState()
    {
      base.LoadState();
  
      // The cast yields null when the lookup returns null or an object of another type. The method
      // then returns, and all nine settings keep their current values.
      SIM3L156_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3L156_C_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;       
      if (so == null) { return; }

      // Values go through the property setters rather than the fields, so each setting that
      // differs from its current value raises PropertyChanged. For example, loading an analog
      // voltage of 20 onto an instance holding 0 raises one event for
      // Settings_Analog_LDO_Output_Voltage.
      Settings_Analog_LDO_Output_Voltage = so.Settings_Analog_LDO_Output_Voltage;
      Settings_Analog_LDO_Bias = so.Settings_Analog_LDO_Bias;
      Settings_Analog_LDO_Source = so.Settings_Analog_LDO_Source;
      Settings_Memory_LDO_Output_Voltage = so.Settings_Memory_LDO_Output_Voltage;
      Settings_Memory_LDO_Bias = so.Settings_Memory_LDO_Bias;
      Settings_Memory_LDO_Source = so.Settings_Memory_LDO_Source;
      Settings_Digital_LDO_Output_Voltage = so.Settings_Digital_LDO_Output_Voltage;
      Settings_Digital_LDO_Bias = so.Settings_Digital_LDO_Bias;
      Settings_Digital_LDO_Source = so.Settings_Digital_LDO_Source;
    }

    // ***************************************************************************
    public SIM3L156_C_GM_LDO_A_0_v1_1_0_Base()
    {   
 
      //  ApplicationBuilder hooks 
      AddSystemIncludeName("SI32_LDO_A_Type.h");
      // Two headers and one source file are registered for every instance. The source entry is
      // given the SIM3L1XX key and AssociatedToolchain.All.
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
      // The LDO uses initialization priority 0. In this device's models LOCK0 uses -1 and LCD0
      // uses 1.
      InitializationPriority = 0;
      
      // Store information about the IP version and instance
      Revision = "A";
      // BasePtrAddress holds the text SI32_LDO_0 rather than a numeric address.
      BasePtrAddress = "SI32_LDO_0";

    }
  }

}
