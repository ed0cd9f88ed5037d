/*
 * Holds the voltage reference settings of VREF revision A: reference enable, output voltage choice
 * and temperature sensor enable. Each property writes its private field and raises a change
 * notification only when the value changes. SaveState packs the three fields into one serializable
 * record under this class's full type name after the base saves. LoadState restores them through
 * the setters after the base loads, and keeps the current values when no record is found. The
 * constructor adds a power tip, the include and source file names and the revision letter.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// Provide the default implementation of <see cref="VREF_A_v1_1_1_Base"/>, version <c>1.1.2</c> for device <c>SIM3C134-B-GM</c>
    /// </summary>
    public abstract class VREF_A_v1_1_1_Base : PeripheralBase
    {            
        
        /// <summary>
        /// The source file is registered here through the two-argument overload, without an
        /// AssociatedToolchain value.
        /// </summary>
        public VREF_A_v1_1_1_Base() : base()
        {
            // The power tip text names VREF0 directly, whatever instance name the peripheral has.
            this.AddPowerTip("Disable the VREF0 module if it is not in use.");
            this.AddSystemIncludeName("SI32_VREF_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREF_A_Type.c");
            this.Revision = "A";
        }

        #region AppBuilder Properies
        
        public const string Settings_VREF_Enable_Name = "Settings_VREF_Enable";
        /// <summary>
        /// No initializer, so the reference starts disabled (false).
        /// </summary>
        private bool _Settings_VREF_Enable;
        [AppBuilderBool("SI32_VREF_A_enable_voltage_reference", -1, "SI32_VREF_A_disable_voltage_reference", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("VREF Enable")]
        [SortOrder(100)]
        public virtual bool Settings_VREF_Enable
        {
            get
            {
                return this._Settings_VREF_Enable;
            }
            set
            {
                // The guard means assigning the current value, as LoadState may do, raises no
                // notification.
                if (this._Settings_VREF_Enable != value)
                {
                    this._Settings_VREF_Enable = value;
                    this.RaisePropertyChanged(Settings_VREF_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Backed by int with implicit numbering: _1_2_V is 0 and _2_4_V is 1, so the default value
        /// selects 1.2 V.
        /// </summary>
        public enum Settings_VREF_output_voltage_Enum : int
        {
            
            [Description("1.2 V")]
            [AppBuilderEnum("SI32_VREF_A_select_1p2_volts", "", -1, true, false)]
            _1_2_V,
            
            [Description("2.4 V")]
            [AppBuilderEnum("SI32_VREF_A_select_2p4_volts", "", -1, false, false)]
            _2_4_V
        }
        public const string Settings_VREF_output_voltage_Name = "Settings_VREF_output_voltage";
        /// <summary>
        /// Left at its default, _1_2_V, until set or loaded.
        /// </summary>
        private Settings_VREF_output_voltage_Enum _Settings_VREF_output_voltage;
        [Category("Properties|Settings")]
        [DisplayName("VREF output voltage")]
        [SortOrder(100)]
        public virtual Settings_VREF_output_voltage_Enum Settings_VREF_output_voltage
        {
            get
            {
                return this._Settings_VREF_output_voltage;
            }
            set
            {
                if (this._Settings_VREF_output_voltage != value)
                {
                    this._Settings_VREF_output_voltage = value;
                    this.RaisePropertyChanged(Settings_VREF_output_voltage_Name);
                }
            }
        }
        
        public const string Settings_Temperature_Sensor_Enable_Name = "Settings_Temperature_Sensor_Enable";
        /// <summary>
        /// Starts false, so the temperature sensor is off on a new model.
        /// </summary>
        private bool _Settings_Temperature_Sensor_Enable;
        [AppBuilderBool("SI32_VREF_A_enable_temperature_sensor", -1, "SI32_VREF_A_disable_temperature_sensor", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("Temperature Sensor Enable")]
        [SortOrder(100)]
        public virtual bool Settings_Temperature_Sensor_Enable
        {
            get
            {
                return this._Settings_Temperature_Sensor_Enable;
            }
            set
            {
                if (this._Settings_Temperature_Sensor_Enable != value)
                {
                    this._Settings_Temperature_Sensor_Enable = value;
                    this.RaisePropertyChanged(Settings_Temperature_Sensor_Enable_Name);
                }
            }
        }
        #endregion // AppBuilder Properies
        
        /// <summary>
        /// Base state is saved first; the three fields are read directly, so overrides of the
        /// virtual getters do not affect the record.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new VREF_A_v1_1_1_Base_SerializableObjectV1();
            stateObject.Settings_VREF_Enable = this._Settings_VREF_Enable;
            stateObject.Settings_VREF_output_voltage = this._Settings_VREF_output_voltage;
            stateObject.Settings_Temperature_Sensor_Enable = this._Settings_Temperature_Sensor_Enable;
            // The key, typeof(VREF_A_v1_1_1_Base).FullName, is the same for VREF_A_v1_1_1 and
            // every device subclass, so those must store any extra state under other keys.
            AddStateObject(typeof(VREF_A_v1_1_1_Base).FullName, stateObject);            
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // Null when the key is missing or the stored record is of another type.
            var stateObject = this.GetStateObject(typeof(VREF_A_v1_1_1_Base).FullName) as VREF_A_v1_1_1_Base_SerializableObjectV1;
            // Returning early leaves the current values, normally the defaults, in place.
            if(stateObject == null) return;
            // Setters are used so overrides run; for example, a stored _2_4_V loaded into a fresh
            // model raises one notification for Settings_VREF_output_voltage, while values equal
            // to the current ones raise none.
            this.Settings_VREF_Enable = stateObject.Settings_VREF_Enable;
            this.Settings_VREF_output_voltage = stateObject.Settings_VREF_output_voltage;
            this.Settings_Temperature_Sensor_Enable = stateObject.Settings_Temperature_Sensor_Enable;
        }
    }
}
