/*
 * Holds the settings of one LDO peripheral: three regulators (analog, memory and digital), each
 * with a bias choice, a source choice and a numeric output value. Each property setter stores a
 * new value and raises a change notification only when the value differs from the stored one.
 * SaveState copies the nine backing fields into a data-contract snapshot filed under the base
 * type's full name. LoadState reads that snapshot back through the properties, so restored values
 * raise the same notifications as edits. The concrete subclass supplies a shared static peripheral
 * description, and the base constructor registers the C header and source names with
 * PeripheralBase.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    public abstract class SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// High_Bias is member 0, so it is the value of a new instance's field and of a new
        /// snapshot, because neither constructor assigns this setting.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [System.ComponentModel.Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            High_Bias = 0,
            [System.ComponentModel.Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            Low_Bias = 1,
        }
        /// <summary>
        /// The setter reports changes with this string, not with the member name, so it has to stay
        /// equal to the property name for listeners that match by name.
        /// </summary>
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
         
        /// <summary>
        /// SaveState reads this field directly, while LoadState writes it through the property so
        /// that a change notification is raised.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Analog LDO Bias")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get
            {
                return this._Settings_Analog_LDO_Bias;
            }
            set
            {
                // Writing the value already held raises nothing. For example, setting Low_Bias
                // twice in a row raises one notification, not two.
                if ((this._Settings_Analog_LDO_Bias != value))
                {
                    this._Settings_Analog_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        /// <summary>
        /// VBAT_pin is member 0, so a newly built peripheral and a snapshot with no stored source
        /// both mean VBAT pin.
        /// </summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            [System.ComponentModel.Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,
            [System.ComponentModel.Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            DC_DC_output = 1,
        }
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
         
        /// <summary>
        /// The constructor never sets this field, so it starts as VBAT_pin until a user edit or
        /// LoadState assigns it.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Analog LDO Source")]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get
            {
                return this._Settings_Analog_LDO_Source;
            }
            set
            {
                if ((this._Settings_Analog_LDO_Source != value))
                {
                    this._Settings_Analog_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// This enum has the same members as the analog bias enum but is a separate type, so the
        /// two settings cannot be assigned to each other without a cast.
        /// </summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [System.ComponentModel.Description("High Bias")]
            High_Bias = 0,
            [System.ComponentModel.Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            Low_Bias = 1,
        }
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
         
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        [System.ComponentModel.DisplayName("Memory LDO Bias")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get
            {
                return this._Settings_Memory_LDO_Bias;
            }
            set
            {
                if ((this._Settings_Memory_LDO_Bias != value))
                {
                    this._Settings_Memory_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }

        /// <summary>
        /// The snapshot class declares its memory source property with this exact type, so adding
        /// or renaming members changes what saved state can hold for this setting.
        /// </summary>
        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [System.ComponentModel.Description("VBAT pin")]
            VBAT_pin = 0,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [System.ComponentModel.Description("DC-DC output")]
            DC_DC_output = 1,
        }
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
         
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Memory LDO Source")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get
            {
                return this._Settings_Memory_LDO_Source;
            }
            set
            {
                if ((this._Settings_Memory_LDO_Source != value))
                {
                    this._Settings_Memory_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// This is the digital counterpart of the analog and memory bias enums, and High_Bias is
        /// again the zero default.
        /// </summary>
        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [System.ComponentModel.Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [System.ComponentModel.Description("Low Bias")]
            Low_Bias = 1,
        }
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
         
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Digital LDO Bias")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get
            {
                return this._Settings_Digital_LDO_Bias;
            }
            set
            {
                if ((this._Settings_Digital_LDO_Bias != value))
                {
                    this._Settings_Digital_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }

        /// <summary>
        /// The digital source defaults to VBAT_pin, the same as the other two sources.
        /// </summary>
        public enum Settings_Digital_LDO_Source_Enum
        {
            [System.ComponentModel.Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,
            [System.ComponentModel.Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            DC_DC_output = 1,
        }
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
         
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.DisplayName("Digital LDO Source")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get
            {
                return this._Settings_Digital_LDO_Source;
            }
            set
            {
                if ((this._Settings_Digital_LDO_Source != value))
                {
                    this._Settings_Digital_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }
         
        /// <summary>
        /// This is the only kind of setting here held as a plain long rather than an enum.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
         
        /// <summary>
        /// The field starts at 0 in a new instance, because neither constructor assigns it.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        [PropertyTools.Wpf.SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, (long)0, (long)31, (long)20, false)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("Analog LDO Output Voltage")]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get
            {
                return this._Settings_Analog_LDO_Output_Voltage;
            }
            set
            {
                if ((this._Settings_Analog_LDO_Output_Voltage != value))
                {
                    this._Settings_Analog_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
         
        /// <summary>
        /// The memory output value works like the analog one: a plain long with no check in the
        /// setter, and 0 until assigned.
        /// </summary>
        private long _Settings_Memory_LDO_Output_Voltage;
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, (long)0, (long)31, (long)20, false)]
        [System.ComponentModel.DisplayName("Memory LDO Output Voltage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get
            {
                return this._Settings_Memory_LDO_Output_Voltage;
            }
            set
            {
                if ((this._Settings_Memory_LDO_Output_Voltage != value))
                {
                    this._Settings_Memory_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }

        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
         
        /// <summary>
        /// The digital output value has the same shape, and its attribute names the digital setter
        /// function.
        /// </summary>
        private long _Settings_Digital_LDO_Output_Voltage;
        [ApplicationBuilder.Model.AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, (long)0, (long)31, (long)20, false)]
        [System.ComponentModel.DisplayName("Digital LDO Output Voltage")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get
            {
                return this._Settings_Digital_LDO_Output_Voltage;
            }
            set
            {
                if ((this._Settings_Digital_LDO_Output_Voltage != value))
                {
                    this._Settings_Digital_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// The base state is saved first. This type then adds one snapshot object beside whatever
        /// the base registered.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot is built on every call, and its members are value types. Later
            // property edits therefore do not alter an object that has already been saved.
            SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_Analog_LDO_Output_Voltage = this._Settings_Analog_LDO_Output_Voltage;
            state.Settings_Analog_LDO_Bias = this._Settings_Analog_LDO_Bias;
            state.Settings_Analog_LDO_Source = this._Settings_Analog_LDO_Source;
            state.Settings_Memory_LDO_Output_Voltage = this._Settings_Memory_LDO_Output_Voltage;
            state.Settings_Memory_LDO_Bias = this._Settings_Memory_LDO_Bias;
            state.Settings_Memory_LDO_Source = this._Settings_Memory_LDO_Source;
            state.Settings_Digital_LDO_Output_Voltage = this._Settings_Digital_LDO_Output_Voltage;
            state.Settings_Digital_LDO_Bias = this._Settings_Digital_LDO_Bias;
            state.Settings_Digital_LDO_Source = this._Settings_Digital_LDO_Source;
            // The key is typeof of the base class, not GetType(), so any subclass saves under the
            // same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object has a different type.
            SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = (this.GetStateObject(typeof(SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1);
            if ((state == null))
            {
                // In either case the current settings are kept unchanged, and no notification is
                // raised.
                return;
            }
            // Assigning through the properties raises one notification for each setting whose
            // loaded value differs. For example, loading Low_Bias over High_Bias announces that
            // one property and stays silent for settings that already match.
            this.Settings_Analog_LDO_Output_Voltage = state.Settings_Analog_LDO_Output_Voltage;
            this.Settings_Analog_LDO_Bias = state.Settings_Analog_LDO_Bias;
            this.Settings_Analog_LDO_Source = state.Settings_Analog_LDO_Source;
            this.Settings_Memory_LDO_Output_Voltage = state.Settings_Memory_LDO_Output_Voltage;
            this.Settings_Memory_LDO_Bias = state.Settings_Memory_LDO_Bias;
            this.Settings_Memory_LDO_Source = state.Settings_Memory_LDO_Source;
            this.Settings_Digital_LDO_Output_Voltage = state.Settings_Digital_LDO_Output_Voltage;
            this.Settings_Digital_LDO_Bias = state.Settings_Digital_LDO_Bias;
            this.Settings_Digital_LDO_Source = state.Settings_Digital_LDO_Source;
        }

        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base()
        {
            // These calls register two header names and one source name with PeripheralBase.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In a regular C# string, each "\\\\" becomes two backslash characters, so the stored
            // path keeps doubled separators between si32Hal, sim3l1xx and the file name.
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", (ApplicationBuilder.Model.AssociatedToolchain.All));
            // The LDO uses priority 0, while the LOCK peripheral in this namespace uses -1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
    
    public class SIM3L136_C_GQ_LDO_A_0_v1_1_2 : SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base
    {
        /// <summary>
        /// This single PeripheralInfo is created once for the type and shared by every instance. It
        /// names this concrete class as the type it describes.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L136_C_GQ_LDO_A_0_v1_1_2));
		
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// This override adds no checks of its own, so validation is exactly what PeripheralBase
        /// does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2()
        {
            // The type info is assigned before ExpandBaseSignals, so that call runs with
            // PeripheralTypeInfo already set.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This is a plain copy of the nine settings that can be serialized apart from the live
    /// peripheral.
    /// </summary>
    [DataContract()]
    public  class SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and their setters discard what they are given.
        /// A deserialized snapshot therefore reports this name and version 1, whatever the stored
        /// data says.
        /// </summary>
        [DataMember()]
        public string Name
        {
          get
          {
            return "SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base";
          }
          set
          {
          }
        }
        
        [DataMember()]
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
        /// <summary>
        /// The auto-properties start at member 0 or 0L. A snapshot that lacks a member therefore
        /// loads as High_Bias, VBAT_pin or 0 for that setting.
        /// </summary>
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
        [DataMember()]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
    }
}
