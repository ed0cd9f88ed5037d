/*
 * Abstract base for the LDO0 model, built directly on PeripheralBase, so its constructor itself
 * registers the header and source file names the model uses. It exposes two settings, an analog
 * enable flag and a bias current choice, each with a change-notifying setter. SaveState and
 * LoadState move those two values through a serializable snapshot keyed by this type's full name.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    public abstract class SIM3U166_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
    {
        public SIM3U166_B_GM_LDO_A_0_v1_0_Base()
            : base()
        {

            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In this regular string literal, each \\\\ yields two backslash characters in the
            // stored path.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
            
        }

        /// <summary>
        /// The backing bool starts false until a user sets it or LoadState restores a saved value.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]

        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)]

        public virtual bool Settings_LDO_Analog_Enable
        { get { return _Settings_LDO_Analog_Enable; } set { if (_Settings_LDO_Analog_Enable != value) { _Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name); } } }
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;



        /// <summary>
        /// Defaults to High_Bias, the first enum member (value 0).
        /// </summary>
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        [SortOrder(100)]

        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        { get { return _Settings_LDO_Bias_Current_Selection; } set { if (_Settings_LDO_Bias_Current_Selection != value) { _Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name); } } }
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;



        /// <summary>
        /// The fourth AppBuilderEnum argument is true only on High_Bias, which is also the member a
        /// new instance starts with.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true,false)]
            [Description("High Bias")]
            High_Bias,

            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false,false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        /// <summary>
        /// Base state is saved first, then the two values are copied from the backing fields
        /// without raising notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
            obj.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            obj.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U166_B_GM_LDO_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U166_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            // Null when nothing usable is stored under the key, which leaves both current values
            // as they are.
            if (obj == null) return;
            Settings_LDO_Analog_Enable = obj.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = obj.Settings_LDO_Bias_Current_Selection;

        }
    }
}
