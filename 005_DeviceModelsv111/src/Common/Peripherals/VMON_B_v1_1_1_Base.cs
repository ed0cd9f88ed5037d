/*
 * Models the VBAT supply monitor of the VMON revision B peripheral through two settings, the VBAT
 * monitor enable and the VBAT threshold choice. The constructor registers the include and source
 * files and sets the revision letter before any setting is touched. Each setting keeps a private
 * field and raises a change notification only on a real change. SaveState and LoadState move both
 * settings through one serializable record kept under this class's full type name. Each does so
 * only after the base class has handled its own state.
 */
using System.ComponentModel;
using System.Dynamic;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Peripheral defnition class for VMON_B
    /// </summary>
    public abstract class VMON_B_v1_1_1_Base : PeripheralBase
    {
        public VMON_B_v1_1_1_Base()
            : base()
        {
            // The include names are registered before the source file, which is bound to
            // "SiM3xxxx" and all toolchains.
            this.AddSystemIncludeName("SI32_VMON_B_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VMON_B_Type.c", AssociatedToolchain.All);

            this.Revision = "B";
        }

        /// <summary>
        /// Property names
        /// </summary>
        public const string Settings_VBAT_High_Threshold_Name = "Settings_VBAT_High_Threshold";
        /// <summary>
        /// Property names
        /// </summary>
        public const string Settings_VBAT_Monitor_Enable_Name = "Settings_VBAT_Monitor_Enable";


        /// <summary>
        /// public enums
        /// </summary>
        public enum Settings_VBAT_High_Threshold_Enum
        {
            /// <summary>
            /// Members have no explicit values, so High_Threshold is 0 and becomes the default of
            /// the field below; reordering the members would change both the numbers and that
            /// default.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_VMON_B_select_vbat_high_threshold", "", -1, false, false)]
            [Description("High Threshold")]
            High_Threshold,
            [ApplicationBuilder.Model.AppBuilderEnum("SI32_VMON_B_select_vbat_standard_threshold", "", -1, true, false)]
            [Description("Standard Threshold")]
            Standard_Threshold,
        }

        /// <summary>
        /// default(...) is the first member, High_Threshold, so a fresh model selects the high VBAT
        /// threshold.
        /// </summary>
        private Settings_VBAT_High_Threshold_Enum _Settings_VBAT_High_Threshold = default(Settings_VBAT_High_Threshold_Enum);
        [DisplayName("VBAT High Threshold")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_VBAT_High_Threshold_Enum Settings_VBAT_High_Threshold
        {
            get { return _Settings_VBAT_High_Threshold; }
            set
            {
                // Skipping equal values keeps LoadState and repeated UI assignments from raising
                // notifications for unchanged settings.
                if (_Settings_VBAT_High_Threshold != value)
                {
                    _Settings_VBAT_High_Threshold = value;
                    RaisePropertyChanged(Settings_VBAT_High_Threshold_Name);
                }
            }
        }


        /// <summary>
        /// default(bool) is false, so the VBAT monitor starts disabled until set or loaded.
        /// </summary>
        private bool _Settings_VBAT_Monitor_Enable = default(bool);
        [Category("Properties|Settings")]
        [SortOrder(100)]
		[AppBuilderBool("SI32_VMON_B_enable_vbat_supply_monitor", -1, "SI32_VMON_B_disable_vbat_supply_monitor", -1, true, TrueParamName="", FalseParamName="")]
        [DisplayName("VBAT Monitor Enable")]
        public virtual bool Settings_VBAT_Monitor_Enable
        {
            get { return _Settings_VBAT_Monitor_Enable; }
            set
            {
                if (_Settings_VBAT_Monitor_Enable != value)
                {
                    _Settings_VBAT_Monitor_Enable = value;
                    RaisePropertyChanged(Settings_VBAT_Monitor_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Base state is saved first, then this level adds its own record under the full type name
        /// of VMON_B_v1_1_1_Base, so each level of the hierarchy has a distinct key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            VMON_B_v1_1_1_Base_SerializableObjectV1 so = new VMON_B_v1_1_1_Base_SerializableObjectV1();
            // Both fields are read directly, so an override of either virtual getter does not
            // affect the saved record.
            so.Settings_VBAT_High_Threshold = _Settings_VBAT_High_Threshold;
            so.Settings_VBAT_Monitor_Enable = _Settings_VBAT_Monitor_Enable;
            AddStateObject(typeof(VMON_B_v1_1_1_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast gives null when the key is missing or holds a record of another type.
            VMON_B_v1_1_1_Base_SerializableObjectV1 so = GetStateObject(typeof(VMON_B_v1_1_1_Base).FullName) as VMON_B_v1_1_1_Base_SerializableObjectV1;
            if (so == null)
            {
                // Returning early keeps the current values, which on a new model are the field
                // defaults.
                return;
            }
            // Assigning through the setters runs any overrides and raises a notification only for
            // values that differ from the current ones.
            Settings_VBAT_High_Threshold = so.Settings_VBAT_High_Threshold;
            Settings_VBAT_Monitor_Enable = so.Settings_VBAT_Monitor_Enable;
        }
    }
}
