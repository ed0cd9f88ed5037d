/*
 * LDO model for this device, made of a serializable record holding two settings and an abstract
 * base class that exposes them as property-grid properties. Each setter stores the value and
 * notifies only on change. SaveState stores the record under this base type's full name after the
 * base state, and LoadState reads it back through the setters. The constructor sets include and
 * source names, revision, initialization priority and the base pointer name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Xml.XPath;
    using ApplicationBuilder.Model;

    using PropertyTools.Wpf;

    using SiLabsComponents.Utilities;
    using SiLabsComponents.Infrastructure;

    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System.Runtime.Serialization;

    /// <summary>
    /// Name and Version return constants and ignore assigned values. The two settings members
    /// mirror the class's private fields one to one.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C134_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3C134_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }

    public abstract class SIM3C134_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        //Begin Enumerations defined for this Peripheral type

        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// High_Bias is the first member, value 0, so new instances start with it.
            /// </summary>
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias,

            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias,
        }
        //End Enumerations defined for this Peripheral type

        // Begin Properties defined for this Peripheral Type

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// Defaults to false until it is set or loaded.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;

        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, FalseParamName = "", TrueParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return _Settings_LDO_Analog_Enable;
            }

            set
            {
                // The guard skips notification when an equal value is assigned, such as when
                // unchanged state is reloaded.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);

                }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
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

        // End Properties defined for this Peripheral Type
        protected override void SaveState()
        {
            // Base state goes first. The fields are read directly, so saving raises no
            // notifications.
            base.SaveState();

            var stateInfo = new SIM3C134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1(); 
            stateInfo.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            stateInfo.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            // The key is this base type's full name, which LoadState must use as well.
            AddStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_2_Base).FullName, stateInfo);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing or differently typed record gives null and returns early, leaving both
            // settings as they are.
            SIM3C134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 stateInfo = GetStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (stateInfo == null)
            {
                return;
            }
            
            // Setters are used so that each changed value raises a notification.
            Settings_LDO_Analog_Enable = stateInfo.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = stateInfo.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3C134_B_GM_LDO_A_0_v1_1_2_Base()
        {
            
            // Set Base Class Properties
            AddSystemIncludeName("SI32_LDO_A_Type.h");            
            AddSystemIncludeName("si32_device.h");            
            AddSystemSourceName("SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);            
            // Among the models in this set, LOCK uses -1 here and LDO uses 0.
            InitializationPriority = 0;
            Revision = "A";
            // BasePtrAddress is fixed here rather than derived from the peripheral's info.
            BasePtrAddress = "SI32_LDO_0";
        }        
    }
}
