/*
 * Models the SIM3L156 LDO regulator peripheral for the application builder as nine editable
 * settings: an output value, a bias and a source for each of the analog, memory and digital
 * regulators. Each setter stores its value and raises a change notification only when the value
 * differs. SaveState copies the nine backing fields into a version 1 data-contract object stored
 * under the base class's full type name, and LoadState reads that object back through the property
 * setters. The base constructor registers the HAL header and source files and sets priority,
 * revision and base pointer. The derived class adds its static PeripheralInfo and then expands its
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    #region Derived Class

    /// <summary>
    /// Concrete LDO peripheral: it adds only the type descriptor and signal expansion, while every
    /// setting and all persistence come from the base class.
    /// </summary>
    public class SIM3L156_C_GQ_LDO_A_0_v1_1_2 : SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once and shared by all instances; it holds the instance name, peripheral name,
        /// group and this class's type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L156_C_GQ_LDO_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base classes do.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L156_C_GQ_LDO_A_0_v1_1_2()
            : base()
        {
            // The base constructors have already registered includes, source file and base pointer
            // by the time the type info is set and signals are expanded.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

    #endregion

    /// <summary>
    /// Base class for internal LDO regulator. The LDO regulator supplies 1.8 V, regulated from the
    /// voltage at the VBAT pin or the output of the DC-DC converter, to power internal analog subsystems,
    /// to power internal digital subsystems, and to power flash memory program and erase operations.
    /// </summary>
    public abstract class SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Analog LDO Property

        /// <summary>
        /// The same string is passed to RaisePropertyChanged, so listeners can compare against this
        /// constant instead of a literal.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        /// <summary>
        /// Starts at 0 because no constructor assigns it, and it keeps that value when LoadState
        /// finds no saved state.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        /// <summary>
        /// The AppBuilderRange attribute ties this value to the HAL call named in its first
        /// argument; the setter itself does no range check and stores any long as given.
        /// </summary>
        [DisplayName("Analog LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Analog_LDO_Output_Voltage;
            }

            set
            {
                // Assigning the current value, as LoadState does when a saved value matches,
                // raises no notification.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// Each member's AppBuilderEnum attribute names the HAL call for that choice, and
        /// Description supplies the text shown for it.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, the enum's first member and value 0, until a setter or LoadState
        /// changes it.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        [DisplayName("Analog LDO Bias")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get
            {
                return _Settings_Analog_LDO_Bias;
            }

            set
            {
                if (_Settings_Analog_LDO_Bias != value)
                {
                    _Settings_Analog_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin, the first member, because no constructor assigns it.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        [DisplayName("Analog LDO Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }

        #endregion



        #region Memory LDO Property

        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        /// <summary>
        /// Same pattern as the analog value: starts at 0, has no range check in the setter and is
        /// tied to its own HAL call.
        /// </summary>
        private long _Settings_Memory_LDO_Output_Voltage;
        [DisplayName("Memory LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }

        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, which is member 0.
        /// </summary>
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        [DisplayName("Memory LDO Bias")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }

        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin, which is member 0.
        /// </summary>
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        [DisplayName("Memory LDO Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }

        #endregion



        #region Digital LDO Property

        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        /// <summary>
        /// Starts at 0, and the setter does no range check, as with the analog and memory values.
        /// </summary>
        private long _Settings_Digital_LDO_Output_Voltage;
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }

        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, which is member 0.
        /// </summary>
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        [DisplayName("Digital LDO Bias")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }

        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin, which is member 0.
        /// </summary>
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        [DisplayName("Digital LDO Source")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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
                    RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }

        #endregion



        /// <summary>
        /// Runs the base save first and then adds this class's object. It reads the backing fields
        /// directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            #region Create V1 SerializableObject
            SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
            serializableObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
            serializableObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
            serializableObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
            serializableObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
            serializableObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
            serializableObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
            serializableObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
            serializableObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;

            // The key is the base class's full name rather than the runtime type, so it matches
            // the key LoadState looks up, whichever derived class is saving.
            AddStateObject(typeof(SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base).FullName, serializableObject);
            #endregion
        }

        /// <summary>
        /// Restores the base state first and then this class's nine settings from the object stored
        /// under the same key SaveState uses.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            #region Handle loading from V1 SerializableObject state
            SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;

            // If nothing is stored under the key, or the stored object has another type, the as
            // cast gives null and every setting keeps its current value.
            if (serializableObject == null)
            {
                return;
            }

            // Assigning through the properties instead of the fields raises a notification for
            // each setting whose saved value differs from the current one, in analog, memory,
            // digital order.
            Settings_Analog_LDO_Output_Voltage = serializableObject.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = serializableObject.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = serializableObject.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = serializableObject.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = serializableObject.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = serializableObject.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = serializableObject.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = serializableObject.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = serializableObject.Settings_Digital_LDO_Source;
            #endregion
        }

        /// <summary>
        /// Registers the HAL header, the device header and the LDO source file needed by the
        /// generated code for the SIM3L1XX family under all toolchains.
        /// </summary>
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base() : base()
        {
            #region Setup File Includes
            // Adds the LDO type header and the device header to the includes of the generated
            // code.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            #endregion

            #region Setup System Source File
            // Registers the LDO HAL source for the SIM3L1XX family under every toolchain.
            AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            #endregion

            #region Setup Initialization Order
            // Set to 0; the LOCK model in this namespace uses -1.
            InitializationPriority = 0;
            #endregion

            #region Setup Revision
            Revision = "A";
            #endregion

            #region Setup Base Pointer Address
            // Given as a symbol name, not a numeric address.
            BasePtrAddress = "SI32_LDO_0";
            #endregion
        }
    }

    #region State
    /// <summary>
    /// Persisted form of the nine settings; its property types must stay compatible with the base
    /// class's nested enums and long values for saved state to load.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant, and the empty setter drops any value read
        /// during deserialization; Version works the same way and is always 1.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base"; }
            set {} }
        [DataMember]
        public int Version {
            get { return 1; }
            set {} }

        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L156_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }

    }
    #endregion
}
