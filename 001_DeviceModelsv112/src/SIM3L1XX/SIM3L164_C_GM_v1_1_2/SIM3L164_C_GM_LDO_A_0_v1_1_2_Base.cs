/*
 * Models the analog, memory and digital LDO regulators of this peripheral as nine editable
 * settings, with an output-voltage number, a bias choice and a source choice for each. Each
 * setting is a private field behind a virtual property. The property's setter stores a new value
 * and raises a change notification named by a matching string constant. SaveState copies all nine
 * fields into a SerializableObjectV1 and stores it under this class's full type name. LoadState
 * fetches the object by that same key and writes it back through the properties, and the
 * constructor records the header names, source path and fixed device values this model reports.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    /// <summary>Implements the "SIM3L164_C_GM_LDO_A_0_v1_1_2" peripheral. Can be used to initialize peripheral; configure
    /// registers; and set up interrupts.</summary>
    public abstract class SIM3L164_C_GM_LDO_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Fields
        /// <summary>
        /// Each *_Name constant is the exact string its property hands to RaisePropertyChanged, and
        /// it equals the property's own name. Renaming a property without its constant makes the
        /// two disagree.
        /// </summary>
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>High Bias: Enable high-current analog LDO voltage regulation bias. Low Bias: Enable low-current analog LDO voltage regulation bias.</summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            /// <summary>
            /// Description gives the label shown for a member, and AppBuilderEnum names a
            /// SI32_LDO_A call string. In every enum in this file, only the first member passes
            /// true as the fourth AppBuilderEnum argument.
            /// </summary>
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            High_Bias = 0,

            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            Low_Bias = 1
        }

        /// <summary>Analog LDO Source: Select the voltage source for the analog LDO.</summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            /// <summary>
            /// Attribute order differs from the bias enum, which C# ignores. The member values 0
            /// and 1 matter, because 0 is what an unset field holds.
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,

            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            DC_DC_output = 1
        }
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        /// <summary>High Bias: Enable high-current memory LDO voltage regulation bias. Low Bias: Enable low-current memory LDO voltage regulation bias.</summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            High_Bias = 0,

            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            Low_Bias = 1
        }

        /// <summary>Memory LDO Source: Select the voltage source for the memory LDO.</summary>
        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,

            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            DC_DC_output = 1
        }
        /// <summary>
        /// The memory and digital groups repeat the analog pattern member for member, with one
        /// Output_Voltage, one Bias and one Source constant each.
        /// </summary>
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        /// <summary>High Bias: Enable high-current digital LDO voltage regulation bias. Low Bias: Enable low-current digital LDO voltage regulation bias.</summary>
        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,

            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1
        }

        /// <summary>Digital LDO Source: Select the voltage source for the digital LDO.</summary>
        public enum Settings_Digital_LDO_Source_Enum
        {
            [Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,

            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            DC_DC_output = 1
        }
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
        /// <summary>
        /// Backing fields keep their C# defaults until a setter or LoadState runs. Each voltage
        /// starts at 0 and each enum starts at its value-0 member, which is High_Bias for bias and
        /// VBAT_pin for source.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        private long _Settings_Memory_LDO_Output_Voltage;
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        private long _Settings_Digital_LDO_Output_Voltage;
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        #endregion

        #region Properties
        /// <summary>View and configure settings.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Analog LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            // Returns the stored number as is, with no conversion to volts here.
            get
            {
                return this._Settings_Analog_LDO_Output_Voltage;
            }
            // The setter does no range check of its own, so any long, negative values included, is
            // stored as given.
            set
            {
                // Comparing first makes re-assigning the current value a no-op that raises
                // nothing. For example, setting 20 twice in a row raises one notification, not
                // two.
                if (this._Settings_Analog_LDO_Output_Voltage != value)
                {
                    this._Settings_Analog_LDO_Output_Voltage = value;
                    // The notification follows the store, so a handler that reads the property
                    // already sees the new value.
                    base.RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>High Bias: Enable high-current analog LDO voltage regulation bias. Low Bias: Enable low-current analog LDO voltage regulation bias.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Analog LDO Bias")]
        [Category("Properties|Settings")]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get
            {
                return this._Settings_Analog_LDO_Bias;
            }
            set
            {
                // Enum comparison uses the underlying number. A value cast from an integer outside
                // 0 and 1 is still stored, since nothing here checks that it names a member.
                if (this._Settings_Analog_LDO_Bias != value)
                {
                    this._Settings_Analog_LDO_Bias = value;
                    base.RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        /// <summary>Analog LDO Source: Select the voltage source for the analog LDO.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Analog LDO Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get
            {
                return this._Settings_Analog_LDO_Source;
            }
            set
            {
                // Same compare, store, notify order as the other setters. An unchanged source
                // raises no event.
                if (this._Settings_Analog_LDO_Source != value)
                {
                    this._Settings_Analog_LDO_Source = value;
                    base.RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// The memory and digital voltage properties have no summary but match the analog one.
        /// Their attribute arguments are the same apart from the SI32_LDO_A call string, and their
        /// setters follow the same compare, store, notify pattern.
        /// </summary>
        [SortOrderAttribute(100)]
        [DisplayName("Memory LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get
            {
                return this._Settings_Memory_LDO_Output_Voltage;
            }
            set
            {
                // As with analog, a repeated value is ignored and only a real change notifies.
                if (this._Settings_Memory_LDO_Output_Voltage != value)
                {
                    this._Settings_Memory_LDO_Output_Voltage = value;
                    base.RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>High Bias: Enable high-current memory LDO voltage regulation bias. Low Bias: Enable low-current memory LDO voltage regulation bias.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Memory LDO Bias")]
        [Category("Properties|Settings")]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get
            {
                return this._Settings_Memory_LDO_Bias;
            }
            set
            {
                // Only a different bias member triggers RaisePropertyChanged with the memory bias
                // name.
                if (this._Settings_Memory_LDO_Bias != value)
                {
                    this._Settings_Memory_LDO_Bias = value;
                    base.RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }
        
        /// <summary>Memory LDO Source: Select the voltage source for the memory LDO.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Memory LDO Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get
            {
                return this._Settings_Memory_LDO_Source;
            }
            set
            {
                // Only a different source member triggers RaisePropertyChanged with the memory
                // source name.
                if (this._Settings_Memory_LDO_Source != value)
                {
                    this._Settings_Memory_LDO_Source = value;
                    base.RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }

        [SortOrderAttribute(100)]
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get
            {
                return this._Settings_Digital_LDO_Output_Voltage;
            }
            set
            {
                // Any long is accepted here too, and only a changed value raises the digital
                // voltage notification.
                if (this._Settings_Digital_LDO_Output_Voltage != value)
                {
                    this._Settings_Digital_LDO_Output_Voltage = value;
                    base.RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>High Bias: Enable high-current digital LDO voltage regulation bias. Low Bias: Enable low-current digital LDO voltage regulation bias.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Digital LDO Bias")]
        [Category("Properties|Settings")]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get
            {
                return this._Settings_Digital_LDO_Bias;
            }
            set
            {
                // Only a different bias member triggers RaisePropertyChanged with the digital bias
                // name.
                if (this._Settings_Digital_LDO_Bias != value)
                {
                    this._Settings_Digital_LDO_Bias = value;
                    base.RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }

        /// <summary>Digital LDO Source: Select the voltage source for the digital LDO.</summary>
        [SortOrderAttribute(100)]
        [DisplayName("Digital LDO Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get
            {
                return this._Settings_Digital_LDO_Source;
            }
            set
            {
                // Only a different source member triggers RaisePropertyChanged with the digital
                // source name.
                if (this._Settings_Digital_LDO_Source != value)
                {
                    this._Settings_Digital_LDO_Source = value;
                    base.RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }
        #endregion
        #region StateObject Save/Restore
        /// <summary>
        /// The base class saves its own state first. Then all nine settings are snapshotted
        /// straight from the backing fields, bypassing the getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call, and the fields it receives are value types.
            // Later edits to this model therefore leave an already stored snapshot unchanged.
            SIM3L164_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3L164_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
                stateObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
                stateObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
                stateObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
                stateObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
                stateObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
                stateObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
                stateObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
                stateObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
            // The key is the full name of this abstract Base type, not of the concrete subclass,
            // and LoadState must use the same string. Renaming the class or its namespace changes
            // the key, so earlier saved state would no longer be found.
            base.AddStateObject(typeof(SIM3L164_C_GM_LDO_A_0_v1_1_2_Base).FullName, stateObject);
        }
        /// <summary>
        /// Base state is restored first, then this class's own settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // as yields null when nothing is stored under the key or the stored object is of
            // another type.
            var stateObject = base.GetStateObject(typeof(SIM3L164_C_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            // On null, every setting keeps its current value and no notifications fire.
            if (stateObject == null) return;
            // Values go through the properties, not the fields. Each setting that differs from the
            // current one raises its own notification, and unchanged settings raise none. From a
            // fresh model, restoring voltage 0 raises nothing, while restoring 20 raises one
            // event.
            Settings_Analog_LDO_Output_Voltage = stateObject.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = stateObject.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = stateObject.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = stateObject.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = stateObject.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = stateObject.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = stateObject.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = stateObject.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = stateObject.Settings_Digital_LDO_Source;
        }
        #endregion StateObject Save/Restore
        #region Constructor
        /// <summary>
        /// Records only fixed metadata: two header names, the SIM3L1XX source path for all
        /// toolchains, priority 0, revision A and the base pointer name. The concrete subclass runs
        /// this before it sets its type info.
        /// </summary>
        public SIM3L164_C_GM_LDO_A_0_v1_1_2_Base()
        {
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // The LOCK model in this folder sets -1 here instead of 0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        #endregion
    }
}
