/*
 * LDO0 model built directly on PeripheralBase, with two settings: an analog enable flag and a bias
 * current choice. Both use the change-checked setter pattern and are saved and restored through
 * SerializableObjectV1 under this base type's full name. The constructor registers the LDO type
 * header, the device header and one HAL source file for all toolchains. It then sets priority,
 * revision and the SI32_LDO_0 base pointer name.
 */
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        private bool _Settings_LDO_Analog_Enable;

        /// <summary>
        /// AppBuilderBool names the enable function for true and the disable function for false.
        /// The flag starts false until it is set or loaded.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("LDO Analog Enable")]
        [SortOrder(100)]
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

        /// <summary>
        /// Unlike the IDAC enums, this one carries AppBuilderEnum rather than PinEnum and
        /// AppBuilderPin, and each member names its own select function. High_Bias is the only
        /// member that passes true as the fourth argument, and it is also the zero value the field
        /// starts with.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [Description("High Bias"), AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias,
            [Description("Low Bias"), AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias,
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [DisplayName("LDO Bias Current Selection")]
        [SortOrder(100)]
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


        #region State Management

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3U164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            SerializableObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            SerializableObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U164_B_GM_LDO_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or wrongly typed state object leaves both settings as they are. Otherwise
            // both are set through the properties, so any change raises PropertyChanged.
            SIM3U164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3U164_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (SerializableObject == null)
                return;
            Settings_LDO_Analog_Enable = SerializableObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = SerializableObject.Settings_LDO_Bias_Current_Selection;
        }


        #endregion State Management

        #region Constructor

        public SIM3U164_B_GM_LDO_A_0_v1_1_2_Base() : base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // This is a regular string literal, not a verbatim one, so each doubled escape at a
            // path separator yields two backslash characters.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;

            Revision = "A";

            this.BasePtrAddress = "SI32_LDO_0";
        }

        #endregion Constructor
    }
}
