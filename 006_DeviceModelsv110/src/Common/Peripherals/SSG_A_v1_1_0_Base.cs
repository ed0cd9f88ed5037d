/*
 * Holds the peripheral's twelve settings as observable properties: four output switches, four
 * matching inversion switches, a conversion count, a speed choice and two free-run switches. Each
 * property keeps its value in a private field and raises a change notification, keyed by a public
 * name constant, only when the value actually changes. Attributes on each property supply its
 * category, order, label and the builder entries tied to its values. SaveState copies the fields
 * into one snapshot stored under this class's full type name. LoadState restores base state first,
 * then reads that snapshot back through the setters.
 */
using System;
using System.ComponentModel;
using System.Windows.Controls;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class SSG_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// This constant is the exact string passed to RaisePropertyChanged, so listeners can
        /// compare against it instead of a literal. The same constant, field and property pattern
        /// repeats for every setting below.
        /// </summary>
        public const string Settings_EX0_output_Name = "Settings_EX0_output";
        /// <summary>
        /// Defaults to false, so a fresh instance, or one whose saved snapshot is missing, starts
        /// with this setting false.
        /// </summary>
        private bool _Settings_EX0_output = false;
        /// <summary>
        /// The bool attribute names one entry for the true value and another for the false value.
        /// Both numeric arguments are -1 and both parameter names are empty, as for every boolean
        /// setting here.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX0 output")]
        [AppBuilderBool("SI32_SSG_A_enable_ex0_output", -1, "SI32_SSG_A_disable_ex0_output", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX0_output
        {
            get { return _Settings_EX0_output; }
            set
            {
                // The equality check suppresses redundant notifications. Assigning the current
                // value again changes nothing and raises no event, which also keeps LoadState from
                // announcing values that already match.
                if (_Settings_EX0_output != value)
                {
                    _Settings_EX0_output = value;
                    RaisePropertyChanged(Settings_EX0_output_Name);
                }
            }
        }

        /// <summary>
        /// EX1 through EX3 repeat the EX0 pattern exactly, differing only in names and label
        /// strings.
        /// </summary>
        public const string Settings_EX1_output_Name = "Settings_EX1_output";
        private bool _Settings_EX1_output = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX1 output")]
        [AppBuilderBool("SI32_SSG_A_enable_ex1_output", -1, "SI32_SSG_A_disable_ex1_output", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX1_output
        {
            get { return _Settings_EX1_output; }
            set
            {
                if (_Settings_EX1_output != value)
                {
                    _Settings_EX1_output = value;
                    RaisePropertyChanged(Settings_EX1_output_Name);
                }
            }
        }

        public const string Settings_EX2_output_Name = "Settings_EX2_output";
        private bool _Settings_EX2_output = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX2 output")]
        [AppBuilderBool("SI32_SSG_A_enable_ex2_output", -1, "SI32_SSG_A_disable_ex2_output", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX2_output
        {
            get { return _Settings_EX2_output; }
            set
            {
                if (_Settings_EX2_output != value)
                {
                    _Settings_EX2_output = value;
                    RaisePropertyChanged(Settings_EX2_output_Name);
                }
            }
        }

        public const string Settings_EX3_output_Name = "Settings_EX3_output";
        private bool _Settings_EX3_output = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX3 output")]
        [AppBuilderBool("SI32_SSG_A_enable_ex3_output", -1, "SI32_SSG_A_disable_ex3_output", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX3_output
        {
            get { return _Settings_EX3_output; }
            set
            {
                if (_Settings_EX3_output != value)
                {
                    _Settings_EX3_output = value;
                    RaisePropertyChanged(Settings_EX3_output_Name);
                }
            }
        }

        /// <summary>
        /// The inversion switches mirror the four output switches one for one. Each has its own
        /// enable and disable entry and a default of false.
        /// </summary>
        public const string Settings_EX0_output_inversion_Name = "Settings_EX0_output_inversion";
        private bool _Settings_EX0_output_inversion = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX0 output inversion")]
        [AppBuilderBool("SI32_SSG_A_enable_ex0_output_inversion", -1, "SI32_SSG_A_disable_ex0_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX0_output_inversion
        {
            get { return _Settings_EX0_output_inversion; }
            set
            {
                if (_Settings_EX0_output_inversion != value)
                {
                    _Settings_EX0_output_inversion = value;
                    RaisePropertyChanged(Settings_EX0_output_inversion_Name);
                }
            }
        }

        public const string Settings_EX1_output_inversion_Name = "Settings_EX1_output_inversion";
        private bool _Settings_EX1_output_inversion = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX1 output inversion")]
        [AppBuilderBool("SI32_SSG_A_enable_ex1_output_inversion", -1, "SI32_SSG_A_disable_ex1_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX1_output_inversion
        {
            get { return _Settings_EX1_output_inversion; }
            set
            {
                if (_Settings_EX1_output_inversion != value)
                {
                    _Settings_EX1_output_inversion = value;
                    RaisePropertyChanged(Settings_EX1_output_inversion_Name);
                }
            }
        }

        public const string Settings_EX2_output_inversion_Name = "Settings_EX2_output_inversion";
        private bool _Settings_EX2_output_inversion = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX2 output inversion")]
        [AppBuilderBool("SI32_SSG_A_enable_ex2_output_inversion", -1, "SI32_SSG_A_disable_ex2_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX2_output_inversion
        {
            get { return _Settings_EX2_output_inversion; }
            set
            {
                if (_Settings_EX2_output_inversion != value)
                {
                    _Settings_EX2_output_inversion = value;
                    RaisePropertyChanged(Settings_EX2_output_inversion_Name);
                }
            }
        }

        public const string Settings_EX3_output_inversion_Name = "Settings_EX3_output_inversion";
        private bool _Settings_EX3_output_inversion = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("EX3 output inversion")]
        [AppBuilderBool("SI32_SSG_A_enable_ex3_output_inversion", -1, "SI32_SSG_A_disable_ex3_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_EX3_output_inversion
        {
            get { return _Settings_EX3_output_inversion; }
            set
            {
                if (_Settings_EX3_output_inversion != value)
                {
                    _Settings_EX3_output_inversion = value;
                    RaisePropertyChanged(Settings_EX3_output_inversion_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the switches, this setting is a long. Its range attribute carries the bounds 0
        /// and 4095 and a default of 0.
        /// </summary>
        public const string Settings_Conversion_Count_Name = "Settings_Conversion_Count";
        private long _Settings_Conversion_Count = 0;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Conversion Count")]
        [AppBuilderRange("SI32_SSG_A_set_conversion_count", 1, 0L, 4095L, 0L, false)]
        public virtual long Settings_Conversion_Count
        {
            get { return _Settings_Conversion_Count; }
            // The setter itself does not check the bounds carried by the attribute. Any long, for
            // example 5000 or -1, is stored and announced as given.
            set
            {
                if (_Settings_Conversion_Count != value)
                {
                    _Settings_Conversion_Count = value;
                    RaisePropertyChanged(Settings_Conversion_Count_Name);
                }
            }
        }

        public const string Settings_Speed_Select_Name = "Settings_Speed_Select";
        /// <summary>
        /// Normal is 0 and Double is 1. Normal is also the field's initial value below, so
        /// default(Settings_Speed_Select_Enum) and the starting setting agree.
        /// </summary>
        public enum Settings_Speed_Select_Enum
        {
            [AppBuilderEnum("SI32_SSG_A_select_speed_normal", "", -1, true, false)]
            [Description("Normal")]
            Normal = 0,

            [AppBuilderEnum("SI32_SSG_A_select_speed_double", "", -1, false, false)]
            [Description("Double")]
            Double = 1,
        }
        /// <summary>
        /// Unlike the other settings, this property has no AppBuilder attribute of its own. Its
        /// per-value entries sit on the enum members instead.
        /// </summary>
        private SSG_A_v1_1_0_Base.Settings_Speed_Select_Enum _Settings_Speed_Select = SSG_A_v1_1_0_Base.Settings_Speed_Select_Enum.Normal;
        [DisplayName("Speed Select")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual SSG_A_v1_1_0_Base.Settings_Speed_Select_Enum Settings_Speed_Select
        {
            get { return _Settings_Speed_Select; }
            set
            {
                if (_Settings_Speed_Select != value)
                {
                    _Settings_Speed_Select = value;
                    RaisePropertyChanged(Settings_Speed_Select_Name);
                }
            }
        }

        /// <summary>
        /// The two free-run switches pair a start entry with a stop entry rather than enable and
        /// disable. Both default to false.
        /// </summary>
        public const string Settings_Phase_Generator_Free_Run_Name = "Settings_Phase_Generator_Free_Run";
        private bool _Settings_Phase_Generator_Free_Run = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Phase Generator Free-Run")]
        [AppBuilderBool("SI32_SSG_A_start_phase_generator_freerun", -1, "SI32_SSG_A_stop_phase_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Phase_Generator_Free_Run
        {
            get { return _Settings_Phase_Generator_Free_Run; }
            set
            {
                if (_Settings_Phase_Generator_Free_Run != value)
                {
                    _Settings_Phase_Generator_Free_Run = value;
                    RaisePropertyChanged(Settings_Phase_Generator_Free_Run_Name);
                }
            }
        }

        public const string Settings_Pulse_Generator_Free_Run_Name = "Settings_Pulse_Generator_Free_Run";
        private bool _Settings_Pulse_Generator_Free_Run = false;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Pulse Generator Free-Run")]
        [AppBuilderBool("SI32_SSG_A_start_pulse_generator_freerun", -1, "SI32_SSG_A_stop_pulse_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Pulse_Generator_Free_Run
        {
            get { return _Settings_Pulse_Generator_Free_Run; }
            set
            {
                if (_Settings_Pulse_Generator_Free_Run != value)
                {
                    _Settings_Pulse_Generator_Free_Run = value;
                    RaisePropertyChanged(Settings_Pulse_Generator_Free_Run_Name);
                }
            }
        }

        /// <summary>
        /// Calls the base first, so whatever it records is added before this class's snapshot.
        /// Every private field is then copied directly, bypassing the setters, so saving raises no
        /// change events.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SSG_A_v1_1_0_Base_SerializableObjectV1 storeObject = new SSG_A_v1_1_0_Base_SerializableObjectV1();
            storeObject.Settings_EX0_output = _Settings_EX0_output;
            storeObject.Settings_EX1_output = _Settings_EX1_output;
            storeObject.Settings_EX2_output = _Settings_EX2_output;
            storeObject.Settings_EX3_output = _Settings_EX3_output;
            storeObject.Settings_EX0_output_inversion = _Settings_EX0_output_inversion;
            storeObject.Settings_EX1_output_inversion = _Settings_EX1_output_inversion;
            storeObject.Settings_EX2_output_inversion = _Settings_EX2_output_inversion;
            storeObject.Settings_EX3_output_inversion = _Settings_EX3_output_inversion;
            storeObject.Settings_Conversion_Count = _Settings_Conversion_Count;
            storeObject.Settings_Speed_Select = _Settings_Speed_Select;
            storeObject.Settings_Phase_Generator_Free_Run = _Settings_Phase_Generator_Free_Run;
            storeObject.Settings_Pulse_Generator_Free_Run = _Settings_Pulse_Generator_Free_Run;
            // The key is the namespace-qualified name of this base class, not of the runtime type.
            // Every subclass therefore stores this snapshot under the same key, and LoadState must
            // use exactly that key to find it.
            AddStateObject(typeof(SSG_A_v1_1_0_Base).FullName, storeObject);
        }

        /// <summary>
        /// Restores base state first, then looks up the snapshot by the same key SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SSG_A_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SSG_A_v1_1_0_Base).FullName) as SSG_A_v1_1_0_Base_SerializableObjectV1;
            // The as cast yields null both when no snapshot was stored and when the stored object
            // has another type. In either case every setting keeps its current value.
            if (loadObject == null)
                return;
            // Values go through the public setters so listeners hear about changes. For example, a
            // stored conversion count of 100 replacing 0 raises one event named
            // Settings_Conversion_Count, while a stored false over a current false raises none.
            // Because the setters are virtual, a subclass override also runs here.
            Settings_EX0_output = loadObject.Settings_EX0_output;
            Settings_EX1_output = loadObject.Settings_EX1_output;
            Settings_EX2_output = loadObject.Settings_EX2_output;
            Settings_EX3_output = loadObject.Settings_EX3_output;
            Settings_EX0_output_inversion = loadObject.Settings_EX0_output_inversion;
            Settings_EX1_output_inversion = loadObject.Settings_EX1_output_inversion;
            Settings_EX2_output_inversion = loadObject.Settings_EX2_output_inversion;
            Settings_EX3_output_inversion = loadObject.Settings_EX3_output_inversion;
            Settings_Conversion_Count = loadObject.Settings_Conversion_Count;
            Settings_Speed_Select = loadObject.Settings_Speed_Select;
            Settings_Phase_Generator_Free_Run = loadObject.Settings_Phase_Generator_Free_Run;
            Settings_Pulse_Generator_Free_Run = loadObject.Settings_Pulse_Generator_Free_Run;
        }

        /// <summary>
        /// Registers the header and source names the peripheral depends on, ties the source to all
        /// toolchains, and sets Revision to A. A subclass constructor runs after this one and may
        /// overwrite these values.
        /// </summary>
        public SSG_A_v1_1_0_Base()
        {
            AddSystemIncludeName("SI32_SSG_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal each run of four backslashes becomes two backslash
            // characters in the stored path.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SSG_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            Revision = "A";
        }

    }
}
