/*
 * Models the LDO peripheral's two user settings, an analog enable flag and a bias current choice,
 * as properties that raise a change notification only when the value actually changes. SaveState
 * copies both backing fields into a version-1 state object stored under this type's full name,
 * after the base class saves its own state. LoadState fetches that object by the same key and
 * writes the values back through the properties. The constructor registers the header and source
 * names the model needs and sets priority, revision and base pointer name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GQ_v1_0_1
{
    /// <summary>
    /// A Base implmentation for the LDO peripheral.
    /// </summary>
    public abstract class SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base : PeripheralBase 
    {
        #region Settings
        /// <summary>
        /// This enum selects the bias current setting in the LDO module.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// High Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1,true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            /// <summary>
            /// Low Bias
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1,false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }

        /// <summary>
        /// Name of SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base.Settings_LDO_Analog_Enable property.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        /// <summary>
        /// Name of SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base.Settings_LDO_Bias_Current_Selection property.
        /// </summary>
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        /// <summary>
        /// Starts false, so a new model has the analog enable setting off until a user or LoadState
        /// sets it.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set 
            { 
                // Skipping equal values keeps RaisePropertyChanged from firing on no-op writes;
                // for example, assigning false while the field is already false raises nothing.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Uninitialized, so it takes the enum's zero value, High_Bias.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [DisplayName("LDO Bias Current Selection")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion //Settings

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1();
            // Reads the backing fields directly, so saving raises no change notifications.
            obj.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            obj.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            // LoadState looks the object up with this same full type name, so the two keys must
            // stay equal.
            AddStateObject(typeof(SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base).FullName) as SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1;
            // A missing entry or an object of another type both end here, leaving the current
            // settings in place.
            if (obj == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means listeners are notified
            // for each setting whose loaded value differs from the current one.
            Settings_LDO_Analog_Enable = obj.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = obj.Settings_LDO_Bias_Current_Selection;
        }

        /// <summary>
        /// Base constructor.
        /// </summary>
        public SIM3U136_B_GQ_LDO_A_0_v1_0_1_Base()
        {
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
