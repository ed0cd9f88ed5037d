/*
 * Models the LDO0 peripheral's two settings, an analog bias enable and a bias current selection,
 * as properties that notify on change, and persists them through a V1 data contract. SaveState
 * first saves the base state, then copies both backing fields into a new contract object and
 * stores it under this abstract type's full name. LoadState reads that same key and assigns the
 * values back through the public setters, so each restored change raises a notification. The
 * constructor registers the HAL include and source names and sets the revision, base pointer and
 * initialization priority.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// The LDO0 model derives from PeripheralBase directly. It also adds the HAL header and source
    /// files to the generated project.
    /// </summary>
    public abstract class SIM3C166_B_GM_LDO_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {

        /// <summary>
        /// Passed to RaisePropertyChanged and equal to the property name, which is what
        /// property-change listeners compare against.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// The attribute pairs the enable-bias HAL call with true and the disable-bias call with
        /// false.
        /// </summary>
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                // Unchanged values raise no notification, so a LoadState that restores the current
                // value stays silent.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        /// <summary>
        /// Holds High_Bias, the enum's zero value, until it is set or loaded.
        /// </summary>
        private SIM3C166_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual SIM3C166_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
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


        /// <summary>
        /// The backing fields are read rather than the virtual properties, so a derived override of
        /// a getter does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
            o.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            o.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
                        // The key is the abstract base's full name rather than the concrete
                        // type's, and it must equal the key LoadState reads.
                        AddStateObject(typeof(SIM3C166_B_GM_LDO_A_0_v1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Settings are restored only if an entry with this type's full name exists. Otherwise
            // both settings keep their defaults.
            SIM3C166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 o = this.GetStateObject(typeof(SIM3C166_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C166_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            if (o == null) return;
                        // Assigning through the virtual setters lets derived overrides and
                        // notifications run for each restored value.
                        Settings_LDO_Analog_Enable = o.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = o.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3C166_B_GM_LDO_A_0_v1_0_Base()
            : base()
        {
			this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// The doubled backslashes in the verbatim source string give two backslash characters
			// per separator in the path as stored.
			this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            // Priority 0 matches the IVC and LPTIMER models, above the LOCK model's -1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";


        }
        /// <summary>
        /// High_Bias is the first member and so the default. Its AppBuilderEnum fourth flag is
        /// true, and Low_Bias's is false.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")] High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")] Low_Bias,
        }
    }
}
