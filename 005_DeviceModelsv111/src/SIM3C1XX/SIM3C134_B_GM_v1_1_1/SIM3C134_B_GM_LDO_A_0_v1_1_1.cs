using System;
using System.Linq;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
    /// <summary>
    /// The class representing SIM3C134_B_GM_LDO_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// | Code                   | Name and description                                     |
    /// |:-----------------------|:---------------------------------------------------------|
    /// | Settings_LDO_Analog_Enable |Enable or disable the LDO Analog.|
    /// | Settings_LDO_Bias_Current_Selection |Set the LDO Bias Current level.|
    /// </remarks>
    public abstract class SIM3C134_B_GM_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Property Name Constants
        
        // Property names: these are provided to make data binding and validation easier.
        
        /// <summary>
        /// This is the property name constant for Settings_LDO_Analog_Enable.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        /// <summary>
        /// This is the property name constant for Settings_LDO_Bias_Current_Selection.
        /// </summary>
        /// <remarks>
        /// It is used in SaveState(), LoadState().
        /// </remarks>
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        #endregion

        #region Property Backing Values
        //These fields hold the values for the public properties.
        private bool _Settings_LDO_Analog_Enable = false;
        /// <summary>
        /// High_Bias is the default, and its AppBuilderEnum entry is the only one with the fourth
        /// argument set to true.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection = Settings_LDO_Bias_Current_Selection_Enum.High_Bias;
        #endregion

        #region Enumerations
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {

            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)] High_Bias,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)] Low_Bias
        };
       #endregion

        #region Public Properties
        /// <summary>
        /// Setting corresponds to SFR: CTRL.A_ENABLE
        /// </summary>
        /// <remarks>
        /// Enable or disable the LDO Analog.
        /// </remarks>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        virtual public bool Settings_LDO_Analog_Enable
        {
            get
            {
                return _Settings_LDO_Analog_Enable;
            }

            set
            {
                // Only a real change raises the notification, so LoadState restoring an equal
                // value stays silent.
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Setting corresponds to SFR: CTRL.ALLOWLOW_NOT_NEEDED
        /// </summary>
        /// <remarks>
        /// Set the LDO Bias Current level.
        /// </remarks>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        virtual public Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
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
        #endregion

        #region Save/Load
        /// <summary>
        /// This method serializes the current state of this_object into an equivalent serializable object.
        /// </summary>
        /// <remarks>
        /// This method is typically called at save time, when the component is to be stored and restored. More than one storable object can be stored.
        /// </remarks>
        protected override void SaveState()
        {
            // The base state is saved first, and this object is added under its own type name, so
            // the base entries and this entry stay separate.
            base.SaveState();

            SIM3C134_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3C134_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1();

            serObj.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            serObj.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

            // The key must match the one LoadState reads; renaming the type changes FullName and
            // orphans earlier saves.
            AddStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_1_Base).FullName, serObj);
        }

        /// <summary>
        /// This method deseriaizes the provided serializable object and uses it to replace the state of this_object from a previously saved state.
        /// </summary>
        /// <remarks>
        /// This method is typically called at load time, when the component is to be restored.
        /// </remarks>
        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry, or one of another type, gives null through "as", and the current
            // values are kept.
            SIM3C134_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serObj = (GetStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_1_Base).FullName) as SIM3C134_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1);
            if (serObj == null) return;

            // Restoring goes through the properties, not the fields, so a restored value that
            // differs raises a change notification.
            Settings_LDO_Analog_Enable = serObj.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = serObj.Settings_LDO_Bias_Current_Selection;
        }
        #endregion

        #region Constructor
        public SIM3C134_B_GM_LDO_A_0_v1_1_1_Base()
        { 
            // These include and source names are registered when the model is built, whether or
            // not any setting differs from its default.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // The LDO has priority 0 and LOCK has -1; the two values set the relative order of
            // their generated initialization.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        #endregion

        
    }
    
    /// <summary>
    /// The class representing SIM3C134_B_GM_LDO_A_0_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public class SIM3C134_B_GM_LDO_A_0_v1_1_1 : SIM3C134_B_GM_LDO_A_0_v1_1_1_Base
    {
        #region Public Static Properties
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion
        #region Constructor
        public SIM3C134_B_GM_LDO_A_0_v1_1_1()
        {
            // PeripheralTypeInfo must be assigned before ExpandBaseSignals.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

        #region Validation Methods
        /// <summary>
        /// This method validates that the current state of the entire object is valid.
        /// </summary>
        /// <remarks>
        /// Perform checks to ensure that all required settings are within proper ranges. This method can be used to override the virtual method with new logic.
        /// </remarks>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        /// <summary>
        /// This is the kind of peripheral model information object for this class of models.
        /// </summary>
        /// <remarks>
        /// This is used to provide details about the class of peripheral model that can be created by this class.
        /// </remarks>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C134_B_GM_LDO_A_0_v1_1_1));
    }

    /// <summary>
    /// This class represents the serialized state of an instance of SIM3C134_B_GM_LDO_A_0_v1_1_1_Base
    /// </summary>
    /// <remarks>
    /// This class is used internally to serialize and deserialize the states of models.    /// It is IMPORTANT to preserve backwards compatibility of these data members by not removing    /// or changing the names of existing members, but only by adding new members coupled with    /// an incremented Version number.
    /// </remarks>
    [DataContract]
    public class SIM3C134_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed identity; the setter ignores its input so that deserialization cannot
                // change it.
                return "SIM3C134_B_GM_LDO_A_0_v1_1_1_Base";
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
                // This is always 1. New members need a new version and must keep the old names, or
                // existing saved projects will not load.
                return 1;
            }
            set
            {
            }
        }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        [DataMember]
        public SIM3C134_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
