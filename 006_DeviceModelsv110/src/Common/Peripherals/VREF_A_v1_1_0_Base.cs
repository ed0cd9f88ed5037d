/*
 * Holds the three user-editable VREF settings, reports each change by property name, and saves and
 * restores them as one versioned state object. Each setter compares against its backing field and
 * calls RaisePropertyChanged with the matching *_Name constant only when the value differs.
 * SaveState copies the backing fields into a VREF_A_v1_1_0_Base_SerializableObjectV1 keyed by this
 * type's full name. LoadState reads the same key back through the public setters, so restored
 * values raise change notifications. The constructor registers a power tip, the HAL include and
 * source files, and the revision letter.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class VREF_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Property: (Properties|Settings.VREF Enable)
        /// </summary>
        public const string Settings_VREF_Enable_Name = "Settings_VREF_Enable";

        /// <summary>
        /// Property: (Properties|Settings.VREF output voltage)
        /// </summary>
        public const string Settings_VREF_output_voltage_Name = "Settings_VREF_output_voltage";

        /// <summary>
        /// Property: (Properties|Settings.Temperature Sensor Enable)
        /// </summary>
        public const string Settings_Temperature_Sensor_Enable_Name = "Settings_Temperature_Sensor_Enable";

        /// <summary>
        /// The attribute pairs the true state with the enable name and the false state with the
        /// disable name; the backing field starts false, so a new instance begins with VREF
        /// disabled.
        /// </summary>
        [AppBuilderBool("SI32_VREF_A_enable_voltage_reference", -1, "SI32_VREF_A_disable_voltage_reference", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("VREF Enable")]
        public virtual bool Settings_VREF_Enable
        {
            get { return _Settings_VREF_Enable; }
            set
            {
                // Because of this guard, assigning the value already held, as LoadState often
                // does, raises no notification.
                if (_Settings_VREF_Enable != value)
                {
                    _Settings_VREF_Enable = value;
                    RaisePropertyChanged(Settings_VREF_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the two bool settings, this property has no AppBuilderBool attribute; the HAL
        /// names for its choices sit on the enum members below.
        /// </summary>
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName(@"VREF output voltage")]
        public virtual Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage
        {
            get { return _Settings_VREF_output_voltage; }
            set
            {
                if (_Settings_VREF_output_voltage != value)
                {
                    _Settings_VREF_output_voltage = value;
                    RaisePropertyChanged(Settings_VREF_output_voltage_Name);
                }
            }
        }

        [AppBuilderBool("SI32_VREF_A_enable_temperature_sensor", -1, "SI32_VREF_A_disable_temperature_sensor", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Temperature Sensor Enable")]
        public virtual bool Settings_Temperature_Sensor_Enable
        {
            get { return _Settings_Temperature_Sensor_Enable; }
            set
            {
                if (_Settings_Temperature_Sensor_Enable != value)
                {
                    _Settings_Temperature_Sensor_Enable = value;
                    RaisePropertyChanged(Settings_Temperature_Sensor_Enable_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The base state is added first, and then this level adds its own object under a key
            // fixed to VREF_A_v1_1_0_Base. Each class in the chain therefore keeps a separate
            // entry, even when a subclass is the one saving.
            base.SaveState();

            VREF_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new VREF_A_v1_1_0_Base_SerializableObjectV1();

            serializableObject.Settings_VREF_Enable = _Settings_VREF_Enable;
            serializableObject.Settings_VREF_output_voltage = _Settings_VREF_output_voltage;
            serializableObject.Settings_Temperature_Sensor_Enable = _Settings_Temperature_Sensor_Enable;

            AddStateObject(typeof(VREF_A_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry, or one of another type, makes the cast yield null. The early return
            // then keeps the current values, which for a new instance are false, 1.2 V and false.
            var serializableObject = GetStateObject(typeof(VREF_A_v1_1_0_Base).FullName) as VREF_A_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields means that each restored
            // value differing from the current one raises PropertyChanged.
            Settings_VREF_Enable = serializableObject.Settings_VREF_Enable;
            Settings_VREF_output_voltage = serializableObject.Settings_VREF_output_voltage;
            Settings_Temperature_Sensor_Enable = serializableObject.Settings_Temperature_Sensor_Enable;
        }

        public VREF_A_v1_1_0_Base() : base()
        {
            AddPowerTip("Disable the VREF0 module if it is not in use.");
            AddSystemIncludeName("SI32_VREF_A_Type.h");
            AddSystemIncludeName("si32_device.h");            
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREF_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }

        private bool _Settings_VREF_Enable;
        /// <summary>
        /// Starts as _1_2_V because that member has the value 0, the default for any enum field.
        /// </summary>
        private Settings_VREF_output_voltage_Enum _Settings_VREF_output_voltage;
        private bool _Settings_Temperature_Sensor_Enable;

        /// <summary>
        /// Members are numbered 0 and 1, and an unset field takes the member numbered 0.
        /// Renumbering therefore changes which voltage a fresh instance holds.
        /// </summary>
        public enum Settings_VREF_output_voltage_Enum
        {
            [AppBuilderEnum("SI32_VREF_A_select_1p2_volts", "", -1, true, false)]
            [Description("1.2 V")]
            _1_2_V = 0,

            [AppBuilderEnum("SI32_VREF_A_select_2p4_volts", "", -1, false, false)]
            [Description("2.4 V")]
            _2_4_V = 1
        }
    }
}
