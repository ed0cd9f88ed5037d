/*
 * Base model for the LDO instance bound to "SI32_LDO_0", with two persisted settings. The
 * constructor registers two system headers and one source file for the SIM3U1XX family across all
 * toolchains, then sets the fixed identity. Setters raise change notifications only on a real
 * change. SaveState and LoadState move both settings through a versioned snapshot keyed by this
 * type's full name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GM_v1_1_2
{
    public abstract class SIM3U157_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        public SIM3U157_B_GM_LDO_A_0_v1_1_2_Base()
            : base()
        {
            // Both headers are registered.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// The literal escapes each backslash, so the stored path holds two backslash
			// characters between segments.
			this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }

        /// <summary>
        /// Starts false. The attribute names one function for true and another for false, so each
        /// state maps to its own call.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName="")]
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
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        /// <summary>
        /// Starts at High_Bias, the enum's first member. In the fourth attribute argument,
        /// High_Bias carries true and Low_Bias carries false.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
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
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        public enum Settings_LDO_Bias_Current_Selection_Enum 
        { 
            [Description("High Bias"),AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)] 
            High_Bias, 
            [Description("Low Bias"),AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)] 
            Low_Bias
        }
        /// <summary>
        /// The base snapshot is saved first. Both fields are then copied directly, without raising
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            Type type = typeof(SIM3U157_B_GM_LDO_A_0_v1_1_2_Base);
            SIM3U157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3U157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            so.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            so.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            this.AddStateObject(type.FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            Type type = typeof(SIM3U157_B_GM_LDO_A_0_v1_1_2_Base);
            SIM3U157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 so = this.GetStateObject(type.FullName) as SIM3U157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            // When no snapshot is stored, or the stored one is of another type, both settings keep
            // their current values.
            if (so == null)
            {
                return;
            }
            // Setting through the properties raises PropertyChanged for each value that differs
            // from the current one.
            this.Settings_LDO_Analog_Enable = so.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = so.Settings_LDO_Bias_Current_Selection;

        }

    }

    [DataContract]
    public class SIM3U157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U157_B_GM_LDO_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Mirrors the two backing fields that SaveState copies. A new setting needs a member here
        /// to persist.
        /// </summary>
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3U157_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
