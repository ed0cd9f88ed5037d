/*
 * Models LDO0's two settings, whether the analog bias is enabled and which bias current is
 * selected, with setters that store and notify only on change. SaveState copies both backing
 * fields into a version-1 object under this base type's full name. LoadState restores them through
 * the setters when that object exists. The constructor registers the LDO HAL header, the device
 * header and the SIM3C1XX HAL source for all toolchains, then sets priority 0, revision A and base
 * pointer SI32_LDO_0.
 */
using System.ComponentModel;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    /// <summary>
    /// Derives from PeripheralBase directly, unlike the IDAC and IVC bases here, and adds its own
    /// include and source names in the constructor.
    /// </summary>
    public abstract class SIM3C154_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        #region Settings|LDO Analog Enable Property
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// Defaults to false. The AppBuilderBool attribute names SI32_LDO_A_enable_bias for true
        /// and SI32_LDO_A_disable_bias for false.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return _Settings_LDO_Analog_Enable;
            }

            set
            {
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        #endregion
        #region Settings|LDO Bias Current Selection Property
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        /// <summary>
        /// Each member names one HAL call with no value argument. High_Bias is the zero member and
        /// the only one passing true as the fourth AppBuilderEnum argument. Unlike the IDAC enums,
        /// it carries no PinEnum attribute.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias = 0,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias = 1

        }
        /// <summary>
        /// Starts at High_Bias, the zero value, since the field has no initializer.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get
            {
                return _Settings_LDO_Bias_Current_Selection;
            }

            set
            {
                if (_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion


        #region SaveState and LoadState
        protected override void SaveState()
        {
            base.SaveState();
            
            var serializableObject = new SIM3C154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            serializableObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3C154_B_GM_LDO_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Null when no object is stored under the key, in which case both settings keep their
            // current values.
            var serializableObject = GetStateObject(typeof(SIM3C154_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3C154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;
            this.Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
}
        #endregion



        public SIM3C154_B_GM_LDO_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            int configurationPriority = 0;
            this.InitializationPriority = configurationPriority;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
