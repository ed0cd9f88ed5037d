/*
 * Models the LDO block as two settings in the property grid, each tied by its attributes to HAL
 * calls, plus saving and restoring of those settings and registration of the HAL files it needs.
 * Each setter raises a change notification only when the value really changes, keyed by the
 * matching name constant. SaveState copies the backing fields into a serializable object stored
 * under this base type's full name. LoadState fetches that object with the same key and assigns
 * through the setters. The constructor registers the header and source names and sets the instance
 * identity.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Derives from PeripheralBase directly, so it gets no shared LDO settings; both settings are
    /// saved and restored here.
    /// </summary>
    public abstract class SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Generated Properties
        /// <summary>
        /// Each constant is passed to RaisePropertyChanged, so it must match its property's name
        /// exactly or bound views will not refresh.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        private bool _Settings_LDO_Analog_Enable;
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        /// <summary>
        /// Member order sets the underlying values: High_Bias is 0, so an unset field reads as
        /// High_Bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// High Bias is flagged true, the default member; selecting an option calls its
            /// function with no parameter.
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias,
            /// <summary>
            /// Low_Bias is value 1, and its AppBuilderEnum flag is false, unlike High_Bias.
            /// </summary>
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        /// <summary>
        /// True calls SI32_LDO_A_enable_bias and false calls SI32_LDO_A_disable_bias; neither takes
        /// a parameter.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true,
                TrueParamName = "", FalseParamName = "")]
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [SortOrder(100)] 
        public virtual bool Settings_LDO_Analog_Enable
        {
            get { return _Settings_LDO_Analog_Enable; }
            set
            {
                // Assigning the current value returns here, so for example setting true when it is
                // already true raises no notification.
                if (_Settings_LDO_Analog_Enable == value)
                    return;
                _Settings_LDO_Analog_Enable = value;
                RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
            }
        }

        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        [SortOrder(100)] 
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                // As with the bool setting, an unchanged selection exits early without notifying.
                if (_Settings_LDO_Bias_Current_Selection == value)
                    return;
                _Settings_LDO_Bias_Current_Selection = value;
                RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
            }
        }

        protected override void SaveState()
        {
            // The base state is stored first, then this class's own object, matching the order
            // LoadState reads them.
            base.SaveState();
            var state = new SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();

            // The backing fields are copied directly, so saving raises no change notifications.
            state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

            AddStateObject(typeof (SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Without saved state both settings keep their defaults: false and High_Bias.
            var state = GetStateObject(typeof(SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Restoring goes through the setters, so each value that differs from the current one
            // raises a change notification.
            Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
        }

        #endregion

        public SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base()
        {
            // The doubled backslashes in the source path are kept in the string literally.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SIM3U1XX" , "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            // The LOCK block in this folder uses -1 here, so the two take different places in
            // initialization ordering.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
    }
}
