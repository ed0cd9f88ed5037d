using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Xml.Schema;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    /// <summary>
    /// Model of the three on-chip regulators (analog, memory, digital), each with an output level,
    /// a bias and a supply source that map to driver calls.
    /// </summary>
    public abstract class SIM3L136_C_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// These strings must equal the property names, because they are passed to the change
        /// notification that bindings listen on.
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
        /// Field defaults must agree with the attribute defaults: 20 for each output level and the
        /// first enum member marked as default.
        /// </summary>
        long _Settings_Analog_LDO_Output_Voltage = 20;
        Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias = Settings_Analog_LDO_Bias_Enum.High_Bias;
        Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source = Settings_Analog_LDO_Source_Enum.VBAT_pin;
        long _Settings_Memory_LDO_Output_Voltage = 20;
        Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias = Settings_Memory_LDO_Bias_Enum.High_Bias;
        Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source = Settings_Memory_LDO_Source_Enum.VBAT_pin;
        long _Settings_Digital_LDO_Output_Voltage = 20;
        Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias = Settings_Digital_LDO_Bias_Enum.High_Bias;
        Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source = Settings_Digital_LDO_Source_Enum.VBAT_pin;

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Output_Voltage</c> property value.
        /// </summary>
        /// <value>
        /// Analog LDO Output Level Selection
        /// </value>
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20L)]
        [SortOrder(100)]
        [DisplayName("Analog LDO Output Voltage")]
        [Category("Properties|Settings")]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get { return _Settings_Analog_LDO_Output_Voltage; }
            set 
            {
                // Setting the same value raises no change event, so a restore that changes nothing
                // stays silent.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Bias</c> property value.
        /// </summary>
        /// <value>
        /// Analog LDO Bias Selection
        /// </value>
        [DisplayName("Analog LDO Bias")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Source</c> property value.
        /// </summary>
        /// <value>
        /// Analog LDO Source Selection
        /// </value>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Source")]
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
        /// Gets or sets the <c>Settings_Memory_LDO_Output_Voltage</c> property value.
        /// </summary>
        /// <value>
        /// Memory LDO Output Level
        /// </value>
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20L)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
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

        /// <summary>
        /// Gets or sets the <c>Settings_Memory_LDO_Bias</c> property value.
        /// </summary>
        /// <value>
        /// Memory LDO External Bias Selection
        /// </value>
        [DisplayName("Memory LDO Bias")]
        [SortOrder(100)]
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

        /// <summary>
        /// Gets or sets the <c>Settings_Memory_LDO_Source</c> property value.
        /// </summary>
        /// <value>
        /// Memory LDO Source Selection
        /// </value>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Source")]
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
        /// Gets or sets the <c>Settings_Digital_LDO_Output_Voltage</c> property value.
        /// </summary>
        /// <value>
        /// Digital LDO Output Level
        /// </value>
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20L)]
        [SortOrder(100)]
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

        /// <summary>
        /// Gets or sets the <c>Settings_Digital_LDO_Bias</c> property value.
        /// </summary>
        /// <value>
        /// Digital LDO Bias Selection
        /// </value>
        [DisplayName("Digital LDO Bias")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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

        /// <summary>
        /// Gets or sets the <c>Settings_Digital_LDO_Source</c> property value.
        /// </summary>
        /// <value>
        /// Digital LDO Source Selection
        /// </value>
        [DisplayName("Digital LDO Source")]
        [SortOrder(100)]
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
        /// Each member's first attribute argument is the driver function emitted for that choice;
        /// the member whose attribute carries the extra arguments is the default one.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low")]
            [Description("Low Bias")]
            Low_Bias,
        }

        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output")]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low")]
            [Description("Low Bias")]
            Low_Bias,
        }

        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output")]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low")]
            [Description("Low Bias")]
            Low_Bias,
        }

        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output")]
            [Description("DC-DC output")]
            DC_DC_output,
        }



        /// <summary>
        /// Serializes the object state
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so that the shared record list exists before this type
            // adds its own entry.
            base.SaveState();
            var serializableObject = new SIM3L136_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
                serializableObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
                serializableObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
                serializableObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
                serializableObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
                serializableObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
                serializableObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
                serializableObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
                serializableObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
                serializableObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
            this.AddStateObject(typeof(SIM3L136_C_GM_LDO_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Deserializes the object state
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The cast yields null both when no record was stored and when the stored record is
            // another type.
            var serializableObject =  this.GetStateObject(typeof(SIM3L136_C_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;

            // Older projects without this record keep the constructor defaults instead of failing
            // to load.
            if (serializableObject == null)
            {
                return;
            }

            // Values go through the properties, not the fields, so each changed setting raises its
            // change event for the editor.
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

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LDO_A_0_v1_1_2_Base instance of type <see cref="SIM3L136_C_GM_LDO_A_0_v1_1_2_Base"/>
        /// </summary>
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base()
            : base()
        {
            
            // Headers and the driver source added here are emitted into generated projects; the
            // source path is tied to all toolchains.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", "si32Hal\\\\sim3l1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            
			// Priority 0 orders the regulators between the LOCK at -1 and the LCD at 1.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_LDO_0";
        }
    }



    /// <summary>
    /// Concrete LDO0 model shown under the Power group.
    /// </summary>
    public class SIM3L136_C_GM_LDO_A_0_v1_1_2 : SIM3L136_C_GM_LDO_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Information describing the SIM3L136_C_GM_LDO_A_0_v1_1_2 peripheral
        /// </summary>
        public new static PeripheralInfo Info { get { return infoStatic; } }

        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L136_C_GM_LDO_A_0_v1_1_2));

        /// <summary>
        /// Validates the SIM3L136_C_GM_LDO_A_0_v1_1_2 property values
        /// </summary>
        public override void Validate() {            
            base.Validate();
            
        }

        /// <summary>
        /// Initializes a new SIM3L136_C_GM_LDO_A_0_v1_1_2 instance of type <see cref="SIM3L136_C_GM_LDO_A_0_v1_1_2"/>
        /// </summary>
        public SIM3L136_C_GM_LDO_A_0_v1_1_2()
        {
			// Initialize the type info of this instance
			this.PeripheralTypeInfo = Info;

			
            base.ExpandBaseSignals();
        }



    }



    /// <summary>
    /// Data contract for the regulator settings; removing or renaming a member breaks loading of
    /// saved projects that hold it.
    /// </summary>
    [DataContract]
    public class SIM3L136_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of the serializable object.
        /// </summary>
        /// <value>
        /// The name to associate to this object that will preserve its state.
        /// </value>
        [DataMember]
        public string Name
        {
            // Fixed name and version 1; values read back are ignored by the empty setters.
            get { return "SIM3L136_C_GM_LDO_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the serializable object version.
        /// </summary>
        [DataMember]
        public int Version
        {
            // A changed member layout would need a new record type rather than edits here, since
            // the version is pinned to 1.
            get { return 1; }
            set {}
        }

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Output_Voltage</c> property value .
        /// </summary>
        /// <value>
        /// Analog LDO Output Level Selection
        /// </value>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Bias</c> property value .
        /// </summary>
        /// <value>
        /// Analog LDO Bias Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Analog_LDO_Source</c> property value .
        /// </summary>
        /// <value>
        /// Analog LDO Source Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Memory_LDO_Output_Voltage</c> property value .
        /// </summary>
        /// <value>
        /// Memory LDO Output Level
        /// </value>
        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Memory_LDO_Bias</c> property value .
        /// </summary>
        /// <value>
        /// Memory LDO External Bias Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Memory_LDO_Source</c> property value .
        /// </summary>
        /// <value>
        /// Memory LDO Source Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Digital_LDO_Output_Voltage</c> property value .
        /// </summary>
        /// <value>
        /// Digital LDO Output Level
        /// </value>
        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Digital_LDO_Bias</c> property value .
        /// </summary>
        /// <value>
        /// Digital LDO Bias Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        /// <summary>
        /// Gets or sets the <c>Settings_Digital_LDO_Source</c> property value .
        /// </summary>
        /// <value>
        /// Digital LDO Source Selection
        /// </value>
        [DataMember]
        public SIM3L136_C_GM_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
    }
}
