/*
 * Models the LDO0 power peripheral with two settings, an analog enable flag and a bias current
 * choice. Both are held in fields whose setters call RaisePropertyChanged only on a real change.
 * SaveState writes both into a version-1 data-contract object under the base class's full type
 * name, and LoadState assigns them back through the properties. Unlike the IDAC and IVC models, it
 * derives straight from PeripheralBase. Its constructor registers the LDO header names and source
 * file itself.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common;
using System.ComponentModel;

using PropertyTools;

using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    public abstract class SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each member names, through AppBuilderEnum, the function that selects that bias, and this
        /// enum has no PinEnum attribute. High_Bias is the zero member, so a new instance starts
        /// with high bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum 
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false), Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false), Description("Low Bias")]
            Low_Bias,
        }
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private bool _Settings_LDO_Analog_Enable;
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        /// <summary>
        /// AppBuilderBool names the enable-bias function for true and the disable-bias function for
        /// false. The field starts false.
        /// </summary>
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                if(_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        [Category("Properties|Settings"), SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                if(_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            serializable.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            serializable.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or wrongly typed state object leaves both settings as they are, for
            // example false and High_Bias on a fresh instance.
            SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializable = GetStateObject(typeof(SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if(serializable == null)
            {
                return;
            }
            // Goes through the setters, so only values that differ from the current ones call
            // RaisePropertyChanged.
            this.Settings_LDO_Analog_Enable = serializable.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializable.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base()
            : base()
        {
            // Registers the LDO type header and the device header for inclusion, and the LDO type
            // source for the SIM3U1XX family on every toolchain. It does this before setting the
            // fixed priority, revision and SI32_LDO_0 base name.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All );
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
    }

    public class SIM3U156_B_GQ_LDO_A_0_v1_1_2 : SIM3U156_B_GQ_LDO_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U156_B_GQ_LDO_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_LDO_A_0_v1_1_2()
            : base()
        {
            // The base constructor has already registered the include and source names by the time
            // the type info is set here.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
