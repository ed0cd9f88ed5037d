/*
 * Models the LDO peripheral as nine editable settings: an output-voltage step, a bias and a source
 * for each of the analog, memory and digital regulators. Each setting sits in a private field
 * behind a virtual property that raises property-changed only when the value differs. SaveState
 * lets the base save first, then copies the nine fields into one serializable object stored under
 * this base type's full name. LoadState restores the base first, looks up that same key and, if
 * found, writes the values back through the properties. The constructor only registers driver
 * files and sets priority, revision and base-pointer name; the concrete LDO0 subclass adds the
 * peripheral info and expands signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Resources;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
  /// <summary>
  /// Abstract model of the LDO block: three regulators (analog, memory, digital), each with an
  /// output-voltage step, a bias and a supply source, all saved and restored through one state
  /// object.
  /// </summary>
  public abstract class SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
  {
    /// <summary>
    /// These name strings are what RaisePropertyChanged reports, so each must match its property
    /// name exactly or bound views miss the change.
    /// </summary>
    public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";

    /// <summary>
    /// Each of the nine constants is passed by exactly one setter below, and they are grouped
    /// analog, memory, digital, the same order SaveState and LoadState use.
    /// </summary>
    public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";

    public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";

    /// <summary>
    /// The memory regulator's three names follow the same output, bias, source pattern as the
    /// analog ones.
    /// </summary>
    public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";

    public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";

    public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";

    /// <summary>
    /// The digital regulator's names close the set; a new setting would need its own constant here
    /// plus matching lines in SaveState and LoadState.
    /// </summary>
    public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";

    public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";

    public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";

    /// <summary>
    /// No explicit values are given, so High_Bias is 0 and Low_Bias is 1, and
    /// default(Settings_Analog_LDO_Bias_Enum) equals the field default High_Bias.
    /// </summary>
    public enum Settings_Analog_LDO_Bias_Enum
    {
      /// <summary>
      /// The first AppBuilderEnumAttribute flag is true only on the member that is also the field
      /// default, so the two should be changed together.
      /// </summary>
      [System.ComponentModel.Description("High Bias")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
      High_Bias,
      /// <summary>
      /// Maps to the low-bias select function; as with every second member in these six enums, its
      /// first flag is false.
      /// </summary>
      [System.ComponentModel.Description("Low Bias")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
      Low_Bias
    }

    /// <summary>
    /// VBAT_pin is 0 and DC_DC_output is 1; the field default VBAT_pin is again the member whose
    /// first flag is true.
    /// </summary>
    public enum Settings_Analog_LDO_Source_Enum
    {
      [System.ComponentModel.Description("VBAT pin")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
      VBAT_pin,
      /// <summary>
      /// The select function names differ between the two members only in their last word, vbat_pin
      /// against dcdc_output.
      /// </summary>
      [System.ComponentModel.Description("DC-DC output")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
      DC_DC_output
    }

    /// <summary>
    /// Same layout as the analog bias enum, with select functions that name the memory regulator
    /// instead.
    /// </summary>
    public enum Settings_Memory_LDO_Bias_Enum
    {
      [System.ComponentModel.Description("High Bias")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
      High_Bias,
      /// <summary>
      /// The attributes are listed in the other order than on High_Bias, which changes nothing for
      /// code that looks attributes up by type.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
      [System.ComponentModel.Description("Low Bias")]
      Low_Bias
    }

    /// <summary>
    /// Memory source choices mirror the analog ones, so both regulators default to the VBAT pin.
    /// </summary>
    public enum Settings_Memory_LDO_Source_Enum
    {
      [System.ComponentModel.Description("VBAT pin")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
      VBAT_pin,
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
      [System.ComponentModel.Description("DC-DC output")]
      DC_DC_output
    }

    /// <summary>
    /// Digital bias enum, third copy of the same two-member pattern with digital select functions.
    /// </summary>
    public enum Settings_Digital_LDO_Bias_Enum
    {
      [System.ComponentModel.Description("High Bias")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
      High_Bias,
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
      [System.ComponentModel.Description("Low Bias")]
      Low_Bias
    }

    /// <summary>
    /// Digital source enum; DC_DC_output is the only member whose first flag is false.
    /// </summary>
    public enum Settings_Digital_LDO_Source_Enum
    {
      [System.ComponentModel.Description("VBAT pin")]
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
      VBAT_pin,
      [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
      [System.ComponentModel.Description("DC-DC output")]
      DC_DC_output
    }

    /// <summary>
    /// Default 20 matches the default in the AppBuilderRangeAttribute of the property below; change
    /// both together.
    /// </summary>
    private long _Settings_Analog_LDO_Output_Voltage = 20;

    /// <summary>
    /// The fully qualified name resolves to the nested enum declared above; the value High_Bias is
    /// 0.
    /// </summary>
    private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum.High_Bias;

    private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum.VBAT_pin;

    /// <summary>
    /// This default of 20 must also match the 20L in the memory property's range attribute.
    /// </summary>
    private long _Settings_Memory_LDO_Output_Voltage = 20;

    private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum.High_Bias;

    private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum.VBAT_pin;

    /// <summary>
    /// This default of 20 must also match the 20L in the digital property's range attribute.
    /// </summary>
    private long _Settings_Digital_LDO_Output_Voltage = 20;

    private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum.High_Bias;

    /// <summary>
    /// All three source fields start at VBAT_pin, so a block that is never loaded reports VBAT for
    /// every regulator.
    /// </summary>
    private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source = DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1.SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum.VBAT_pin;

    /// <summary>
    /// Range 0 to 31 with step 1 gives 32 settings, so the default 20 is the twenty-first step. The
    /// setter itself does not clamp, so the range is enforced only where this attribute is read.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_LDO_A_set_analog_output_value", 1, 0L, 31L, 20L, false)]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        // Raising only on a real change keeps LoadState from firing change events for values
        // already in place.
        if (_Settings_Analog_LDO_Output_Voltage != value)
        {
          // The field is written before the event is raised, so handlers that read the property
          // see the new value.
          _Settings_Analog_LDO_Output_Voltage = value;
          // Passes the constant instead of a literal, so the reported name stays tied to the list
          // at the top of the class.
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Output_Voltage_Name);
        }
      }
    }

    
    /// <summary>
    /// Unlike the output-voltage properties, this one carries no AppBuilderRangeAttribute; its
    /// value is typed only by the bias enum.
    /// </summary>
    [System.ComponentModel.DisplayName("Analog LDO Bias")]
    [System.ComponentModel.Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
    {
      get
      {
        return _Settings_Analog_LDO_Bias;
      }
      set
      {
        // The setter checks nothing beyond comparing with the current value before storing.
        if (_Settings_Analog_LDO_Bias != value)
        {
          _Settings_Analog_LDO_Bias = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Name);
        }
      }
    }

    
    [System.ComponentModel.DisplayName("Analog LDO Source")]
    [System.ComponentModel.Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
    {
      get
      {
        return _Settings_Analog_LDO_Source;
      }
      set
      {
        if (_Settings_Analog_LDO_Source != value)
        {
          _Settings_Analog_LDO_Source = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Name);
        }
      }
    }

    
    /// <summary>
    /// Same 0 to 31 range and default 20 as the analog step, but tied to the memory set function.
    /// For example, assigning 31 stores it and raises once, and assigning 31 again raises nothing.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_LDO_A_set_memory_output_value", 1, 0L, 31L, 20L, false)]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Memory LDO Output Voltage")]
    public virtual long Settings_Memory_LDO_Output_Voltage
    {
      get
      {
        return _Settings_Memory_LDO_Output_Voltage;
      }
      set
      {
        if (_Settings_Memory_LDO_Output_Voltage != value)
        {
          _Settings_Memory_LDO_Output_Voltage = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Output_Voltage_Name);
        }
      }
    }

    
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Memory LDO Bias")]
    public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
    {
      get
      {
        return _Settings_Memory_LDO_Bias;
      }
      set
      {
        if (_Settings_Memory_LDO_Bias != value)
        {
          _Settings_Memory_LDO_Bias = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Name);
        }
      }
    }

    
    [System.ComponentModel.Category("Properties|Settings")]
    [System.ComponentModel.DisplayName("Memory LDO Source")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
    {
      get
      {
        return _Settings_Memory_LDO_Source;
      }
      set
      {
        if (_Settings_Memory_LDO_Source != value)
        {
          _Settings_Memory_LDO_Source = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Name);
        }
      }
    }

    
    /// <summary>
    /// The attribute order differs from the analog property, but the range attribute carries the
    /// same 0, 31 and 20 values.
    /// </summary>
    [System.ComponentModel.Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    [System.ComponentModel.DisplayName("Digital LDO Output Voltage")]
    [ApplicationBuilder.Model.AppBuilderRangeAttribute("SI32_LDO_A_set_digital_output_value", 1, 0L, 31L, 20L, false)]
    public virtual long Settings_Digital_LDO_Output_Voltage
    {
      get
      {
        return _Settings_Digital_LDO_Output_Voltage;
      }
      set
      {
        if (_Settings_Digital_LDO_Output_Voltage != value)
        {
          _Settings_Digital_LDO_Output_Voltage = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Output_Voltage_Name);
        }
      }
    }

    
    [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        if (_Settings_Digital_LDO_Bias != value)
        {
          _Settings_Digital_LDO_Bias = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Name);
        }
      }
    }

    
    /// <summary>
    /// The digital source property is the last of the nine; LoadState assigns it last, so its
    /// change event fires last.
    /// </summary>
    [System.ComponentModel.DisplayName("Digital LDO Source")]
    [System.ComponentModel.Category("Properties|Settings")]
    [PropertyTools.Wpf.SortOrderAttribute(100)]
    public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
    {
      get
      {
        return _Settings_Digital_LDO_Source;
      }
      set
      {
        if (_Settings_Digital_LDO_Source != value)
        {
          _Settings_Digital_LDO_Source = value;
          this.RaisePropertyChanged(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Name);
        }
      }
    }

    /// <summary>
    /// Calls the base first so its state is stored before this block's own object is added under
    /// the type's full name.
    /// </summary>
    protected override void SaveState()
    {
      // The base state is stored before this block's object, which matches LoadState, where the
      // base is also restored first.
      base.SaveState();
      // Reads the backing fields directly, so saving raises no change events.
      SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
      // Nine assignments, one per backing field, in the same analog, memory, digital order that
      // LoadState uses.
      serializableObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
      serializableObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
      serializableObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
      serializableObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
      serializableObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
      serializableObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
      serializableObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
      serializableObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
      serializableObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
      // The key is the base type's FullName; renaming the class or namespace changes the key and
      // earlier saved state would no longer be found.
      AddStateObject(typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base).FullName, serializableObject);
    }

    /// <summary>
    /// The values go back through the virtual properties, so any subclass override of a setter runs
    /// for each restored value.
    /// </summary>
    protected override void LoadState()
    {
      // The base restore runs before this block's values, so base settings are already in place
      // when these change events fire.
      base.LoadState();
      // A missing or differently typed state object yields null through "as", and the block then
      // keeps its current values.
      SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
      if (serializableObject == null) return;
      // Goes through the property setters, so every restored value that differs raises its change
      // event.
      Settings_Analog_LDO_Output_Voltage = serializableObject.Settings_Analog_LDO_Output_Voltage;
      // The assignment order sets the order of change events: analog first, then memory, then
      // digital.
      Settings_Analog_LDO_Bias = serializableObject.Settings_Analog_LDO_Bias;
      Settings_Analog_LDO_Source = serializableObject.Settings_Analog_LDO_Source;
      Settings_Memory_LDO_Output_Voltage = serializableObject.Settings_Memory_LDO_Output_Voltage;
      Settings_Memory_LDO_Bias = serializableObject.Settings_Memory_LDO_Bias;
      Settings_Memory_LDO_Source = serializableObject.Settings_Memory_LDO_Source;
      // Restored output steps are assigned as saved, with no clamp to the 0 to 31 range.
      Settings_Digital_LDO_Output_Voltage = serializableObject.Settings_Digital_LDO_Output_Voltage;
      Settings_Digital_LDO_Bias = serializableObject.Settings_Digital_LDO_Bias;
      Settings_Digital_LDO_Source = serializableObject.Settings_Digital_LDO_Source;
    }

    /// <summary>
    /// Registers the driver header and source that the generated project needs for this block.
    /// </summary>
    public SIM3L146_C_GQ_LDO_A_0_v1_1_1_Base()
    {
      // Both header names are bare file names; only the source file registered below carries a
      // path and a family name.
      AddSystemIncludeName("SI32_LDO_A_Type.h");
      // The device header is registered alongside the LDO type header.
      AddSystemIncludeName("si32_device.h");
      // The doubled backslashes in the literal give two backslash characters per separator in the
      // string itself.
      AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
      // Set to 0 here, while the lock block uses -1.
      InitializationPriority = 0;

      // Revision and base-pointer name are plain strings, set the same way as in the IDAC0 and
      // LCD0 models.
      this.Revision = "A";
      // SI32_LDO_0 is the base-pointer name this instance supplies for the LDO registers.
      this.BasePtrAddress = "SI32_LDO_0";
    }
  }
}
