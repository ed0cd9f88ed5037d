/*
 * Holds the LDO's two settings, an analog enable flag and a bias current choice, and adds the
 * system include and source names the model needs. Each setter stores its value and notifies only
 * on a change. SaveState and LoadState move both values through one
 * SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 keyed by this class's full type name, after
 * the PeripheralBase base has handled its own state.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public abstract class SIM3C144_B_GM_LDO_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {

        /// <summary>
        /// Notification name for the analog enable flag, equal to its property identifier.
        /// </summary>
        public const String Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// The AppBuilderBool attribute names SI32_LDO_A_enable_bias and SI32_LDO_A_disable_bias,
        /// each followed by -1, with empty TrueParamName and FalseParamName.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "",
			FalseParamName = "")]
        public virtual Boolean Settings_LDO_Analog_Enable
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
        /// False on a new model.
        /// </summary>
        private Boolean _Settings_LDO_Analog_Enable;
                public const String Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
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
        /// <summary>
        /// Starts as High_Bias, the first member (value 0).
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        /// <summary>
        /// Unlike the IDAC enums, this one has no PinEnum attribute and uses AppBuilderEnum, which
        /// gives each member its own function rather than one shared function plus a constant.
        /// High_Bias is the only member whose first boolean argument is true.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {

            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias,

            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias,
        }
        #region State Save/Load
        /// <summary>
        /// Saves the PeripheralBase state first, then both values read from the backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            state.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            this.AddStateObject(typeof(SIM3C144_B_GM_LDO_A_0_v1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores the base state first. If the lookup yields no LDO record, both settings keep
        /// their current values; otherwise they are set through the properties, which notify only
        /// for values that change.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            this.Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
        }
        #endregion State Save/Load
                 public SIM3C144_B_GM_LDO_A_0_v1_0_Base()
        {
			// The headers and the all-toolchain source file are added to the generated project
			// whenever this peripheral model is built.
			AddSystemIncludeName( "SI32_LDO_A_Type.h" );
			AddSystemIncludeName( "si32_device.h" );
			// Because the literal is verbatim, each \\ stays as two backslash characters in the
			// path that is passed on.
			AddSystemSourceName( "SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All );

            // Fixed values for this instance: priority 0, revision "A" and the base pointer name
            // SI32_LDO_0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
	}
}
