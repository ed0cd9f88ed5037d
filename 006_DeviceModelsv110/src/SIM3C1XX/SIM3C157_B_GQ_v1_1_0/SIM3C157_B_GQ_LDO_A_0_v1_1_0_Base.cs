using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Base Peripheral Class
    /// </summary>
    public abstract class SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base : PeripheralBase {

        #region Generated Code

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        private bool _Settings_LDO_Analog_Enable;

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        public enum Settings_LDO_Bias_Current_Selection_Enum {

            [System.ComponentModel.DescriptionAttribute("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias = 0,

            [System.ComponentModel.DescriptionAttribute("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias = 1,
        }

        [CategoryAttribute("Properties|Settings")]
        [DisplayNameAttribute("LDO Analog Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable {
            get {
                return _Settings_LDO_Analog_Enable;
            }
            set {
                if ((_Settings_LDO_Analog_Enable != value)) {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        [CategoryAttribute("Properties|Settings")]
        [DisplayNameAttribute("LDO Bias Current Selection")]
        [SortOrder(100)]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {
            get {
                return _Settings_LDO_Bias_Current_Selection;
            }
            set {
                if ((_Settings_LDO_Bias_Current_Selection != value)) {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion

        #region "State Saving/Loading"
        
        protected override void SaveState() {
            base.SaveState();
            SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            serializableObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        
        protected override void LoadState() {
            base.LoadState();
            SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base).FullName) as SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if ((serializableObject == null)) {
                return;
            }
            this.Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
        }
        #endregion
       
        /**
         * Constructor
         */
        public SIM3C157_B_GQ_LDO_A_0_v1_1_0_Base() {
            // Add required system includes
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");

            // Add required system sources
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            // Do not edit these values!
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
