/*
 * Models the voltage regulator's four on/off settings, raising a change notification for each and
 * persisting them together as one versioned state object. Each setter compares against its backing
 * field and calls RaisePropertyChanged with the matching *_Name constant only on a real change.
 * SaveState copies the four fields into a VREG_A_v1_1_0_Base_SerializableObjectV1 stored under
 * this type's full name, and LoadState restores them from that key through the setters. The
 * constructor registers the VREG HAL include and source files and sets the revision letter.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class VREG_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Property: (Properties|Settings.VREG Suspend)
        /// </summary>
        public const string Settings_VREG_Suspend_Name = "Settings_VREG_Suspend";

        /// <summary>
        /// Property: (Properties|Settings.Band Gap)
        /// </summary>
        public const string Settings_Band_Gap_Name = "Settings_Band_Gap";

        /// <summary>
        /// Property: (Properties|Settings.VREGIN Sense)
        /// </summary>
        public const string Settings_VREGIN_Sense_Name = "Settings_VREGIN_Sense";

        /// <summary>
        /// Property: (Properties|Settings.Enable)
        /// </summary>
        public const string Settings_Enable_Name = "Settings_Enable";

        /// <summary>
        /// Each AppBuilderBool attribute pairs the true state with its first name and the false
        /// state with its second name.
        /// </summary>
        [AppBuilderBool("SI32_VREG_A_enter_suspend_mode", -1, "SI32_VREG_A_exit_suspend_mode", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("VREG Suspend")]
        public virtual bool Settings_VREG_Suspend
        {
            get { return _Settings_VREG_Suspend; }
            set
            {
                // Because of this guard, setting the value already held, as LoadState often does,
                // raises no notification.
                if (_Settings_VREG_Suspend != value)
                {
                    _Settings_VREG_Suspend = value;
                    RaisePropertyChanged(Settings_VREG_Suspend_Name);
                }
            }
        }

        [AppBuilderBool("SI32_VREG_A_enable_band_gap", -1, "SI32_VREG_A_disable_band_gap", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Band Gap")]
        public virtual bool Settings_Band_Gap
        {
            get { return _Settings_Band_Gap; }
            set
            {
                if (_Settings_Band_Gap != value)
                {
                    _Settings_Band_Gap = value;
                    RaisePropertyChanged(Settings_Band_Gap_Name);
                }
            }
        }

        [AppBuilderBool("SI32_VREG_A_enable_vreg_sense", -1, "SI32_VREG_A_disable_vreg_sense", -1, false, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("VREGIN Sense")]
        public virtual bool Settings_VREGIN_Sense
        {
            get { return _Settings_VREGIN_Sense; }
            set
            {
                if (_Settings_VREGIN_Sense != value)
                {
                    _Settings_VREGIN_Sense = value;
                    RaisePropertyChanged(Settings_VREGIN_Sense_Name);
                }
            }
        }

        [AppBuilderBool("SI32_VREG_A_enable_voltage_regulator", -1, "SI32_VREG_A_disable_voltage_regulator", -1, true, TrueParamName = @"", FalseParamName = @"")]
        [Category(@"Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Enable")]
        public virtual bool Settings_Enable
        {
            get { return _Settings_Enable; }
            set
            {
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The base state is added first, and then this level adds one entry keyed by
            // VREG_A_v1_1_0_Base's full name. The key stays the same even when a subclass is the
            // one saving, so device-level subclasses can add their own entries beside it.
            base.SaveState();

            VREG_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new VREG_A_v1_1_0_Base_SerializableObjectV1();

            serializableObject.Settings_VREG_Suspend = _Settings_VREG_Suspend;
            serializableObject.Settings_Band_Gap = _Settings_Band_Gap;
            serializableObject.Settings_VREGIN_Sense = _Settings_VREGIN_Sense;
            serializableObject.Settings_Enable = _Settings_Enable;

            AddStateObject(typeof(VREG_A_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If the saved data has no entry under this key, or the entry is not the V1 object,
            // the cast gives null. All four settings then keep their current values, which for a
            // fresh instance are false, since no field is initialised.
            var serializableObject = GetStateObject(typeof(VREG_A_v1_1_0_Base).FullName) as VREG_A_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            // Restoring through the setters fires PropertyChanged for every setting whose saved
            // value differs from the current one.
            Settings_VREG_Suspend = serializableObject.Settings_VREG_Suspend;
            Settings_Band_Gap = serializableObject.Settings_Band_Gap;
            Settings_VREGIN_Sense = serializableObject.Settings_VREGIN_Sense;
            Settings_Enable = serializableObject.Settings_Enable;
        }

        /// <summary>
        /// Base constructors run before this body, so these registrations follow anything
        /// PeripheralBase sets up and come before any subclass constructor body runs.
        /// </summary>
        public VREG_A_v1_1_0_Base() : base()
        {
            AddSystemIncludeName("SI32_VREG_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREG_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }

        /// <summary>
        /// All four fields start false until a setter or LoadState changes them.
        /// </summary>
        private bool _Settings_VREG_Suspend;
        private bool _Settings_Band_Gap;
        private bool _Settings_VREGIN_Sense;
        private bool _Settings_Enable;
    }
}
