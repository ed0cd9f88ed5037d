/*
 * Abstract model of LDO instance 0 that exposes two settings, analog enable and bias current
 * selection, as change-notifying properties for a property grid, and maps them to HAL function
 * names through attributes. SaveState copies both backing fields into a version 1 record stored
 * under this type's full name. LoadState reads that record back and writes the values through the
 * properties. The constructor registers the LDO headers and source and fixes revision, base
 * pointer and initialization priority.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public abstract class SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region LDO Properties

        /// <summary>
        /// These strings are passed to RaisePropertyChanged and equal the names of the properties
        /// they announce.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        #endregion // LDO Properties

        #region Enum Definitions
        

        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum ("SI32_LDO_A_select_high_bias", "", -1, true)]
            [Description ("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum ("SI32_LDO_A_select_low_bias", "")]
            [Description ("Low Bias")]
            Low_Bias = 1
        }
        #endregion // Enum Definitions

        #region Class Member Properties

        /// <summary>
        /// Defaults to false, so analog enable starts off until it is set or loaded.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;

        [DisplayName ("LDO Analog Enable")]
        [SortOrder (100)]
        [Category ("Properties|Settings")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1,"SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                // Only a real change is stored and announced; assigning the current value raises
                // nothing.
                if ( _Settings_LDO_Analog_Enable != value )
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged (Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        /// <summary>
        /// When unset, this field holds 0, which is High_Bias.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [SortOrder (100)]
        [DisplayName ("LDO Bias Current Selection")]
        [Category ("Properties|Settings")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                if ( _Settings_LDO_Bias_Current_Selection != value )
                {
                    _Settings_LDO_Bias_Current_Selection = value;
                    RaisePropertyChanged (Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        #endregion // Class Member Properties

        #region Class Methods

        /// <summary>
        /// Base state is saved first, and the record is filled from the backing fields rather than
        /// through the property getters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
            stateObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            stateObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when no record exists under this key or the record is of
            // another type; in that case the current values stay as they are.
            SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            if (stateObject == null)
            {
                return;
            }
            // Restored through the properties, so each value that differs from the current one
            // raises its change notification.
            Settings_LDO_Analog_Enable = stateObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = stateObject.Settings_LDO_Bias_Current_Selection;
        }

        #endregion // Class Methods

        #region Class Constructor

        public SIM3C156_B_GQ_LDO_A_0_v1_1_1_Base()
        {
            // The headers and the HAL source are registered so that generated code compiles
            // against the LDO driver.
            AddSystemIncludeName ("SI32_LDO_A_Type.h");
            AddSystemIncludeName ("si32_device.h");
            AddSystemSourceName ("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			// The LDO and IVC bases use priority 0, while the LOCK base uses -1.
			InitializationPriority = 0;
            
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }

        #endregion // Class Constructor
    }
}
