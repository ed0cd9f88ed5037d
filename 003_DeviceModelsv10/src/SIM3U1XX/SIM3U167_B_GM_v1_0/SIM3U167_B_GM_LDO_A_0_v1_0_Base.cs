/*
 * Models the LDO0 peripheral of this device for the application builder, deriving directly from
 * PeripheralBase rather than from a common peripheral model. The base constructor registers the
 * LDO header files and the HAL source for all toolchains. It exposes two settings, the analog bias
 * enable and the bias current level, whose attributes name the HAL functions each value maps to.
 * The concrete class attaches the static PeripheralInfo, and SaveState and LoadState move both
 * settings through a version-1 DataContract object keyed by the base type's full name.
 */
using SiLabsComponents.Infrastructure;
using System;

using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public abstract class SIM3U167_B_GM_LDO_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        #region Peripheral Settings

        public SIM3U167_B_GM_LDO_A_0_v1_0_Base()
        {
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			
            // Each "\\\\" in this regular string literal yields two backslash characters in the
            // stored path. The file is registered under group SIM3U1XX for every toolchain.
            this.AddSystemSourceName(groupName: "SIM3U1XX",
                                     fileName: "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c",
                                     toolchain: AssociatedToolchain.All);
			this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        #endregion Peripheral Settings

        #region Peripheral Properties

		#region Settings Category 

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// Has no initializer, so it starts false.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// AppBuilderBool names SI32_LDO_A_enable_bias for the true value and
        /// SI32_LDO_A_disable_bias for the false value.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set { if (_Settings_LDO_Analog_Enable != value) { _Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name); } }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        /// <summary>
        /// Defaults to High_Bias, which is also the member whose AppBuilderEnum flag is true.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection = Settings_LDO_Bias_Current_Selection_Enum.High_Bias;
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        [SortOrder(100)]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set { if (_Settings_LDO_Bias_Current_Selection != value) { _Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name); } }
        }

        /// <summary>
        /// Each member maps to its own select function with an empty value argument, rather than to
        /// one setter with a value macro as in the IDAC trigger enums. It also lacks the PinEnum
        /// attribute.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [Description("High Bias"), AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true)]
            High_Bias = 0,
            [Description("Low Bias"), AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false)]
            Low_Bias = 1
        }
		#endregion Settings Category

        #endregion Peripheral Properties

    #region Peripheral State

        /// <summary>
        /// Saves the base state first, then copies the two backing fields directly into the
        /// snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
            state.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            state.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

            AddStateObject(typeof(SIM3U167_B_GM_LDO_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            object obj = GetStateObject(typeof(SIM3U167_B_GM_LDO_A_0_v1_0_Base).FullName);
            SIM3U167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = obj as SIM3U167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            // If no matching snapshot exists under this key, both settings keep their current
            // values.
            if (state == null) { return; }

            // The property setters raise PropertyChanged only for values that differ from the
            // current ones.
            this.Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
        }
        #endregion Peripheral State
    }

    public class SIM3U167_B_GM_LDO_A_0_v1_0 : SIM3U167_B_GM_LDO_A_0_v1_0_Base
    {
        #region Peripheral Info

        /// <summary>
        /// Shared by all instances: instance name LDO0, type LDO, category Power.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U167_B_GM_LDO_A_0_v1_0));

        static public new PeripheralInfo Info { get { return infoStatic; } }
        #endregion Peripheral Info

        #region Peripheral Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion Peripheral Validation

        #region Peripheral Contructor
        public SIM3U167_B_GM_LDO_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion Peripheral Contructor


    }

    [DataContract]
    public class SIM3U167_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and have empty setters, so incoming values for them
        /// are discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_LDO_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3U167_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
