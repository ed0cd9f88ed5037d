/*
 * Holds the user-editable settings of an SSG peripheral for the application builder: four EX
 * output enables, four matching output inversions, a conversion count, a speed selection and two
 * free-run flags. Each property keeps its value in a private backing field and raises a change
 * notification, under the name held in its matching constant, only when the value really changes.
 * Attributes on each property give the builder the call names to emit for the value and say how
 * the setting is shown in the property grid. SaveState copies the backing fields into a
 * serializable object filed under this class's full type name. LoadState reads that object back
 * and assigns each value through the public setters.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class SSG_A_v1_1_1_Base : PeripheralBase
    {
        #region Constants: Property Names

        /// <summary>
        /// Each constant must equal its property's name exactly, because the setters pass these
        /// strings to RaisePropertyChanged; renaming a property without its constant would send
        /// notifications under the old name.
        /// </summary>
        public const string Settings_EX0_output_Name = "Settings_EX0_output";
        public const string Settings_EX1_output_Name = "Settings_EX1_output";
        public const string Settings_EX2_output_Name = "Settings_EX2_output";
        public const string Settings_EX3_output_Name = "Settings_EX3_output";
        public const string Settings_EX0_output_inversion_Name = "Settings_EX0_output_inversion";
        public const string Settings_EX1_output_inversion_Name = "Settings_EX1_output_inversion";
        public const string Settings_EX2_output_inversion_Name = "Settings_EX2_output_inversion";
        public const string Settings_EX3_output_inversion_Name = "Settings_EX3_output_inversion";
        public const string Settings_Conversion_Count_Name = "Settings_Conversion_Count";
        public const string Settings_Speed_Select_Name = "Settings_Speed_Select";
        public const string Settings_Phase_Generator_Free_Run_Name = "Settings_Phase_Generator_Free_Run";
        public const string Settings_Pulse_Generator_Free_Run_Name = "Settings_Pulse_Generator_Free_Run";

        #endregion


        #region Constants: Enums
        /// <summary>
        /// Normal is the first member and so has value 0, which is what the backing field holds
        /// until something assigns it. Each member's AppBuilderEnum attribute carries its own call
        /// name.
        /// </summary>
        public enum Settings_Speed_Select_Enum
        {
            [Description("Normal")]
            [AppBuilderEnum("SI32_SSG_A_select_speed_normal", "", -1, true, false)]
            Normal,
            [Description("Double")]
            [AppBuilderEnum("SI32_SSG_A_select_speed_double", "", -1, false, false)]
            Double,
        }

        #endregion


        #region Backing Fields

        /// <summary>
        /// The fields start at the C# defaults: every boolean false, the count 0 and the speed
        /// Normal. SaveState reads these fields directly rather than going through the virtual
        /// getters.
        /// </summary>
        private bool _Settings_EX0_output;
        private bool _Settings_EX1_output;
        private bool _Settings_EX2_output;
        private bool _Settings_EX3_output;
        private bool _Settings_EX0_output_inversion;
        private bool _Settings_EX1_output_inversion;
        private bool _Settings_EX2_output_inversion;
        private bool _Settings_EX3_output_inversion;
        /// <summary>
        /// Stored as a long to match the long bounds 0L and 4095L in the property's AppBuilderRange
        /// attribute. The setter itself accepts any long value; only the attribute states the
        /// range.
        /// </summary>
        private long _Settings_Conversion_Count;
        private Settings_Speed_Select_Enum _Settings_Speed_Select;
        private bool _Settings_Phase_Generator_Free_Run;
        private bool _Settings_Pulse_Generator_Free_Run;

        #endregion


        #region Constructors

        /// <summary>
        /// Registers the SSG type header, the device header and the type source (for every
        /// toolchain) so that generated projects compile against this module.
        /// </summary>
        public SSG_A_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_SSG_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In a regular C# string each "\\\\" becomes two backslash characters, so the stored
            // path is si32Hal\\SI32_Modules\\SI32_SSG_A_Type.c. The source is registered for
            // AssociatedToolchain.All.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SSG_A_Type.c", AssociatedToolchain.All);

            // Set the module revision
            Revision = "A";
        }

        #endregion

        #region Properties

        /// <summary>
        /// The attribute holds two call names, an enable form and a disable form, and the setting
        /// sits with the other settings under the "Properties|Settings" category at sort order 100.
        /// </summary>
        [AppBuilderBool("SI32_SSG_A_enable_ex0_output", -1, "SI32_SSG_A_disable_ex0_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX0 output")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX0_output
        {
            get { return _Settings_EX0_output; }
            set
            {
                // The equality guard keeps an assignment of an unchanged value silent. For
                // example, when LoadState restores false onto a field that is already false, no
                // notification is raised.
                if (_Settings_EX0_output != value)
                {
                    _Settings_EX0_output = value;
                    // The notification goes out only after the field is updated, so a listener
                    // that reads the property sees the new value.
                    RaisePropertyChanged(Settings_EX0_output_Name);
                }
            }
        }

        [AppBuilderBool("SI32_SSG_A_enable_ex1_output", -1, "SI32_SSG_A_disable_ex1_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX1 output")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX1_output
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

        [AppBuilderBool("SI32_SSG_A_enable_ex2_output", -1, "SI32_SSG_A_disable_ex2_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX2 output")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX2_output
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

        [AppBuilderBool("SI32_SSG_A_enable_ex3_output", -1, "SI32_SSG_A_disable_ex3_output", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX3 output")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX3_output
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
        /// The four inversion properties repeat the guarded-setter pattern of the output enables.
        /// Each has its own enable and disable call names and its own backing field.
        /// </summary>
        [AppBuilderBool("SI32_SSG_A_enable_ex0_output_inversion", -1, "SI32_SSG_A_disable_ex0_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX0 output inversion")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX0_output_inversion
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

        [AppBuilderBool("SI32_SSG_A_enable_ex1_output_inversion", -1, "SI32_SSG_A_disable_ex1_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX1 output inversion")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX1_output_inversion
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

        [AppBuilderBool("SI32_SSG_A_enable_ex2_output_inversion", -1, "SI32_SSG_A_disable_ex2_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX2 output inversion")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX2_output_inversion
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

        [AppBuilderBool("SI32_SSG_A_enable_ex3_output_inversion", -1, "SI32_SSG_A_disable_ex3_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("EX3 output inversion")]
        [Category("Properties|Settings")]
        virtual public bool Settings_EX3_output_inversion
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
        /// The attribute gives 0L and 4095L as the lower and upper bounds and 0L as a third long
        /// argument. Nothing in the getter or setter enforces these bounds.
        /// </summary>
        [AppBuilderRange("SI32_SSG_A_set_conversion_count", 1, 0L, 4095L, 0L, false)]
        [SortOrder(100)]
        [DisplayName("Conversion Count")]
        [Category("Properties|Settings")]
        virtual public long Settings_Conversion_Count
        {
            get { return _Settings_Conversion_Count; }
            set
            {
                if (_Settings_Conversion_Count != value)
                {
                    _Settings_Conversion_Count = value;
                    RaisePropertyChanged(Settings_Conversion_Count_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the other settings, this property has no AppBuilder attribute of its own. The
        /// call names for its values sit on the Settings_Speed_Select_Enum members.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Speed Select")]
        [Category("Properties|Settings")]
        virtual public Settings_Speed_Select_Enum Settings_Speed_Select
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
        /// Uses start and stop call names rather than enable and disable, but stores and notifies
        /// exactly like the other boolean settings.
        /// </summary>
        [AppBuilderBool("SI32_SSG_A_start_phase_generator_freerun", -1, "SI32_SSG_A_stop_phase_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Phase Generator Free-Run")]
        [Category("Properties|Settings")]
        virtual public bool Settings_Phase_Generator_Free_Run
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

        [AppBuilderBool("SI32_SSG_A_start_pulse_generator_freerun", -1, "SI32_SSG_A_stop_pulse_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Pulse Generator Free-Run")]
        [Category("Properties|Settings")]
        virtual public bool Settings_Pulse_Generator_Free_Run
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

        #endregion

        #region Save and load state
        /// <summary>
        /// Calls base.SaveState first so the inherited state objects are added before this one.
        /// Each class level files its object under its own full type name, so levels do not
        /// overwrite one another.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The values are read from the backing fields, not the virtual properties, so a
            // subclass that overrides a getter does not change what is saved.
            SSG_A_v1_1_1_Base_SerializableObjectV1 state = new SSG_A_v1_1_1_Base_SerializableObjectV1();
            state.Settings_EX0_output = _Settings_EX0_output;
            state.Settings_EX1_output = _Settings_EX1_output;
            state.Settings_EX2_output = _Settings_EX2_output;
            state.Settings_EX3_output = _Settings_EX3_output;
            state.Settings_EX0_output_inversion = _Settings_EX0_output_inversion;
            state.Settings_EX1_output_inversion = _Settings_EX1_output_inversion;
            state.Settings_EX2_output_inversion = _Settings_EX2_output_inversion;
            state.Settings_EX3_output_inversion = _Settings_EX3_output_inversion;
            state.Settings_Conversion_Count = _Settings_Conversion_Count;
            state.Settings_Speed_Select = _Settings_Speed_Select;
            state.Settings_Phase_Generator_Free_Run = _Settings_Phase_Generator_Free_Run;
            state.Settings_Pulse_Generator_Free_Run = _Settings_Pulse_Generator_Free_Run;
            // The key typeof(SSG_A_v1_1_1_Base).FullName stays the same for every subclass, so
            // derived types read and write this slot under one name.
            this.AddStateObject(typeof(SSG_A_v1_1_1_Base).FullName, state);

        }

        /// <summary>
        /// Calls base.LoadState first, so the inherited state is restored before these settings are
        /// applied.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The "as" cast gives null when nothing is stored under this key or when the stored
            // object has another type. In that case every setting keeps its current value.
            var state = GetStateObject(typeof(SSG_A_v1_1_1_Base).FullName) as SSG_A_v1_1_1_Base_SerializableObjectV1;
            if (state != null)
            {
                // Values are restored through the virtual setters rather than the fields. Each
                // value that differs from the current one raises its change notification, and any
                // subclass override of a setter runs.
                Settings_EX0_output = state.Settings_EX0_output;
                Settings_EX1_output = state.Settings_EX1_output;
                Settings_EX2_output = state.Settings_EX2_output;
                Settings_EX3_output = state.Settings_EX3_output;
                Settings_EX0_output_inversion = state.Settings_EX0_output_inversion;
                Settings_EX1_output_inversion = state.Settings_EX1_output_inversion;
                Settings_EX2_output_inversion = state.Settings_EX2_output_inversion;
                Settings_EX3_output_inversion = state.Settings_EX3_output_inversion;
                Settings_Conversion_Count = state.Settings_Conversion_Count;
                Settings_Speed_Select = state.Settings_Speed_Select;
                Settings_Phase_Generator_Free_Run = state.Settings_Phase_Generator_Free_Run;
                Settings_Pulse_Generator_Free_Run = state.Settings_Pulse_Generator_Free_Run;
            }
        }
        #endregion
    }
}
