/*
 * Abstract model of the watchdog timer peripheral. It holds a debug-mode flag, early-warning and
 * reset thresholds, and four key-action flags: reset, disable, start and lock. Each setter stores
 * the value and raises a property-changed notification only when the value differs. Every field
 * starts at false or 0. SaveState packs all seven backing fields into one serializable object
 * keyed by this class's full type name. LoadState reads that object and restores the values
 * through the setters in the same order. If no such object exists, LoadState returns and keeps the
 * current values. The constructor registers the HAL header and source files and sets revision "A".
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics;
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
    #region Peripheral Model Class WDTIMER_A_v1_0_Base

    /// <summary>
    /// Subclasses extend SaveState and LoadState by calling these first.
    /// </summary>
    public abstract class WDTIMER_A_v1_0_Base : PeripheralBase
    {
        #region Property Settings_Debug_Mode

        public const string Settings_Debug_Mode_Name = nameof(Settings_Debug_Mode);
        private bool _Settings_Debug_Mode;
        /// <summary>
        /// This attribute passes true as its fifth argument, while the backing field, having no
        /// initializer, starts false.
        /// </summary>
        [AppBuilderBool("SI32_WDTIMER_A_enable_stall_in_debug_mode ", -1, "SI32_WDTIMER_A_disable_stall_in_debug_mode ", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Debug Mode")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_Debug_Mode
        {
            get => _Settings_Debug_Mode;
            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Early_Warning_Threshold

        public const string Settings_Early_Warning_Threshold_Name = nameof(Settings_Early_Warning_Threshold);
        /// <summary>
        /// long.Parse("0") gives 0, the lower bound of the range given in the attribute below.
        /// </summary>
        private long _Settings_Early_Warning_Threshold = long.Parse("0");
        /// <summary>
        /// The attribute carries the bounds 0 and 65535, but the setter does no range check of its
        /// own, so any long, such as 70000 or -1, is stored and notified as given.
        /// </summary>
        [AppBuilderRange("SI32_WDTIMER_A_set_early_warning_threshold", 1, 0, 65535, 0, false)]
        [DisplayName("Early Warning Threshold")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual long Settings_Early_Warning_Threshold
        {
            get => _Settings_Early_Warning_Threshold;
            set
            {
                // Only a real change raises the notification.
                if (_Settings_Early_Warning_Threshold != value)
                {
                    _Settings_Early_Warning_Threshold = value;
                    RaisePropertyChanged(Settings_Early_Warning_Threshold_Name);
                }
            }
        }

        #endregion

        #region Property Settings_Reset_Threshold

        public const string Settings_Reset_Threshold_Name = nameof(Settings_Reset_Threshold);
        private long _Settings_Reset_Threshold = long.Parse("0");
        /// <summary>
        /// Same bounds as the early-warning threshold, and this setter does no range check either.
        /// </summary>
        [AppBuilderRange("SI32_WDTIMER_A_set_reset_threshold", 1, 0, 65535, 0, false)]
        [DisplayName("Reset Threshold")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual long Settings_Reset_Threshold
        {
            get => _Settings_Reset_Threshold;
            set
            {
                if (_Settings_Reset_Threshold != value)
                {
                    _Settings_Reset_Threshold = value;
                    RaisePropertyChanged(Settings_Reset_Threshold_Name);
                }
            }
        }

        #endregion

        #region Property Key_Settings_Reset

        public const string Key_Settings_Reset_Name = nameof(Key_Settings_Reset);
        private bool _Key_Settings_Reset = bool.Parse("False");
        /// <summary>
        /// The true and false entries name the same function, so both states of this flag carry one
        /// action name; it starts false and sits under the Key Settings category.
        /// </summary>
        [AppBuilderBool("SI32_WDTIMER_A_reset_counter", -1, "SI32_WDTIMER_A_reset_counter", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Reset")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key Settings")]
        public virtual bool Key_Settings_Reset
        {
            get => _Key_Settings_Reset;
            set
            {
                // Only a real change raises the notification.
                if (_Key_Settings_Reset != value)
                {
                    _Key_Settings_Reset = value;
                    RaisePropertyChanged(Key_Settings_Reset_Name);
                }
            }
        }

        #endregion

        #region Property Key_Settings_Disable

        public const string Key_Settings_Disable_Name = nameof(Key_Settings_Disable);
        private bool _Key_Settings_Disable = bool.Parse("False");
        /// <summary>
        /// As with Reset, the same function is named for both states.
        /// </summary>
        [AppBuilderBool("SI32_WDTIMER_A_stop_counter", -1, "SI32_WDTIMER_A_stop_counter", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Disable")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key Settings")]
        public virtual bool Key_Settings_Disable
        {
            get => _Key_Settings_Disable;
            set
            {
                if (_Key_Settings_Disable != value)
                {
                    _Key_Settings_Disable = value;
                    RaisePropertyChanged(Key_Settings_Disable_Name);
                }
            }
        }

        #endregion

        #region Property Key_Settings_Start

        public const string Key_Settings_Start_Name = nameof(Key_Settings_Start);
        private bool _Key_Settings_Start = bool.Parse("False");
        /// <summary>
        /// As with Reset, the same function is named for both states.
        /// </summary>
        [AppBuilderBool("SI32_WDTIMER_A_start_counter", -1, "SI32_WDTIMER_A_start_counter", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Start")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key Settings")]
        public virtual bool Key_Settings_Start
        {
            get => _Key_Settings_Start;
            set
            {
                if (_Key_Settings_Start != value)
                {
                    _Key_Settings_Start = value;
                    RaisePropertyChanged(Key_Settings_Start_Name);
                }
            }
        }

        #endregion

        #region Property Key_Settings_Lock

        public const string Key_Settings_Lock_Name = nameof(Key_Settings_Lock);
        private bool _Key_Settings_Lock = bool.Parse("False");
        /// <summary>
        /// As with Reset, the same function is named for both states.
        /// </summary>
        [AppBuilderBool("SI32_WDTIMER_A_lock_until_reset", -1, "SI32_WDTIMER_A_lock_until_reset", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Lock")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Key Settings")]
        public virtual bool Key_Settings_Lock
        {
            get => _Key_Settings_Lock;
            set
            {
                if (_Key_Settings_Lock != value)
                {
                    _Key_Settings_Lock = value;
                    RaisePropertyChanged(Key_Settings_Lock_Name);
                }
            }
        }

        #endregion

        protected override void SaveState()
        {
            // Base state is added first, and this class then adds its own object.
            base.SaveState();

            var obj = new WDTIMER_A_v1_0_Base_SerializableObjectV1();

            // Save property values
            obj.Settings_Debug_Mode = _Settings_Debug_Mode;
            // Backing fields are read directly, so saving raises no notifications.
            obj.Settings_Early_Warning_Threshold = _Settings_Early_Warning_Threshold;
            obj.Settings_Reset_Threshold = _Settings_Reset_Threshold;
            obj.Key_Settings_Reset = _Key_Settings_Reset;
            obj.Key_Settings_Disable = _Key_Settings_Disable;
            obj.Key_Settings_Start = _Key_Settings_Start;
            obj.Key_Settings_Lock = _Key_Settings_Lock;

            // LoadState looks the object up with this same key.
            AddStateObject(typeof(WDTIMER_A_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The cast yields null for a missing or mismatched object, and the method then returns
            // with every property unchanged.
            var obj = GetStateObject(typeof(WDTIMER_A_v1_0_Base).FullName) as WDTIMER_A_v1_0_Base_SerializableObjectV1;
            if (obj is null)
                return;

            // Load property values
            Settings_Debug_Mode = obj.Settings_Debug_Mode;
            // Each setter raises a notification only if the restored value differs, so restoring
            // an unchanged state raises none.
            Settings_Early_Warning_Threshold = obj.Settings_Early_Warning_Threshold;
            Settings_Reset_Threshold = obj.Settings_Reset_Threshold;
            Key_Settings_Reset = obj.Key_Settings_Reset;
            Key_Settings_Disable = obj.Key_Settings_Disable;
            Key_Settings_Start = obj.Key_Settings_Start;
            Key_Settings_Lock = obj.Key_Settings_Lock;

        }

        /// <summary>
        /// Peripheral model constructor.
        /// </summary>
        public WDTIMER_A_v1_0_Base()
        {
            // Instantiate system/software include and source file references
            AddSystemIncludeName("SI32_WDTIMER_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The source file is registered for "SiM3xxxx" across all toolchains.
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_WDTIMER_A_Type.c", AssociatedToolchain.All);

            // Device subclasses may assign Revision again in their own constructors, which run
            // later.
            Revision = "A";
        }
    }

    #endregion
}
