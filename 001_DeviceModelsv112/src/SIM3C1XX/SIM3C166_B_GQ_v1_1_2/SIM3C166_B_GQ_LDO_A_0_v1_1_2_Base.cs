/*
 * Holds two LDO0 settings, an analog bias enable flag and a high/low bias selection, as
 * change-notifying properties. It persists them through a V1 state object keyed by this abstract
 * type's full name. Each state method calls the base first, and loading applies the values through
 * the setters.
 */
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;


using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    /// <summary>
    /// LDO0 model built directly on PeripheralBase; the constructor adds the LDO driver header and
    /// source for all toolchains.
    /// </summary>
    public abstract class SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each AppBuilderEnum names the driver function for one choice. High_Bias is listed first,
        /// so it is the value 0 and the field's initial value.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,

            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias
        }

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// AppBuilderBool pairs SI32_LDO_A_enable_bias for true with SI32_LDO_A_disable_bias for
        /// false. The field starts false until set or loaded.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LDO Analog Enable"),
        Category("Properties|Settings")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                // An unchanged value returns early, so no notification is raised.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LDO Bias Current Selection"),
        Category("Properties|Settings")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                if (_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }

        #region State Handling

        /// <summary>
        /// Reads the fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 persistData
                = new SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();

            persistData.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            persistData.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

            AddStateObject(typeof(SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base).FullName, persistData);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 persistData
                = GetStateObject(typeof(SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base).FullName)
                as SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;

            // Missing or differently typed state leaves both settings as they are.
            if (persistData == null)
                return;

            // Uses the setters, not the fields, so loading raises PropertyChanged for each value
            // that differs.
            Settings_LDO_Analog_Enable = persistData.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = persistData.Settings_LDO_Bias_Current_Selection;

        }

        #endregion

        public SIM3C166_B_GQ_LDO_A_0_v1_1_2_Base()
        {
            // Registers two header names and one source file before the priority, revision and
            // instance values are set.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The C# literal holds two backslash characters per separator, so the stored path text
            // is si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c. AssociatedToolchain.All ties it to every
            // toolchain.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";

            BasePtrAddress = "SI32_LDO_0";
        }
    }
}
