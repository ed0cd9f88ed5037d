/*
 * Models an LDO peripheral as nine editable settings: an output voltage code, a bias and a source
 * for each of the analog, memory and digital regulators. These settings are persisted through a
 * versioned data-contract object. Each public property wraps a private backing field and raises a
 * change notification only when the stored value actually changes. SaveState copies the backing
 * fields into a SerializableObjectV1 and registers it under the base type's full name, and
 * LoadState looks the object up under that same key and writes each value back through the public
 * setters. The concrete subclass adds the static PeripheralInfo descriptor and finishes
 * construction after the base constructor has registered header, source and address details.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
  using Settings_Analog_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Memory_LDO_Output_Voltage_Type = System.Int64;
  using Settings_Digital_LDO_Output_Voltage_Type = System.Int64;


  /// <summary>
  /// Abstract, so only the concrete subclass below is instantiated; this base holds all settings
  /// state and the save and load logic.
  /// </summary>
  public abstract class SIM3L154_C_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
  {
    /// <summary>
    /// Property-name strings passed to RaisePropertyChanged; each must equal its property's
    /// identifier, because they are the only link between a setter and the notification it sends.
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
    /// Each member carries display text through Description and an AppBuilderEnum whose first
    /// argument is the symbol for that choice; the member whose fourth argument is true (High_Bias
    /// here, VBAT_pin in the source enums) is the one the backing field starts with.
    /// </summary>
    public enum Settings_Analog_LDO_Bias_Enum
    {
      [Description("High Bias")] [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
      High_Bias = 0, 
      [Description("Low Bias")] [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
      Low_Bias = 1, 
    }

    public enum Settings_Analog_LDO_Source_Enum
    {
      [Description("VBAT pin")] [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0, 
      [Description("DC-DC output")] [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1, 
    }

    public enum Settings_Memory_LDO_Bias_Enum
    {
      [Description("High Bias")] [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
      High_Bias = 0, 
      [Description("Low Bias")] [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
      Low_Bias = 1, 
    }

    public enum Settings_Memory_LDO_Source_Enum
    {
      [Description("VBAT pin")] [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0, 
      [Description("DC-DC output")] [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1, 
    }

    public enum Settings_Digital_LDO_Bias_Enum
    {
      [Description("High Bias")] [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
      High_Bias = 0, 
      [Description("Low Bias")] [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
      Low_Bias = 1, 
    }

    public enum Settings_Digital_LDO_Source_Enum
    {
      [Description("VBAT pin")] [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
      VBAT_pin = 0, 
      [Description("DC-DC output")] [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
      DC_DC_output = 1, 
    }

    /// <summary>
    /// Voltage fields are long through the using-aliases above and start at 20, the same value
    /// given as the fifth argument of each AppBuilderRange attribute; the other fields start at
    /// their enum member with value 0.
    /// </summary>
    private Settings_Analog_LDO_Output_Voltage_Type _Settings_Analog_LDO_Output_Voltage = 20;
    private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias = Settings_Analog_LDO_Bias_Enum.High_Bias;
    private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source = Settings_Analog_LDO_Source_Enum.VBAT_pin;
    private Settings_Memory_LDO_Output_Voltage_Type _Settings_Memory_LDO_Output_Voltage = 20;
    private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias = Settings_Memory_LDO_Bias_Enum.High_Bias;
    private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source = Settings_Memory_LDO_Source_Enum.VBAT_pin;
    private Settings_Digital_LDO_Output_Voltage_Type _Settings_Digital_LDO_Output_Voltage = 20;
    private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias = Settings_Digital_LDO_Bias_Enum.High_Bias;
    private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source = Settings_Digital_LDO_Source_Enum.VBAT_pin;

    /// <summary>
    /// Setting of the analog LDO output voltage.
    /// </summary>
    [DisplayName("Analog LDO Output Voltage")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
    public virtual Settings_Analog_LDO_Output_Voltage_Type Settings_Analog_LDO_Output_Voltage
    {
      get { return _Settings_Analog_LDO_Output_Voltage; }
      set {
        // Assigning the value already held is a no-op and sends no notification. The setter stores
        // any long, so the 0 and 31 listed in AppBuilderRange are not checked here.
        if (_Settings_Analog_LDO_Output_Voltage != value) {
          _Settings_Analog_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
        }
      }
    }

    /// <summary>
    /// Setting of the analog LDO bias mode: high bias or low bias.
    /// </summary>
    [DisplayName("Analog LDO Bias")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
    {
      get { return _Settings_Analog_LDO_Bias; }
      set {
        // Same compare-then-notify pattern as the voltage setters; every setter in this class
        // follows it, so an override of one of these virtual properties must raise the matching
        // *_Name constant to keep notifications consistent.
        if (_Settings_Analog_LDO_Bias != value) {
          _Settings_Analog_LDO_Bias = value;
          RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
        }
      }
    }

    /// <summary>
    /// Setting that selects the analog LDO power source: VBAT or DC/DC regulator.
    /// </summary>
    [DisplayName("Analog LDO Source")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
    {
      get { return _Settings_Analog_LDO_Source; }
      set {
        if (_Settings_Analog_LDO_Source != value) {
          _Settings_Analog_LDO_Source = value;
          RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
        }
      }
    }

    /// <summary>
    /// Setting of the memory LDO output voltage.
    /// </summary>
    [DisplayName("Memory LDO Output Voltage")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
    public virtual Settings_Memory_LDO_Output_Voltage_Type Settings_Memory_LDO_Output_Voltage
    {
      get { return _Settings_Memory_LDO_Output_Voltage; }
      set {
        if (_Settings_Memory_LDO_Output_Voltage != value) {
          _Settings_Memory_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
        }
      }
    }

    /// <summary>
    /// Setting of the memory LDO bias mode: high bias or low bias.
    /// </summary>
    [DisplayName("Memory LDO Bias")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
    {
      get { return _Settings_Memory_LDO_Bias; }
      set {
        if (_Settings_Memory_LDO_Bias != value) {
          _Settings_Memory_LDO_Bias = value;
          RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
        }
      }
    }

    /// <summary>
    /// Setting that selects the memory LDO power source: VBAT or DC/DC regulator.
    /// </summary>
    [DisplayName("Memory LDO Source")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
    {
      get { return _Settings_Memory_LDO_Source; }
      set {
        if (_Settings_Memory_LDO_Source != value) {
          _Settings_Memory_LDO_Source = value;
          RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
        }
      }
    }

    /// <summary>
    /// Setting of the digital LDO output voltage.
    /// </summary>
    [DisplayName("Digital LDO Output Voltage")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
    public virtual Settings_Digital_LDO_Output_Voltage_Type Settings_Digital_LDO_Output_Voltage
    {
      get { return _Settings_Digital_LDO_Output_Voltage; }
      set {
        if (_Settings_Digital_LDO_Output_Voltage != value) {
          _Settings_Digital_LDO_Output_Voltage = value;
          RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
        }
      }
    }

    /// <summary>
    /// Setting of the digital LDO bias mode: high bias or low bias.
    /// </summary>
    [DisplayName("Digital LDO Bias")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
    {
      get { return _Settings_Digital_LDO_Bias; }
      set {
        if (_Settings_Digital_LDO_Bias != value) {
          _Settings_Digital_LDO_Bias = value;
          RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
        }
      }
    }

    /// <summary>
    /// Setting that selects the digital LDO power source: VBAT or DC/DC regulator.
    /// </summary>
    [DisplayName("Digital LDO Source")]
    [Category("Properties|Settings")]
    [SortOrder(100)]
    public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
    {
      get { return _Settings_Digital_LDO_Source; }
      set {
        if (_Settings_Digital_LDO_Source != value) {
          _Settings_Digital_LDO_Source = value;
          RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
        }
      }
    }

    protected override void SaveState()
    {
      // Calls the base class first, and LoadState does the same, so the base class's state is
      // handled before this class's object in both directions.
      base.SaveState();
      SIM3L154_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L154_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
      // Reads the backing fields rather than the virtual properties, so an override of a property
      // getter does not change what is saved.
      serializableObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
      serializableObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
      serializableObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
      serializableObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
      serializableObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
      serializableObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
      serializableObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
      serializableObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
      serializableObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
      // The key is the full name of the abstract base type, not the runtime subclass, so LoadState
      // on any subclass finds the same entry.
      AddStateObject(typeof(SIM3L154_C_GM_LDO_A_0_v1_1_2_Base).FullName, serializableObject);
    }

    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null both when no entry exists under the key and when the stored object
      // is of another type, such as a different serializable version; in either case the early
      // return leaves every setting at its current value.
      SIM3L154_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L154_C_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
      if (serializableObject == null)
        return;
      // Writes go through the public setters, so each value that differs from the current one
      // raises its change notification and equal values raise nothing; settings are restored in
      // the order analog, memory, then digital.
      Settings_Analog_LDO_Output_Voltage = serializableObject.Settings_Analog_LDO_Output_Voltage;
      Settings_Analog_LDO_Bias = serializableObject.Settings_Analog_LDO_Bias;
      Settings_Analog_LDO_Source = serializableObject.Settings_Analog_LDO_Source;
      Settings_Memory_LDO_Output_Voltage = serializableObject.Settings_Memory_LDO_Output_Voltage;
      Settings_Memory_LDO_Bias = serializableObject.Settings_Memory_LDO_Bias;
      Settings_Memory_LDO_Source = serializableObject.Settings_Memory_LDO_Source;
      Settings_Digital_LDO_Output_Voltage = serializableObject.Settings_Digital_LDO_Output_Voltage;
      Settings_Digital_LDO_Bias = serializableObject.Settings_Digital_LDO_Bias;
      Settings_Digital_LDO_Source = serializableObject.Settings_Digital_LDO_Source;
    }

    public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base()
    {
      // Registers the two headers and the SIM3L1XX source file for this peripheral, the source
      // tagged for all toolchains.
      AddSystemIncludeName("SI32_LDO_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
      // Sets priority 0, revision "A" and the base pointer name SI32_LDO_0; the LOCK model in this
      // namespace uses priority -1 instead.
      InitializationPriority = 0;
      Revision = "A";
      BasePtrAddress = "SI32_LDO_0";
    }
  }

  /// <summary>
  /// Concrete, instantiable form of the LDO model; it adds only the descriptor, a Validate override
  /// and the construction steps.
  /// </summary>
  public class SIM3L154_C_GM_LDO_A_0_v1_1_2 : SIM3L154_C_GM_LDO_A_0_v1_1_2_Base
  {
    /// <summary>
    /// Static, so one PeripheralInfo (type name LDO0, category Power) is shared by every instance
    /// and readable through Info without creating one.
    /// </summary>
    static PeripheralInfo infoStatic = new PeripheralInfo(typeName:"LDO0", description:"LDO", category:"Power", peripheralType:typeof(SIM3L154_C_GM_LDO_A_0_v1_1_2));
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    /// <summary>
    /// Adds no checks of its own; validation is whatever the base class performs.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }

    /// <summary>
    /// Runs after the base constructor has registered includes, sources and BasePtrAddress, then
    /// assigns the shared descriptor and calls ExpandBaseSignals, in that order.
    /// </summary>
    public SIM3L154_C_GM_LDO_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }
  }

  /// <summary Version="1">
  /// Serializable object for SIM3L154_C_GM_LDO_A_0_v1_1_2
  /// </summary>
  [DataContract]
  public class SIM3L154_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version have empty setters, so values read during deserialization are discarded and
    /// the object always reports the base type's short name and version 1.
    /// </summary>
    [DataMember]
    public string Name
    {
        // Returns the short type name, whereas SaveState and LoadState key the object by the full
        // name.
        get { return typeof(SIM3L154_C_GM_LDO_A_0_v1_1_2_Base).Name; }
        set {}
    }

    [DataMember]
    public int Version
    {
        get { return 1; }
        set {}
    }
    /// <summary>
    /// Voltage members are plain long, matching the Int64 aliases behind the base class's backing
    /// fields, so copying needs no conversion; the enum members reuse the base class's nested enum
    /// types.
    /// </summary>
    [DataMember] public long Settings_Analog_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
    [DataMember] public long Settings_Memory_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
    [DataMember] public long Settings_Digital_LDO_Output_Voltage { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
    [DataMember] public SIM3L154_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
  }
}
