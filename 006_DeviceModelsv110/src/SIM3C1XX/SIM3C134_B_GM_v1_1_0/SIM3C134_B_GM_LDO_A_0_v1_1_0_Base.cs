/*
 * Base model for the LDO block with two settings: an analog enable that maps to an enable/disable
 * function pair, and a bias-current choice whose enum members each name their own function. Both
 * properties notify only on a real change. SaveState copies the two backing fields into one
 * serializable object, and LoadState writes them back through the properties. The constructor
 * registers headers and the HAL source, and it sets the initialization priority and the base
 * pointer name used for this instance.
 */
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    public abstract class SIM3C134_B_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// High_Bias is the first member, so a new instance starts with it; only High_Bias passes
        /// true as the fourth AppBuilderEnum argument.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            High_Bias,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            Low_Bias
        }

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        /// <summary>
        /// Backing fields start at false and High_Bias, and SaveState reads them directly.
        /// </summary>
        bool _Settings_LDO_Analog_Enable;
        Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        #region Property: Settings_LDO_Analog_Enable
        /// <summary>
        /// True maps to the enable-bias function and false to the disable-bias function.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return _Settings_LDO_Analog_Enable;
            }
            // Stores and notifies only when the value differs, so repeated assignment is silent;
            // the other setter works the same way.
            set
            {
                if (_Settings_LDO_Analog_Enable != value)
                {
                    _Settings_LDO_Analog_Enable = value;
                    RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        #endregion Settings_LDO_Analog_Enable

        #region Property: Settings_LDO_Bias_Current_Selection
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        [SortOrder(100)]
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
        #endregion Settings_LDO_Bias_Current_Selection

        /////////////////////////////////////////////////////////////////////////
        // Save and load state
        /////////////////////////////////////////////////////////////////////////
        
        protected override void SaveState()
        {
            // Saves the base state first, then both fields under this class's full type name.
            base.SaveState();
            SIM3C134_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            
            serializableObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            serializableObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

            AddStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores through the properties so change notifications fire; if the entry is missing or
        /// has another type, both settings are left unchanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_1_0_Base).FullName) 
                                                     as SIM3C134_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
        }

        /////////////////////////////////////////////////////////////////////////
        // Constructor
        /////////////////////////////////////////////////////////////////////////
        
        public SIM3C134_B_GM_LDO_A_0_v1_1_0_Base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");

            // The doubled backslashes in this regular literal store two backslash characters at
            // each separator.
            AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // This is 0, while the LOCK model in the same device family uses -1.
            InitializationPriority = 0;
            Revision = "A";

            // Fixes the base pointer name for this instance; LPTIMER_A_v1_1_0 shows such a value
            // passed as the argument of generated calls.
            BasePtrAddress = "SI32_LDO_0";
        }
    }
}
