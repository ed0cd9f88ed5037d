/*
 * Defines the two editable settings of the LDO0 instance, an analog enable flag and a bias current
 * selection, as change-notifying properties. SaveState copies both backing fields into a
 * SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 stored under this base type's full name.
 * LoadState reads that object back by the same key and assigns the values through the property
 * setters. The constructor registers the header and source file names for the instance and sets
 * its fixed identity values.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Property stub class for peripheral instance LDO0 -
    /// SI32 Internal Low-Dropout Regulator (LDO).
    /// </summary>
    public abstract class SIM3U164_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
    {
        #region Properties
        #region Settings_LDO_Analog_Enable
        /// <summary>
        /// Name property - Settings_LDO_Analog_Enable
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        /// <summary>
        /// False on a new instance. SaveState reads this field directly.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;

        /// <summary>
        /// The attribute names an enable function and a disable function for this flag, each
        /// followed by -1, plus a trailing true.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true)]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                if(_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        #endregion

        #region Settings_LDO_Bias_Current_Selection
        /// <summary>
        /// Name property - Settings_LDO_Bias_Current_Selection
        /// </summary>
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        /// <summary>
        /// Starts at High_Bias, the enum's 0 member, on a new instance.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                // As with the flag, the field is written and the notification raised only when the
                // value differs.
                if(_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value;
                    // parameter not declared Advanced so no need for PropertyChanged handling
                    RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion
        #endregion

        #region State
        /// <summary>
        /// Save the custom instance data
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 saveObject = new SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();

            // Copied from the fields directly, not through the virtual properties.
            saveObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            saveObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

            AddStateObject(typeof(SIM3U164_B_GM_LDO_A_0_v1_0_Base).FullName, saveObject);
        }

        /// <summary>
        /// Load the custom instance data
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Looked up by the same full-name key that SaveState uses. A missing or differently
            // typed object leaves both settings unchanged.
            SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 serializedObj = GetStateObject(typeof(SIM3U164_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
            if (serializedObj == null)
            {
                return;
            }

            // Assigned through the setters, so each changed value raises its notification.
            this.Settings_LDO_Analog_Enable = serializedObj.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializedObj.Settings_LDO_Bias_Current_Selection;
        }
        #endregion

        #region Constructors
        public SIM3U164_B_GM_LDO_A_0_v1_0_Base()
        {
            // Two header names and one source name are registered on every construction, the
            // source name under the SIM3U1XX key.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this escaped literal each separator is two backslash characters in the actual
            // string, as in si32Hal\\sim3u1xx.
            this.AddSystemSourceName("SIM3U1XX","si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c");

            // Identity values are not part of the serialized object, so loading state leaves them
            // as set here.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
        #endregion

        #region Enums

        /// <summary>
        /// Unlike the IDAC enums, this one has no PinEnum attribute and uses AppBuilderEnum. Each
        /// member names its own select function: High_Bias is 0 and Low_Bias is 1.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }
        #endregion
    } // SIM3U164_B_GM_LDO_A_0_v1_0_Base
} // DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
