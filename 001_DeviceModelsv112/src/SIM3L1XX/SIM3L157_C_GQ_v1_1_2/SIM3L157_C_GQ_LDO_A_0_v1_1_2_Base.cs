/*
 * Models the LDO0 peripheral as nine editable settings, three for each of the analog, memory and
 * digital regulators: an output voltage held as a long, and a bias and a source choice held as
 * enums. Each setting is a backing field behind a virtual property, and the setter raises a change
 * notification only when the value actually differs. SaveState copies the fields into a
 * SerializableObjectV1 stored under this base type's full name, and LoadState reads that object
 * back and writes it through the properties. The constructor registers the header and source files
 * and sets the priority, revision and base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using System;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    public abstract class SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        /// <summary>
        /// Backing fields start at the language defaults until a setter or LoadState changes them:
        /// each output voltage at 0, each bias enum at High_Bias and each source enum at VBAT_pin,
        /// their 0 members. Each _Name constant equals its property's name and is the string passed
        /// to RaisePropertyChanged.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";

        private long _Settings_Memory_LDO_Output_Voltage;
        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";

        private long _Settings_Digital_LDO_Output_Voltage;
        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";

        //////////////////////////////////////////////////////////////////////////////
        // Public Properties

        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Output Voltage")]
        [SortOrder(100)]
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get { return this._Settings_Analog_LDO_Output_Voltage; }
            set
            {
                // The equality check suppresses the notification when the same value is assigned
                // again, so repeated writes, including those from LoadState, raise nothing unless
                // the stored value changes.
                if (this._Settings_Analog_LDO_Output_Voltage != value)
                {
                    this._Settings_Analog_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// SerializableObjectV1 stores this enum type directly, so changing its members affects how
        /// previously saved values load back.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Bias")]
        [SortOrder(100)]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get { return this._Settings_Analog_LDO_Bias; }
            set
            {
                if (this._Settings_Analog_LDO_Bias != value)
                {
                    this._Settings_Analog_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }

        /// <summary>
        /// All three regulators have source enums with the same two members, VBAT_pin and
        /// DC_DC_output, but they are separate types, so a value of one cannot be assigned to
        /// another without a cast.
        /// </summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Source")]
        [SortOrder(100)]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get { return this._Settings_Analog_LDO_Source; }
            set
            {
                if (this._Settings_Analog_LDO_Source != value)
                {
                    this._Settings_Analog_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// All three output voltages use the same AppBuilderRange arguments and differ only in the
        /// string each one names.
        /// </summary>
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
        [SortOrder(100)]
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get { return this._Settings_Memory_LDO_Output_Voltage; }
            set
            {
                if (this._Settings_Memory_LDO_Output_Voltage != value)
                {
                    this._Settings_Memory_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }

        /// <summary>
        /// Each regulator has its own bias enum type with the same 0 and 1 members, and the
        /// serializable object names each type by its full nested path, so these types must stay
        /// nested in this class.
        /// </summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Bias")]
        [SortOrder(100)]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get { return this._Settings_Memory_LDO_Bias; }
            set
            {
                if (this._Settings_Memory_LDO_Bias != value)
                {
                    this._Settings_Memory_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }

        public enum Settings_Memory_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Memory LDO Source")]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get { return this._Settings_Memory_LDO_Source; }
            set
            {
                if (this._Settings_Memory_LDO_Source != value)
                {
                    this._Settings_Memory_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get { return this._Settings_Digital_LDO_Output_Voltage; }
            set
            {
                if (this._Settings_Digital_LDO_Output_Voltage != value)
                {
                    this._Settings_Digital_LDO_Output_Voltage = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }

        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Bias")]
        [SortOrder(100)]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get { return this._Settings_Digital_LDO_Bias; }
            set
            {
                if (this._Settings_Digital_LDO_Bias != value)
                {
                    this._Settings_Digital_LDO_Bias = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }

        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin = 0,
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output = 1,
        }
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Source")]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get { return this._Settings_Digital_LDO_Source; }
            set
            {
                if (this._Settings_Digital_LDO_Source != value)
                {
                    this._Settings_Digital_LDO_Source = value;
                    this.RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }

        /// <summary>
        /// Chains to base.SaveState first, then snapshots the nine fields into a fresh state
        /// object. It reads the fields directly, not the virtual getters, so a subclass that
        /// overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier snapshot carries
            // over.
            var state = new SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_Analog_LDO_Output_Voltage = this._Settings_Analog_LDO_Output_Voltage;
            state.Settings_Analog_LDO_Bias = this._Settings_Analog_LDO_Bias;
            state.Settings_Analog_LDO_Source = this._Settings_Analog_LDO_Source;
            state.Settings_Memory_LDO_Output_Voltage = this._Settings_Memory_LDO_Output_Voltage;
            state.Settings_Memory_LDO_Bias = this._Settings_Memory_LDO_Bias;
            state.Settings_Memory_LDO_Source = this._Settings_Memory_LDO_Source;
            state.Settings_Digital_LDO_Output_Voltage = this._Settings_Digital_LDO_Output_Voltage;
            state.Settings_Digital_LDO_Bias = this._Settings_Digital_LDO_Bias;
            state.Settings_Digital_LDO_Source = this._Settings_Digital_LDO_Source;
            // The key comes from typeof of this base class, not GetType(), so every subclass
            // stores under the same name that LoadState looks up.
            this.AddStateObject(typeof(SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base).FullName, state);

        }

        /// <summary>
        /// Reverses SaveState: chains to base.LoadState, then fetches the object stored under the
        /// same key.
        /// </summary>
        protected override void LoadState() 
        {
            base.LoadState();

            var state = this.GetStateObject(typeof(SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base).FullName)
                as SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the returned object is null or is not a SerializableObjectV1, the as cast gives
            // null and the method returns, so all nine settings keep their current values.
            if (state == null)
            {
                return;
            }

            // Values go through the property setters rather than the fields, so each restored
            // value that differs from the current one raises RaisePropertyChanged, and any
            // subclass override of a setter runs too. For example, if the analog output voltage is
            // 0 and the saved value is 20, one notification for Settings_Analog_LDO_Output_Voltage
            // is raised, while a bias that is unchanged raises none.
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

        //////////////////////////////////////////////////////////////////////////////
        // Constructor

        public SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base()
        {
            // Specify name(s) of the #include header files
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            
            // Specify name(s) of the #include source files
            this.AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            // Property setup
            this.InitializationPriority = 0;
            // This base constructor body runs before the derived class's constructor body, so
            // these includes, the source file and these properties are already set when the
            // derived class assigns PeripheralTypeInfo and calls ExpandBaseSignals.
            this.Revision = "A";
            // The pointer name SI32_LDO_0 lines up with the LDO0 name given in the derived class's
            // PeripheralInfo.
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
