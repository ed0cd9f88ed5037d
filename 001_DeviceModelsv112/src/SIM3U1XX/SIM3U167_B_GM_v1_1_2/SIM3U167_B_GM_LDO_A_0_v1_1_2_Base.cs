/*
 * Models the LDO0 regulator of the SIM3U167 device with two settings: an analog bias enable and a
 * high or low bias current choice. The abstract base derives directly from PeripheralBase, so its
 * constructor also registers the HAL header and source files. The concrete class attaches the
 * static descriptor. SaveState copies both fields into a state object filed under the base type's
 * full name, and LoadState restores them through the setters when that object is found.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using global::ApplicationBuilder;
    using global::ApplicationBuilder.Model;
    using global::PropertyTools.Wpf;
    

    public abstract class SIM3U167_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each member's attribute names the HAL function for that choice, and only High_Bias
        /// carries the trailing true argument. The field defaults to High_Bias, the member with
        /// value 0.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true)]
            [Description("High Bias")]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias")]
            [Description("Low Bias")]
            Low_Bias,
        }

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// AppBuilderBool names separate HAL calls for true (enable_bias) and false (disable_bias).
        /// The field starts false until set or restored.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("LDO Analog Enable"), SortOrder(100), AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                    return _Settings_LDO_Analog_Enable;
            }

            set
            {
                    // Equality guard: an unchanged value raises no notification.
                    if (_Settings_LDO_Analog_Enable != value)
                    {
                            _Settings_LDO_Analog_Enable = value;
                            RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                    }
            }
        }

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [Category("Properties|Settings"), DisplayName("LDO Bias Current Selection"), SortOrder(100)]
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
        /// Base state first, then both fields are read directly into a fresh object stored under
        /// this base type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U167_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            stateObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U167_B_GM_LDO_A_0_v1_1_2_Base).FullName, stateObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // Null when nothing was saved under the key or the stored entry has another type.
            SIM3U167_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U167_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            // If the state object is null, this is the first time the peripheral has been instantiated in the application builder. 
            if (stateObject == null)
            {
                // Keeps the defaults: bias disabled and High_Bias.
                return;
            }
            // Restored through the setters, so only values differing from the current ones raise
            // notifications.
            Settings_LDO_Analog_Enable = stateObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = stateObject.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3U167_B_GM_LDO_A_0_v1_1_2_Base() : base()
        {
            // The include and source registrations belong to this class alone among these
            // peripherals, since it derives from PeripheralBase directly rather than a shared LDO
            // class.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is registered for the SIM3U1XX family and every toolchain.
            AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
    }

    /// <summary>
    /// Concrete type; base constructors run before PeripheralTypeInfo is set and ExpandBaseSignals
    /// runs.
    /// </summary>
    public class SIM3U167_B_GM_LDO_A_0_v1_1_2 : SIM3U167_B_GM_LDO_A_0_v1_1_2_Base
    {
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Created once per type, naming LDO0 in the LDO type and Power category.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U167_B_GM_LDO_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_LDO_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serialised form of the two LDO settings, layout version 1. Enum values are stored by member
    /// name, so renaming High_Bias or Low_Bias stops older projects from restoring them.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U167_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }
        
        [DataMember]
        public int Version { get { return 1; } set { } }
        
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        
        [DataMember]
        public SIM3U167_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
