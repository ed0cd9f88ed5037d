/*
 * Holds the two-channel settings shared by IVC peripherals: an enable flag and an input current
 * range for each channel. The settings appear in the property grid and are linked by attributes to
 * named HAL calls and constants. Each setter stores a new value and raises a change notification
 * named by the matching constant, and does nothing when the value is unchanged. SaveState and
 * LoadState persist the four values as one object keyed by this type's full name, after the base
 * class has handled its own state. The constructor registers two system header names, one HAL
 * source file name and the revision.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class IVC_A_v1_0_1_Base : PeripheralBase
    {
        public const string Settings_Converter_0_Enable_Name = "Settings_Converter_0_Enable";
        public const string Settings_Converter_1_Enable_Name = "Settings_Converter_1_Enable";
        public const string Settings_Input_0_Range_Name = "Settings_Input_0_Range";
        public const string Settings_Input_1_Range_Name = "Settings_Input_1_Range";
        /// <summary>
        /// Both converters start disabled until a setter or LoadState changes them.
        /// </summary>
        private bool _Settings_Converter_0_Enable = false;
        private bool _Settings_Converter_1_Enable = false;
        /// <summary>
        /// With no initializer, each range field starts at enum value 0, which is _0_6mA, and keeps
        /// it if LoadState finds no saved object.
        /// </summary>
        private Settings_Input_0_Range_Enum _Settings_Input_0_Range;
        private Settings_Input_1_Range_Enum _Settings_Input_1_Range;

        /// <summary>
        /// Links true to the channel 0 enable function name and false to the disable function name.
        /// </summary>
        [AppBuilderBool("SI32_IVC_A_enable_channel_0", -1, "SI32_IVC_A_disable_channel_0", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Converter 0 Enable")]
        public virtual bool Settings_Converter_0_Enable
        {
            get { return _Settings_Converter_0_Enable; }
            set
            {
                // Because of this equality check, assigning the current value again, as LoadState
                // may do, raises no PropertyChanged event.
                if (_Settings_Converter_0_Enable != value)
                {
                    _Settings_Converter_0_Enable = value;
                    RaisePropertyChanged(Settings_Converter_0_Enable_Name);
                }
            }
        }

        [AppBuilderBool("SI32_IVC_A_enable_channel_1", -1, "SI32_IVC_A_disable_channel_1", -1, false, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Converter 1 Enable")]
        public virtual bool Settings_Converter_1_Enable
        {
            get { return _Settings_Converter_1_Enable; }
            set
            {
                if (_Settings_Converter_1_Enable != value)
                {
                    _Settings_Converter_1_Enable = value;
                    RaisePropertyChanged(Settings_Converter_1_Enable_Name);
                }
            }
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Input 0 Range")]
        public virtual Settings_Input_0_Range_Enum Settings_Input_0_Range
        {
            get { return _Settings_Input_0_Range; }
            set
            {
                if (_Settings_Input_0_Range != value)
                {
                    _Settings_Input_0_Range = value;
                    RaisePropertyChanged(Settings_Input_0_Range_Name);
                }
            }
        }
        
        /// <summary>
        /// Each member carries a grid label through Description, and through AppBuilderEnum the
        /// select-range function and the control constant it uses; only the first member passes
        /// true as the fourth attribute argument.
        /// </summary>
        public enum Settings_Input_0_Range_Enum
        {
            [Description("0-6mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_6_MA_VALUE", 1, true, false)]
            _0_6mA = 0,
            [Description("0-5mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_5_MA_VALUE", 1, false, false)]
            _0_5mA = 1,
            [Description("0-4mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_4_MA_VALUE", 1, false, false)]
            _0_4mA = 2,
            [Description("0-3mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_3_MA_VALUE", 1, false, false)]
            _0_3mA = 3,
            [Description("0-2mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_2_MA_VALUE", 1, false, false)]
            _0_2mA = 4,
            [Description("0-1mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_1_MA_VALUE", 1, false, false)]
            _0_1mA = 5,
        }

        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Input 1 Range")]
        public virtual Settings_Input_1_Range_Enum Settings_Input_1_Range
        {
            get { return _Settings_Input_1_Range; }
            set
            {
                if (_Settings_Input_1_Range != value)
                {
                    _Settings_Input_1_Range = value;
                    RaisePropertyChanged(Settings_Input_1_Range_Name);
                }
            }
        }
        
        /// <summary>
        /// Lists the same six ranges as the channel 0 enum but uses the channel 1 select function
        /// and the IN1RANGE constants; as a separate type, its values cannot be assigned to
        /// Settings_Input_0_Range without a cast.
        /// </summary>
        public enum Settings_Input_1_Range_Enum
        {
            [Description("0-6mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_6_MA_VALUE", 1, true, false)]
            _0_6mA = 0,
            [Description("0-5mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_5_MA_VALUE", 1, false, false)]
            _0_5mA = 1,
            [Description("0-4mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_4_MA_VALUE", 1, false, false)]
            _0_4mA = 2,
            [Description("0-3mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_3_MA_VALUE", 1, false, false)]
            _0_3mA = 3,
            [Description("0-2mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_2_MA_VALUE", 1, false, false)]
            _0_2mA = 4,
            [Description("0-1mA")]
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_1_MA_VALUE", 1, false, false)]
            _0_1mA = 5,
        }

        /// <summary>
        /// Calls the base first, so whatever the base records is stored before this level adds its
        /// own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Copies the backing fields directly, so saving raises no change notifications.
            IVC_A_v1_0_1_Base_SerializableObjectV1 IVC_A_v1_0_1_Base_Object = new IVC_A_v1_0_1_Base_SerializableObjectV1();
            IVC_A_v1_0_1_Base_Object.Settings_Converter_0_Enable = _Settings_Converter_0_Enable;
            IVC_A_v1_0_1_Base_Object.Settings_Converter_1_Enable = _Settings_Converter_1_Enable;
            IVC_A_v1_0_1_Base_Object.Settings_Input_0_Range = _Settings_Input_0_Range;
            IVC_A_v1_0_1_Base_Object.Settings_Input_1_Range = _Settings_Input_1_Range;
            // The key is the full name of IVC_A_v1_0_1_Base, not of the runtime type, so every
            // subclass stores these four values under the same key that LoadState reads back.
            AddStateObject(typeof(IVC_A_v1_0_1_Base).FullName, IVC_A_v1_0_1_Base_Object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            IVC_A_v1_0_1_Base_SerializableObjectV1 IVC_A_v1_0_1_Base_Object = GetStateObject(typeof(IVC_A_v1_0_1_Base).FullName) as IVC_A_v1_0_1_Base_SerializableObjectV1;
            if (IVC_A_v1_0_1_Base_Object == null)
            {
                // Returning here leaves all four settings at their current values, such as the
                // field defaults of a new instance.
                return;
            }
            // Assigns through the properties rather than the fields, so each restored value that
            // differs from the current one raises its own PropertyChanged notification.
            Settings_Converter_0_Enable = IVC_A_v1_0_1_Base_Object.Settings_Converter_0_Enable;
            Settings_Converter_1_Enable = IVC_A_v1_0_1_Base_Object.Settings_Converter_1_Enable;
            Settings_Input_0_Range = IVC_A_v1_0_1_Base_Object.Settings_Input_0_Range;
            Settings_Input_1_Range = IVC_A_v1_0_1_Base_Object.Settings_Input_1_Range;
        }

        /// <summary>
        /// Derived constructors run after this one, so an assignment to Revision there, like the
        /// one in the SIM3C134 IVC0 base, replaces the value set here.
        /// </summary>
        public IVC_A_v1_0_1_Base()
        {
            AddSystemIncludeName("SI32_IVC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // In C# the literal "\\\\" is two backslash characters, so the stored path keeps
            // doubled separators between its folder names.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_IVC_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }
    }
}
