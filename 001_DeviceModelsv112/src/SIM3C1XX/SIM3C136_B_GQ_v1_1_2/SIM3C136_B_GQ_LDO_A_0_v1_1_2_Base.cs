/*
 * Models LDO0's two editable settings, an analog enable flag and a bias current choice, directly
 * on PeripheralBase. The constructor registers the header and source file names the peripheral
 * needs, along with its revision and base pointer name. SaveState writes both fields into a V1
 * object keyed by this type's full name, and LoadState restores them through the notifying
 * setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    #region <<< imports >>>
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using ApplicationBuilder.Model;
    #endregion

    /// <summary><para>Automatically generated base class. Do not modify this file.</para>
    /// <para>LDO0 - LDO</para>
    /// </summary>
    public abstract class SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region <<<< Editable Property Name Strings >>>>
        /// <summary>
        /// These strings equal the property names and are what the setters report on change.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        #endregion // Editable Property Name Strings

        #region <<<< Editable Properties >>>>
        /// <summary>
        /// False by default. The AppBuilderBool attribute names SI32_LDO_A_enable_bias for true and
        /// SI32_LDO_A_disable_bias for false.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("LDO Analog Enable")]
        [global::ApplicationBuilder.Model.AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [global::System.ComponentModel.Category("Properties|Settings")]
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

        /// <summary>
        /// Defaults to High_Bias, the enum's first member.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("LDO Bias Current Selection")]
        [global::System.ComponentModel.Category("Properties|Settings")]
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
        #endregion // Editable Properties

        #region <<<<< Editable Pin Enums >>>>>
        /// <summary>
        /// Each member's AppBuilderEnum names the function for that choice. Only High_Bias has true
        /// as its fourth argument, and it is also the field default.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [System.ComponentModel.Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [System.ComponentModel.Description("Low Bias")]
            Low_Bias,
        }
        #endregion // Editable Pin Enums
        #region <<<<<<< CTOR >>>>>>>
        public SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base() : base()
        {
            #region <<<<< Auto Generated Initialization Functions >>>>>
            // Both headers and the .c source are registered for every toolchain under the SIM3C1XX
            // family; the doubled backslashes stay in the stored path string.
            base.AddSystemIncludeName("SI32_LDO_A_Type.h");
            base.AddSystemIncludeName("si32_device.h");
            base.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_LDO_0";
            #endregion // Auto Generated Initialization Functions

            #region <<<<< Editable Constructor Code >>>>>

            #endregion // Editable Constructor Code
        }
        #endregion <<<<<<< CTOR >>>>>>>

        #region <<<<< OLD Save/Load Helper methods >>>>>
        /// <summary>
        /// The base saves first, then both backing fields are copied into the state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();

            obj.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;

            obj.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

            this.AddStateObject(typeof(SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// The base restores first. If no object is stored under this key, both settings keep their
        /// defaults.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // Load the Serializable object and restore the property
            var obj = GetStateObject(typeof(SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) { return; } // Use defaults if serializable object not found
            // Goes through the setter, so a restored value different from the current one raises a
            // property change.
            this.Settings_LDO_Analog_Enable = obj.Settings_LDO_Analog_Enable;

            this.Settings_LDO_Bias_Current_Selection = obj.Settings_LDO_Bias_Current_Selection;
        }
        #endregion <<<<< Save/Load Helper methods >>>>>
    }
}
