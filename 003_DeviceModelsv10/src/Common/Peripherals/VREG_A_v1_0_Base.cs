/*
 * Abstract model of the voltage-regulator peripheral with four boolean settings: suspend, band
 * gap, VREGIN sense and regulator enable. All four start false, two through bool.Parse("False")
 * and two through the default value. Setters raise a property-changed notification only on a real
 * change. SaveState writes the backing fields into one serializable object stored under this
 * class's full type name, and LoadState restores them through the setters, doing nothing if that
 * object is absent. The constructor registers the HAL header and source files and sets revision
 * "A".
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;

using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    #region Peripheral Model Class VREG_A_v1_0_Base

    /// <summary>
    /// Derived device models extend SaveState and LoadState by calling these first and then adding
    /// their own state object.
    /// </summary>
    public abstract class VREG_A_v1_0_Base : PeripheralBase
    {
        #region Property Settings_VREG_Suspend

        public const string Settings_VREG_Suspend_Name = nameof(Settings_VREG_Suspend);
        /// <summary>
        /// bool.Parse("False") gives false, the same value the field would hold without an
        /// initializer.
        /// </summary>
        private bool _Settings_VREG_Suspend = bool.Parse("False");
        [AppBuilderBool("SI32_VREG_A_enter_suspend_mode", -1, "SI32_VREG_A_exit_suspend_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VREG Suspend")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_VREG_Suspend
        {
            get => _Settings_VREG_Suspend;
            set
            {
                if (_Settings_VREG_Suspend != value)
                {
                    _Settings_VREG_Suspend = value;
                    RaisePropertyChanged(Settings_VREG_Suspend_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Band_Gap

        public const string Settings_Band_Gap_Name = nameof(Settings_Band_Gap);
        private bool _Settings_Band_Gap;
        /// <summary>
        /// Unlike Suspend and VREGIN Sense, this attribute passes true as its fifth argument, while
        /// the backing field still starts false.
        /// </summary>
        [AppBuilderBool("SI32_VREG_A_enable_band_gap", -1, "SI32_VREG_A_disable_band_gap", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Band Gap")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_Band_Gap
        {
            get => _Settings_Band_Gap;
            set
            {
                // The equality check stops repeated assignments of the same value from raising
                // extra notifications.
                if (_Settings_Band_Gap != value)
                {
                    _Settings_Band_Gap = value;
                    RaisePropertyChanged(Settings_Band_Gap_Name);
                }
            }
        }

        #endregion

        #region Property Settings_VREGIN_Sense

        public const string Settings_VREGIN_Sense_Name = nameof(Settings_VREGIN_Sense);
        private bool _Settings_VREGIN_Sense = bool.Parse("False");
        [AppBuilderBool("SI32_VREG_A_enable_vreg_sense", -1, "SI32_VREG_A_disable_vreg_sense", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("VREGIN Sense")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_VREGIN_Sense
        {
            get => _Settings_VREGIN_Sense;
            set
            {
                if (_Settings_VREGIN_Sense != value)
                {
                    _Settings_VREGIN_Sense = value;
                    RaisePropertyChanged(Settings_VREGIN_Sense_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Enable

        public const string Settings_Enable_Name = nameof(Settings_Enable);
        private bool _Settings_Enable;
        /// <summary>
        /// This attribute also passes true as its fifth argument, matching Band Gap.
        /// </summary>
        [AppBuilderBool("SI32_VREG_A_enable_voltage_regulator", -1, "SI32_VREG_A_disable_voltage_regulator", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_Enable
        {
            get => _Settings_Enable;
            set
            {
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            // Base state is added first, and this class then adds its own object.
            base.SaveState();

            var obj = new VREG_A_v1_0_Base_SerializableObjectV1();

            // Save property values
            obj.Settings_VREG_Suspend = _Settings_VREG_Suspend;
            // Backing fields are read directly, so saving raises no notifications.
            obj.Settings_Band_Gap = _Settings_Band_Gap;
            obj.Settings_VREGIN_Sense = _Settings_VREGIN_Sense;
            obj.Settings_Enable = _Settings_Enable;

            // LoadState must use this same key to find the object again.
            AddStateObject(typeof(VREG_A_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If no object of this type is stored under the key, the cast yields null and all four
            // settings keep their current values.
            var obj = GetStateObject(typeof(VREG_A_v1_0_Base).FullName) as VREG_A_v1_0_Base_SerializableObjectV1;
            if (obj is null)
                return;

            // Load property values
            Settings_VREG_Suspend = obj.Settings_VREG_Suspend;
            Settings_Band_Gap = obj.Settings_Band_Gap;
            Settings_VREGIN_Sense = obj.Settings_VREGIN_Sense;
            Settings_Enable = obj.Settings_Enable;

        }

        /// <summary>
        /// Peripheral model constructor.
        /// </summary>
        public VREG_A_v1_0_Base()
        {
            // Instantiate system/software include and source file references
            AddSystemIncludeName("SI32_VREG_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is registered for "SiM3xxxx" across all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_VREG_A_Type.c", AssociatedToolchain.All);

            // Device-specific subclasses may assign Revision again in their own constructors,
            // which run after this one.
            Revision = "A";
        }
    }

    #endregion
}
