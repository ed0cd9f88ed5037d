/*
 * Models the LDO0 power peripheral with nine settings, three for each of the analog, memory and
 * digital regulators: an output value held as a long, a bias choice and a source choice. Each
 * lives in a private field with an explicit initial value, behind a virtual property that stores a
 * value and raises a change notice only when the value differs. The constructor registers header
 * and source names and sets priority, revision and base pointer. SaveState copies the nine fields
 * into one SerializableObjectV1 under this base type's full name. LoadState writes them back
 * through the setters in analog, memory, digital order.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
  /// <summary>
  /// Derives from PeripheralBase directly, while the IDAC0 and LCD0 bases extend shared peripheral
  /// models.
  /// </summary>
  public abstract class SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base : PeripheralBase
  {
    #region Constructor
    
    /// <summary>
    /// Constructor applies revision number and base pointer address
    /// </summary>
    public SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base()
    {
      // Registers two system header names and, below, one source path tagged SIM3L1XX and
      // AssociatedToolchain.All; no signal or interrupt handler is added, so this model has
      // neither.
      AddSystemIncludeName("SI32_LDO_A_Type.h");
      AddSystemIncludeName("si32_device.h");

      
      AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);


      // Priority 0, the same as IDAC0 and smaller than the 1 given to LCD0.
      InitializationPriority = 0;

      
      // Revision A, matching the IDAC0 and LCD0 bases on this device.
      Revision = "A";        

      
      BasePtrAddress = "SI32_LDO_0";
    }
    
    #endregion
    
    /// <summary>
    /// Each *_Name constant equals its property's name and is the string passed to
    /// RaisePropertyChanged, so the two must be renamed together.
    /// </summary>
    public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
    
    public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
    
    public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
    
    public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
    
    public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
    
    public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
    
    public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
    
    public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
    
    public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
    
    /// <summary>
    /// Starts at 20, the same as the last number in the AppBuilderRange tag on the property; the
    /// analog, memory and digital values all share this start and the tag numbers 0, 31 and 20.
    /// </summary>
    private long _Settings_Analog_LDO_Output_Voltage = 20;
    
    /// <summary>
    /// Bias fields start at High_Bias and source fields at VBAT_pin, both value 0, so these
    /// initializers give the same result the enum default would.
    /// </summary>
    private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias = Settings_Analog_LDO_Bias_Enum.High_Bias;
    
    private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source = Settings_Analog_LDO_Source_Enum.VBAT_pin;
    
    private long _Settings_Memory_LDO_Output_Voltage = 20;
    
    private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias = Settings_Memory_LDO_Bias_Enum.High_Bias;
    
    private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source = Settings_Memory_LDO_Source_Enum.VBAT_pin;
    
    private long _Settings_Digital_LDO_Output_Voltage = 20;
    
    private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias = Settings_Digital_LDO_Bias_Enum.High_Bias;
    
    private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source = Settings_Digital_LDO_Source_Enum.VBAT_pin;

    #region Settings_Analog_LDO_Output_Voltage

    /// <summary>
    /// Analog LDO Output Voltage
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, (long)0, (long)31, (long)20, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Analog LDO Output Voltage")]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual long Settings_Analog_LDO_Output_Voltage
    {
      get
      {
        return _Settings_Analog_LDO_Output_Voltage;
      }
      set
      {
        // The setter stores any long without checking it against the tag's numbers; a value such
        // as 40 is kept and saved as it is.
        if(_Settings_Analog_LDO_Output_Voltage != value)
        {
          _Settings_Analog_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
        }
      }
    }

    #endregion
    #region Settings_Analog_LDO_Bias
    /// <summary>
    /// Explicit values 0 and 1 keep each member's number fixed if members are reordered, and
    /// High_Bias, being 0, is also the enum default.
    /// </summary>
    public enum Settings_Analog_LDO_Bias_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
      [System.ComponentModel.Description("High Bias")]
      High_Bias = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
      [System.ComponentModel.Description("Low Bias")]
      Low_Bias = 1
    }

    /// <summary>
    /// Analog LDO Bias
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Analog LDO Bias")]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
    {
      get
      {
        return _Settings_Analog_LDO_Bias;
      }
      set
      {
        // Writing the current value again raises no notice.
        if(_Settings_Analog_LDO_Bias != value)
        {
          _Settings_Analog_LDO_Bias = value;
          RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
        }
      }
    }

    #endregion
    #region Settings_Analog_LDO_Source
    /// <summary>
    /// Same layout as the bias enum: VBAT_pin is 0 and the default, DC_DC_output is 1.
    /// </summary>
    public enum Settings_Analog_LDO_Source_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
      [System.ComponentModel.Description("VBAT pin")]
      VBAT_pin = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
      [System.ComponentModel.Description("DC-DC output")]
      DC_DC_output = 1
    }

    /// <summary>
    /// Analog LDO Source
    /// </summary>
    [System.ComponentModel.DisplayName("Analog LDO Source")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
    {
      get
      {
        return _Settings_Analog_LDO_Source;
      }
      set
      {
        // As with the other setters, an unchanged value returns without a notice.
        if(_Settings_Analog_LDO_Source != value)
        {
          _Settings_Analog_LDO_Source = value;
          RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
        }
      }
    }

    #endregion
    #region Settings_Memory_LDO_Output_Voltage

    /// <summary>
    /// Memory LDO Output Voltage
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, (long)0, (long)31, (long)20, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Memory LDO Output Voltage")]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual long Settings_Memory_LDO_Output_Voltage
    {
      get
      {
        return _Settings_Memory_LDO_Output_Voltage;
      }
      set
      {
        // Like the analog value, any long is accepted here without a range check.
        if(_Settings_Memory_LDO_Output_Voltage != value)
        {
          _Settings_Memory_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
        }
      }
    }

    #endregion
    #region Settings_Memory_LDO_Bias
    /// <summary>
    /// Same numbering as the analog bias enum; only the function names in the tags differ.
    /// </summary>
    public enum Settings_Memory_LDO_Bias_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
      [System.ComponentModel.Description("High Bias")]
      High_Bias = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
      [System.ComponentModel.Description("Low Bias")]
      Low_Bias = 1
    }

    /// <summary>
    /// Memory LDO Bias
    /// </summary>
    [System.ComponentModel.DisplayName("Memory LDO Bias")]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
    {
      get
      {
        return _Settings_Memory_LDO_Bias;
      }
      set
      {
        if(_Settings_Memory_LDO_Bias != value)
        {
          _Settings_Memory_LDO_Bias = value;
          RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
        }
      }
    }

    #endregion
    #region Settings_Memory_LDO_Source
    /// <summary>
    /// Same numbering as the analog source enum, with memory function names in the tags.
    /// </summary>
    public enum Settings_Memory_LDO_Source_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
      [System.ComponentModel.Description("VBAT pin")]
      VBAT_pin = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
      [System.ComponentModel.Description("DC-DC output")]
      DC_DC_output = 1
    }

    /// <summary>
    /// Memory LDO Source
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Memory LDO Source")]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
    {
      get
      {
        return _Settings_Memory_LDO_Source;
      }
      set
      {
        if(_Settings_Memory_LDO_Source != value)
        {
          _Settings_Memory_LDO_Source = value;
          RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
        }
      }
    }

    #endregion
    #region Settings_Digital_LDO_Output_Voltage

    /// <summary>
    /// Digital LDO Output Voltage
    /// </summary>
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Digital LDO Output Voltage")]
    [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, (long)0, (long)31, (long)20, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual long Settings_Digital_LDO_Output_Voltage
    {
      get
      {
        return _Settings_Digital_LDO_Output_Voltage;
      }
      set
      {
        // Like the analog and memory values, any long is stored unchecked.
        if(_Settings_Digital_LDO_Output_Voltage != value)
        {
          _Settings_Digital_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
        }
      }
    }

    #endregion
    #region Settings_Digital_LDO_Bias
    /// <summary>
    /// Same numbering as the other two bias enums, with digital function names in the tags.
    /// </summary>
    public enum Settings_Digital_LDO_Bias_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
      [System.ComponentModel.Description("High Bias")]
      High_Bias = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
      [System.ComponentModel.Description("Low Bias")]
      Low_Bias = 1
    }

    /// <summary>
    /// Digital LDO Bias
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.DisplayName("Digital LDO Bias")]
    [System.ComponentModel.Category("Properties|Settings")]
    public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
    {
      get
      {
        return _Settings_Digital_LDO_Bias;
      }
      set
      {
        if(_Settings_Digital_LDO_Bias != value)
        {
          _Settings_Digital_LDO_Bias = value;
          RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
        }
      }
    }

    #endregion
    #region Settings_Digital_LDO_Source
    /// <summary>
    /// Same numbering as the other two source enums, with digital function names in the tags.
    /// </summary>
    public enum Settings_Digital_LDO_Source_Enum : int
    {
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
      [System.ComponentModel.Description("VBAT pin")]
      VBAT_pin = 0,
      [ApplicationBuilder.Model.AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
      [System.ComponentModel.Description("DC-DC output")]
      DC_DC_output = 1
    }

    /// <summary>
    /// Digital LDO Source
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Digital LDO Source")]
    public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
    {
      get
      {
        return _Settings_Digital_LDO_Source;
      }
      set
      {
        if(_Settings_Digital_LDO_Source != value)
        {
          _Settings_Digital_LDO_Source = value;
          RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
        }
      }
    }

    #endregion
    /// <summary>
    /// Calls the base first, then copies the nine backing fields, not the properties, into a new
    /// state object, so getter overrides in a subclass are bypassed.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();

      SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 myStateObject = new SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
      myStateObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
      myStateObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
      myStateObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
      myStateObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
      myStateObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
      myStateObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
      myStateObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
      myStateObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
      myStateObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
      // Keyed by this base type's full name, so any subclass saves under the same key, and
      // LoadState reads with the identical key.
      AddStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base).FullName, myStateObject);
    }

    /// <summary>
    /// Restores the base class state before these nine values.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();

      // Gets null when the key is absent or holds another type.
      SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 myStateObject = GetStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1.SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
      // On null the early return leaves the current values, which are the initial 20, High_Bias
      // and VBAT_pin unless something set them since.
      if(myStateObject == null)
        return;
      
      
      // Assignment goes through the virtual setters, so each value that differs raises its notice
      // and any override runs; a saved 20 over a current 20 stays silent.
      Settings_Analog_LDO_Output_Voltage = myStateObject.Settings_Analog_LDO_Output_Voltage;
      Settings_Analog_LDO_Bias = myStateObject.Settings_Analog_LDO_Bias;
      Settings_Analog_LDO_Source = myStateObject.Settings_Analog_LDO_Source;
      Settings_Memory_LDO_Output_Voltage = myStateObject.Settings_Memory_LDO_Output_Voltage;
      Settings_Memory_LDO_Bias = myStateObject.Settings_Memory_LDO_Bias;
      Settings_Memory_LDO_Source = myStateObject.Settings_Memory_LDO_Source;
      Settings_Digital_LDO_Output_Voltage = myStateObject.Settings_Digital_LDO_Output_Voltage;
      Settings_Digital_LDO_Bias = myStateObject.Settings_Digital_LDO_Bias;
      Settings_Digital_LDO_Source = myStateObject.Settings_Digital_LDO_Source;
    }
  }
}
