/*
 * Models LDO0 with two settings, an analog-enable flag and a bias-current choice, both
 * change-notifying properties tied by attributes to HAL calls. The constructor registers the LDO
 * type header, the device header and the type source file, then sets the register base. SaveState
 * and LoadState move the two values through a versioned serializable object keyed by this class's
 * full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public abstract class SIM3U144_B_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
    {
        public SIM3U144_B_GM_LDO_A_0_v1_1_0_Base()
        { 
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Registered for the SIM3U1XX family and all toolchains. Each doubled pair in this
            // regular string literal yields two literal backslashes per separator in the stored
            // path.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_LDO_0";
        }

        #region Properties

        public const string Settings_LDO_Analog_Enable_Name = @"Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = @"Settings_LDO_Bias_Current_Selection";

        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// The attribute pairs SI32_LDO_A_enable_bias and SI32_LDO_A_disable_bias with this flag;
        /// both pass -1 and empty parameter names.
        /// </summary>
        [AppBuilderBool(@"SI32_LDO_A_enable_bias", -1, @"SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName(@"LDO Analog Enable")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [DisplayName(@"LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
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

        #region Enums

        /// <summary>
        /// Each member names its own HAL select function with no value constant, and only High_Bias
        /// passes true as the fourth argument. High_Bias is also ordinal 0, so it is the field's
        /// default.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [Description(@"High Bias")]
            [AppBuilderEnum(@"SI32_LDO_A_select_high_bias", @"", -1, true, false)]
High_Bias,
            [Description(@"Low Bias")]
            [AppBuilderEnum(@"SI32_LDO_A_select_low_bias", @"", -1, false, false)]
Low_Bias,
        }
        #endregion

        #endregion

        #region Overrides
        protected override void SaveState()
        {
            base.SaveState();

            var objectToSave = new SIM3U144_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            objectToSave.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            objectToSave.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U144_B_GM_LDO_A_0_v1_1_0_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Absent or differently typed state gives null, so a fresh object keeps its defaults:
            // false for the enable flag and High_Bias for the selection.
            var loadedObj = GetStateObject(typeof(SIM3U144_B_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3U144_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (loadedObj == null)
            {
                return;
            }
            // Restored through the setters, so each value that differs from the current one raises
            // its change notification.
            Settings_LDO_Analog_Enable = loadedObj.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = loadedObj.Settings_LDO_Bias_Current_Selection;
        }

        #endregion
    }
}
