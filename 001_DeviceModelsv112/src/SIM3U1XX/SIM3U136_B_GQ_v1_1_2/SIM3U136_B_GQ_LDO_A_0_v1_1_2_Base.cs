/*
 * Models the LDO0 power peripheral: a bias-enable flag and a high/low bias choice, both
 * change-notifying properties. They are saved to and restored from a data-contract object keyed by
 * the base type's full name. Unlike the analog peripherals here, it derives directly from
 * PeripheralBase, and its constructor also adds the LDO type header, the device header and the LDO
 * type source file for all toolchains. The concrete subclass attaches a shared PeripheralInfo in
 * the Power category and expands base signals.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;

    public abstract class SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        public const string Settings_LDO_Analog_Enable_Name="Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name="Settings_LDO_Bias_Current_Selection";

        /// <summary>
        /// Start at false and High_Bias (value 0) until a setter or LoadState changes them.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        #region Settings Properties

        /// <summary>
        /// Each member names the one function that applies that choice; High_Bias is the only
        /// member whose fourth attribute argument is true.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias=0,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias=1
        }

        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return _Settings_LDO_Analog_Enable;
            }
            set
            {
                // Only a real change raises PropertyChanged; repeating the current value does
                // nothing.
                if(_Settings_LDO_Analog_Enable!=value)
                {
                    _Settings_LDO_Analog_Enable=value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get
            {
                return _Settings_LDO_Bias_Current_Selection;
            }
            set
            {
                if(_Settings_LDO_Bias_Current_Selection!=value)
                {
                    _Settings_LDO_Bias_Current_Selection=value;
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion
        #region Unlock Other Properties


        #endregion
        #region Protected Settings Properties


        #endregion
        #region Save & Load State


        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 objectToSave=new SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            objectToSave.Settings_LDO_Analog_Enable=_Settings_LDO_Analog_Enable;
            objectToSave.Settings_LDO_Bias_Current_Selection=_Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base).FullName, objectToSave );
        }
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed state object gives null and leaves both settings
            // unchanged. Otherwise they are restored through the setters, so each differing value
            // raises a notification.
            SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 libraryObject=GetStateObject(typeof(SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if(libraryObject==null) return;
            Settings_LDO_Analog_Enable=libraryObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection=libraryObject.Settings_LDO_Bias_Current_Selection;
        }
        #endregion

        /// <summary>
        /// Adds the header and source names before setting the identifying values; the source entry
        /// is tied to the SIM3U1XX family and to AssociatedToolchain.All.
        /// </summary>
        public SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_LDO_0";
        }
    }
    /// <summary>Version independent class.</summary>
    public class SIM3U136_B_GQ_LDO_A_0_v1_1_2 : SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo shared by all instances, filed under Power rather than Analog.
        /// </summary>
        private static PeripheralInfo infoStatic=new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U136_B_GQ_LDO_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_LDO_A_0_v1_1_2()
        {
            PeripheralTypeInfo=Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// Name and Version are fixed by their getters, and both setters discard input; only the
        /// two setting properties carry saved data.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U136_B_GQ_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get;
            set;
        }
        #endregion
    }
}
