/*
 * Holds the LDO0 settings as properties that raise change notifications, and moves them to and
 * from a serializable state object. SaveState copies the backing fields into a new state object
 * and stores it under this base type's full name. LoadState reads that entry back through the
 * properties. Both methods call the base version first, and the constructor sets the includes,
 * source file, priority, revision and base pointer name.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
    /// <summary>
    /// LDO0 base: bias enable and bias current selection, plus the header and source files
    /// generated code needs.
    /// </summary>
    public abstract class SIM3C136_B_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
    {
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// High_Bias is the first member, so it is the default, and only it carries true in the
            /// fourth AppBuilderEnum argument.
            /// </summary>
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias,

            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias,
        };

        /// <summary>
        /// This constant is the name passed to RaisePropertyChanged, so it must equal the
        /// property's name for listeners that match on that name.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// True emits SI32_LDO_A_enable_bias and false emits SI32_LDO_A_disable_bias.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1,"SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        virtual public bool Settings_LDO_Analog_Enable
        {
            get
            {
                return this._Settings_LDO_Analog_Enable;
            }
            set
            {
                // Because equal values are skipped, LoadState's assignments raise a notification
                // only when the loaded value differs from the current one.
                if (this._Settings_LDO_Analog_Enable != value)
                {
                    this._Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(SIM3C136_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        /// <summary>
        /// Unlike the analog enable, this property has no generation attribute of its own; its
        /// choices carry AppBuilderEnum attributes on the enum members instead.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        virtual public Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get
            {
                return this._Settings_LDO_Bias_Current_Selection;
            }
            set
            {
                if (this._Settings_LDO_Bias_Current_Selection != value)
                {
                    this._Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(SIM3C136_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 s = new SIM3C136_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            // The backing fields are read directly rather than through the properties.
            s.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            s.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            // The key is this base type's full name, not the concrete class's name, so LoadState
            // must look up the same key, and renaming the type orphans saved entries.
            this.AddStateObject(typeof(SIM3C136_B_GM_LDO_A_0_v1_1_0_Base).FullName, s);
        }

        /// <summary>
        /// A missing entry keeps defaults: analog enable false and High_Bias.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both for a missing entry and for one of another type, and the
            // check below turns either into an early return.
            SIM3C136_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3C136_B_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3C136_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (s == null)
            {
                return;
            }
            // Assigning through the properties raises PropertyChanged for each loaded value that
            // differs.
            Settings_LDO_Analog_Enable = s.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = s.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3C136_B_GM_LDO_A_0_v1_1_0_Base()
        {
			// Adds the LDO type header, the device header and a source file for all toolchains to
			// generated projects.
			this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// In a regular string each escaped pair becomes one backslash, so the stored path
			// holds two backslashes per separator.
			this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // LOCK0 uses -1 here, while this block and IVC0 use 0.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }

    }
}
