/*
 * Models the LDO0 regulator with two settings, an analog enable flag and a bias current choice.
 * Each setting is kept in a field whose setter raises a change notification only when the value
 * actually changes. SaveState copies both fields into a
 * SIM3C146_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 under this class's full name, and
 * LoadState restores them through the setters when that entry exists. The constructor registers
 * the header and source names and sets priority, revision and base pointer.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public abstract class SIM3C146_B_GM_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        private bool _Settings_LDO_Analog_Enable;

        /// <summary>
        /// AppBuilderBool names SI32_LDO_A_enable_bias for true and SI32_LDO_A_disable_bias for
        /// false. The flag starts false on a new instance.
        /// </summary>
        [DisplayName("LDO Analog Enable"),
         Category("Properties|Settings"),
         SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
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

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        /// <summary>
        /// Each member's AppBuilderEnum attribute names the select function for that bias level.
        /// High_Bias is the zero value, so a new instance starts at high bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false), Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false), Description("Low Bias")]
            Low_Bias
        }

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [DisplayName("LDO Bias Current Selection"),
         Category("Properties|Settings"),
         SortOrder(100)]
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

        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject = new SIM3C146_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1
            {
                Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable,
                Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection,
            };
            AddStateObject(typeof(SIM3C146_B_GM_LDO_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var serializableObject = base.GetStateObject(typeof(SIM3C146_B_GM_LDO_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, leaves both settings at their current
            // values.
            if (serializableObject == null) return;
            Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3C146_B_GM_LDO_A_0_v1_1_1_Base()
        {
            // Unlike the IDAC and IVC models here, this constructor itself adds the LDO type
            // header, the device header and the SIM3C1XX HAL source for every toolchain.
            this.AddSystemIncludeName(@"SI32_LDO_A_Type.h");
            this.AddSystemIncludeName(@"si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
