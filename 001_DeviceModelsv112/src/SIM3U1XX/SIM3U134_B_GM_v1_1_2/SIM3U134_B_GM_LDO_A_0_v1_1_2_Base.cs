using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels. v1_1_2 . SIM3U1XX . SIM3U134_B_GM_v1_1_2 {
    /// <summary>
    /// Model of the LDO0 voltage regulator; it derives from PeripheralBase, unlike the two analog
    /// blocks.
    /// </summary>
    public abstract class SIM3U134_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase {

        /// <summary>
        /// Each member maps to a separate driver call with no parameter; High_Bias is the zero
        /// value, so it is also the default.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum : int {
             [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)] [Description("High Bias")] High_Bias = 0,
             [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)] [Description("Low Bias")] Low_Bias = 1
        }
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_LDO_Analog_Enable {
            get { return _Settings_LDO_Analog_Enable ; }
            set {
                if (_Settings_LDO_Analog_Enable != value) {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        /// <summary>
        /// This property has no mapping attribute; the driver calls come from the enum attributes.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {
            get { return _Settings_LDO_Bias_Current_Selection ; }
            set {
                if (_Settings_LDO_Bias_Current_Selection != value) {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }



        /// <summary>
        /// The parent state is saved first, then these two fields under this class's full type
        /// name.
        /// </summary>
        protected override void SaveState() {
            //  Call the base save method to serialize the state of the parent classes
            base.SaveState();

            //  Now create the serializable object and pack the variables you want to serialize
            SIM3U134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = new SIM3U134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObjectV1.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            serializableObjectV1.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

            //  Add your serialized state to the state database
            // Note: Each Type must have a unique name, so if you need to add more versions to the serializable object when you 
            //      add or remove states, you must change the type name - since we are on version 1, we'll name it _SerializableObjectV1
            // Note: It is important to ensure that all inherited classes add themselves to the state database since a lot of add-ins
            //      look for that state in the database because they have derived from this base class.  For example, if this base class
            //      has a pin entry like "Pin_PinName" but it doesn't add this state to the state database, then an add-in that associates to
            //      "Pin_PinName" will fail since it won't find this state.
            AddStateObject(typeof(SIM3U134_B_GM_LDO_A_0_v1_1_2_Base).FullName, serializableObjectV1);
        }

        /// <summary>
        /// If the state object is missing, both settings keep their defaults: off, and High_Bias.
        /// </summary>
        protected override void LoadState() {
            //  Call the base load method restore the state of the parent classes
            base.LoadState();

            SIM3U134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObjectV1 = GetStateObject(typeof(SIM3U134_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObjectV1 ==  null) {
                return;
            }
            Settings_LDO_Analog_Enable = serializableObjectV1.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = serializableObjectV1.Settings_LDO_Bias_Current_Selection;

        }

        public SIM3U134_B_GM_LDO_A_0_v1_1_2_Base() {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";

        }

    }
}
