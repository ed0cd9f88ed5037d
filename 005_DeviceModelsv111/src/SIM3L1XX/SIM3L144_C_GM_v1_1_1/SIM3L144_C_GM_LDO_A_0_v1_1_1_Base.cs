/*
 * Models the chip's LDO peripheral as nine editable settings, three for each regulator (analog,
 * memory and digital): an output-voltage number, a bias choice and a source choice. Each setting
 * is a backing field behind a virtual property whose setter raises a change notification only when
 * the value actually changes, naming it by a matching string constant. SaveState copies the
 * backing fields into a serializable object and stores it under this base type's full name.
 * LoadState fetches the object by that same key and pushes the values back through the property
 * setters. The constructor registers the headers, the HAL source and the base pointer name.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
public abstract class SIM3L144_C_GM_LDO_A_0_v1_1_1_Base  : PeripheralBase
{
    /// <summary>
    /// This string matches the property's own name and is what the setter passes to
    /// RaisePropertyChanged, so renaming one without the other makes the notification name a
    /// different property.
    /// </summary>
    public const String Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";    
            /// <summary>
            /// This field is never initialized, so it starts at 0 until the setter or LoadState
            /// assigns it; SaveState reads it directly.
            /// </summary>
            private long _Settings_Analog_LDO_Output_Voltage;
            /// <summary>
            /// The attribute names the HAL call for this value and carries numeric arguments, but
            /// nothing in this class checks them, and the setter accepts any long.
            /// </summary>
            [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        [SortOrder(100)]    
    [DisplayName("Analog LDO Output Voltage")]
    [Category("Properties|Settings")]
    public virtual long Settings_Analog_LDO_Output_Voltage
    {
                get { return _Settings_Analog_LDO_Output_Voltage; }
                set
                {
                    // Comparing first means that reassigning the current value, for example from
                    // LoadState, raises no notification; only a real change does.
                    if (_Settings_Analog_LDO_Output_Voltage != value)
                    {
                        _Settings_Analog_LDO_Output_Voltage = value;
                        RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                    }
                }
    }
    public const String Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
    /// <summary>
    /// Each member's Description holds its readable label, and its AppBuilderEnum names the HAL
    /// call that selects that option.
    /// </summary>
    public enum Settings_Analog_LDO_Bias_Enum
    {
        [Description("High Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
        High_Bias,
        [Description("Low Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
        Low_Bias,
    }
    /// <summary>
    /// The field is not initialized, so it holds the enum's 0 value, High_Bias, the first member;
    /// reordering the members changes this starting value.
    /// </summary>
    private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
    [SortOrder(100)]    
    [DisplayName("Analog LDO Bias")]
    [Category("Properties|Settings")]
    public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
    {
                get { return _Settings_Analog_LDO_Bias; }
                set
                {
                    if (_Settings_Analog_LDO_Bias != value)
                    {
                        _Settings_Analog_LDO_Bias = value;
                        RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                    }
                }
    }
    public const String Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
    public enum Settings_Analog_LDO_Source_Enum
    {
        [Description("VBAT pin")]
               [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
        VBAT_pin,
        [Description("DC-DC output")]
               [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
        DC_DC_output,
    }
    /// <summary>
    /// Like the bias field, this starts at the 0 member, VBAT_pin.
    /// </summary>
    private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
    [SortOrder(100)]    
    [DisplayName("Analog LDO Source")]
    [Category("Properties|Settings")]
    public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
    {
                get { return _Settings_Analog_LDO_Source; }
                set
                {
                    if (_Settings_Analog_LDO_Source != value)
                    {
                        _Settings_Analog_LDO_Source = value;
                        RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                    }
                }
    }
    /// <summary>
    /// The memory regulator repeats the analog pattern with its own field, its own HAL call and the
    /// same attribute arguments, and its setter also has no range check.
    /// </summary>
    public const String Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";    
            private long _Settings_Memory_LDO_Output_Voltage;
            [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
        [SortOrder(100)]    
    [DisplayName("Memory LDO Output Voltage")]
    [Category("Properties|Settings")]
    public virtual long Settings_Memory_LDO_Output_Voltage
    {
                get { return _Settings_Memory_LDO_Output_Voltage; }
                set
                {
                    if (_Settings_Memory_LDO_Output_Voltage != value)
                    {
                        _Settings_Memory_LDO_Output_Voltage = value;
                        RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                    }
                }
    }
    public const String Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
    public enum Settings_Memory_LDO_Bias_Enum
    {
        [Description("High Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
        High_Bias,
        [Description("Low Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
        Low_Bias,
    }
    /// <summary>
    /// This starts at High_Bias, the 0 member.
    /// </summary>
    private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
    [SortOrder(100)]    
    [DisplayName("Memory LDO Bias")]
    [Category("Properties|Settings")]
    public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
    {
                get { return _Settings_Memory_LDO_Bias; }
                set
                {
                    if (_Settings_Memory_LDO_Bias != value)
                    {
                        _Settings_Memory_LDO_Bias = value;
                        RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                    }
                }
    }
    public const String Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
    public enum Settings_Memory_LDO_Source_Enum
    {
        [Description("VBAT pin")]
               [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
        VBAT_pin,
        [Description("DC-DC output")]
               [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
        DC_DC_output,
    }
    /// <summary>
    /// This starts at VBAT_pin, the 0 member.
    /// </summary>
    private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
    [SortOrder(100)]    
    [DisplayName("Memory LDO Source")]
    [Category("Properties|Settings")]
    public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
    {
                get { return _Settings_Memory_LDO_Source; }
                set
                {
                    if (_Settings_Memory_LDO_Source != value)
                    {
                        _Settings_Memory_LDO_Source = value;
                        RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                    }
                }
    }
    /// <summary>
    /// The digital regulator follows the same pattern again, with the third HAL setter named in its
    /// attribute.
    /// </summary>
    public const String Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";    
            private long _Settings_Digital_LDO_Output_Voltage;
            [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
        [SortOrder(100)]    
    [DisplayName("Digital LDO Output Voltage")]
    [Category("Properties|Settings")]
    public virtual long Settings_Digital_LDO_Output_Voltage
    {
                get { return _Settings_Digital_LDO_Output_Voltage; }
                set
                {
                    if (_Settings_Digital_LDO_Output_Voltage != value)
                    {
                        _Settings_Digital_LDO_Output_Voltage = value;
                        RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                    }
                }
    }
    public const String Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
    public enum Settings_Digital_LDO_Bias_Enum
    {
        [Description("High Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
        High_Bias,
        [Description("Low Bias")]
               [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
        Low_Bias,
    }
    /// <summary>
    /// This starts at High_Bias, the 0 member.
    /// </summary>
    private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
    [SortOrder(100)]    
    [DisplayName("Digital LDO Bias")]
    [Category("Properties|Settings")]
    public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
    {
                get { return _Settings_Digital_LDO_Bias; }
                set
                {
                    if (_Settings_Digital_LDO_Bias != value)
                    {
                        _Settings_Digital_LDO_Bias = value;
                        RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                    }
                }
    }
    public const String Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
    public enum Settings_Digital_LDO_Source_Enum
    {
        [Description("VBAT pin")]
               [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
        VBAT_pin,
        [Description("DC-DC output")]
               [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
        DC_DC_output,
    }
    /// <summary>
    /// This starts at VBAT_pin, the 0 member, like the other two source fields.
    /// </summary>
    private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
    [SortOrder(100)]    
    [DisplayName("Digital LDO Source")]
    [Category("Properties|Settings")]
    public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
    {
                get { return _Settings_Digital_LDO_Source; }
                set
                {
                    if (_Settings_Digital_LDO_Source != value)
                    {
                        _Settings_Digital_LDO_Source = value;
                        RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                    }
                }
    }
    /// <summary>
    /// The base state is recorded first, then all nine backing fields are copied into a new state
    /// object. Because the fields are read directly, an override of a virtual getter does not
    /// change what is saved.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3L144_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 t = new SIM3L144_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
        t.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
        t.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
        t.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
        t.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
        t.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
        t.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
        t.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
        t.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
        t.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
        // The key is this base type's full name, not the runtime type's, so any derived class
        // saves under the same key that LoadState looks up.
        AddStateObject(typeof(SIM3L144_C_GM_LDO_A_0_v1_1_1_Base).FullName, t);
    }
    /// <summary>
    /// The base state is restored first, then this class's nine settings.
    /// </summary>
    protected override void LoadState()
    {
        base.LoadState();
        // The as cast yields null when the stored entry is not this object type, as well as when
        // the lookup itself returns null.
        SIM3L144_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 t = GetStateObject(typeof(SIM3L144_C_GM_LDO_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
        // Without a matching state object the method returns early, leaving all nine settings at
        // their current values instead of resetting them.
        if (t == null)
        {
            return;
        }
        // Values are assigned through the properties, not the fields, so each setter runs and
        // every value that differs raises a notification. Example: with High_Bias current and
        // Low_Bias stored, the bias line raises one notification, while an equal voltage raises
        // none.
        Settings_Analog_LDO_Output_Voltage  =  t.Settings_Analog_LDO_Output_Voltage;
        Settings_Analog_LDO_Bias  =  t.Settings_Analog_LDO_Bias;
        Settings_Analog_LDO_Source  =  t.Settings_Analog_LDO_Source;
        Settings_Memory_LDO_Output_Voltage  =  t.Settings_Memory_LDO_Output_Voltage;
        Settings_Memory_LDO_Bias  =  t.Settings_Memory_LDO_Bias;
        Settings_Memory_LDO_Source  =  t.Settings_Memory_LDO_Source;
        Settings_Digital_LDO_Output_Voltage  =  t.Settings_Digital_LDO_Output_Voltage;
        Settings_Digital_LDO_Bias  =  t.Settings_Digital_LDO_Bias;
        Settings_Digital_LDO_Source  =  t.Settings_Digital_LDO_Source;
    }
    /// <summary>
    /// This runs before any derived constructor body, so the registrations below are in place when
    /// a derived class sets PeripheralTypeInfo and expands its signals.
    /// </summary>
    public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base()
    {
        // The HAL type header and the device header are registered by file name.
        AddSystemIncludeName("SI32_LDO_A_Type.h");
        AddSystemIncludeName("si32_device.h");
        // The C source is tied to the SIM3L1XX family and to every toolchain, and each doubled
        // backslash pair in the literal becomes two backslash characters in the stored path.
        AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
        // This is set to 0 here, while the LOCK base sets -1; this class only stores the value.
        InitializationPriority = 0;
        Revision = "A";
        // The base pointer is stored as a text identifier, paired with the LDO0 name in the
        // derived class's PeripheralInfo.
        BasePtrAddress = "SI32_LDO_0";
    }
}
}
