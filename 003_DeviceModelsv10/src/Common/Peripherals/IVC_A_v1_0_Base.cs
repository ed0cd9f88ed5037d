/*
 * Models the IVC block as an abstract peripheral with four editable settings: two converter-enable
 * flags and two input-range selections. Each setter stores a new value in its private field and
 * raises a change event named by the matching constant, skipping the event when the value is
 * unchanged. Driver calls are attached through attributes, on the enable properties and on each
 * range enum member. SaveState copies the four fields into one serializable object, and LoadState
 * writes them back through the setters, so a restore raises the same events as an edit. The
 * constructor registers the headers, source file and revision that every derived model shares.
 */
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Shared model for the IVC block, with two converter enables and two input ranges, each bound
    /// to a driver call.
    /// </summary>
    public abstract class IVC_A_v1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Members differ only in the range constant in their attribute; the driver call, the 1 and
        /// the final false are the same for every member of this enum.
        /// </summary>
        public enum Settings_Input_0_Range_Enum
        {
            /// <summary>
            /// The 0-6mA member is first, so it is the default value, and it is the only one
            /// flagged true.
            /// </summary>
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_6_MA_VALUE", 1, true, false), Description("0-6mA")]
            _0_6mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_5_MA_VALUE", 1, false, false), Description("0-5mA")]
            _0_5mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_4_MA_VALUE", 1, false, false), Description("0-4mA")]
            _0_4mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_3_MA_VALUE", 1, false, false), Description("0-3mA")]
            _0_3mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_2_MA_VALUE", 1, false, false), Description("0-2mA")]
            _0_2mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_0_range", "SI32_IVC_A_CONTROL_IN0RANGE_1_MA_VALUE", 1, false, false), Description("0-1mA")]
            _0_1mA,
        }
        /// <summary>
        /// This enum mirrors Input 0 but targets the channel 1 driver call and constants.
        /// </summary>
        public enum Settings_Input_1_Range_Enum
        {
            /// <summary>
            /// As in the channel 0 enum, only this first member has true in its fourth attribute
            /// argument.
            /// </summary>
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_6_MA_VALUE", 1, true, false), Description("0-6mA")]
            _0_6mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_5_MA_VALUE", 1, false, false), Description("0-5mA")]
            _0_5mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_4_MA_VALUE", 1, false, false), Description("0-4mA")]
            _0_4mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_3_MA_VALUE", 1, false, false), Description("0-3mA")]
            _0_3mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_2_MA_VALUE", 1, false, false), Description("0-2mA")]
            _0_2mA,
            [AppBuilderEnum("SI32_IVC_A_select_channel_1_range", "SI32_IVC_A_CONTROL_IN1RANGE_1_MA_VALUE", 1, false, false), Description("0-1mA")]
            _0_1mA,
        }

        /// <summary>
        /// These names must equal the property names used in RaisePropertyChanged.
        /// </summary>
        public const string Settings_Converter_0_Enable_Name = "Settings_Converter_0_Enable";
        public const string Settings_Converter_1_Enable_Name = "Settings_Converter_1_Enable";
        public const string Settings_Input_0_Range_Name = "Settings_Input_0_Range";
        public const string Settings_Input_1_Range_Name = "Settings_Input_1_Range";

        /// <summary>
        /// SaveState reads these fields directly, not through the virtual properties, so an
        /// override of a getter in a derived class does not change what is saved.
        /// </summary>
        private bool _Settings_Converter_0_Enable;
        private bool _Settings_Converter_1_Enable;
        private Settings_Input_0_Range_Enum _Settings_Input_0_Range;
        private Settings_Input_1_Range_Enum _Settings_Input_1_Range;

        /// <summary>
        /// The enable and disable call names are the first and third arguments, each followed by
        /// -1; the channel 1 property uses the same form with channel 1 names.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Converter 0 Enable"), SortOrder(100)]
        [AppBuilderBool("SI32_IVC_A_enable_channel_0", -1, "SI32_IVC_A_disable_channel_0", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Converter_0_Enable
        {
            get { return _Settings_Converter_0_Enable; }
            set
            {
                // The equality check stops a repeated assignment, such as LoadState restoring an
                // unchanged value, from raising a change event.
                if (_Settings_Converter_0_Enable != value)
                {
                    _Settings_Converter_0_Enable = value;
                    RaisePropertyChanged(Settings_Converter_0_Enable_Name);
                }
            }
        }

        [Category("Properties|Settings"), DisplayName("Converter 1 Enable"), SortOrder(100)]
        [AppBuilderBool("SI32_IVC_A_enable_channel_1", -1, "SI32_IVC_A_disable_channel_1", -1, false, TrueParamName = "", FalseParamName = "")]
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

        /// <summary>
        /// Unlike the enables, the range properties carry no AppBuilder attribute of their own; the
        /// driver call and constant appear on each enum member instead.
        /// </summary>
        [Category("Properties|Settings"), DisplayName("Input 0 Range"), SortOrder(100)]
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

        [Category("Properties|Settings"), DisplayName("Input 1 Range"), SortOrder(100)]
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
        /// This state is stored under the IVC_A_v1_0_Base key. Derived classes add their own keys
        /// after calling base.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is added before this object, and LoadState restores in the same
            // order.
            base.SaveState();
            IVC_A_v1_0_Base_SerializableObjectV1 save = new IVC_A_v1_0_Base_SerializableObjectV1();

            save.Settings_Converter_0_Enable = _Settings_Converter_0_Enable;
            save.Settings_Converter_1_Enable = _Settings_Converter_1_Enable;
            save.Settings_Input_0_Range = _Settings_Input_0_Range;
            save.Settings_Input_1_Range = _Settings_Input_1_Range;

            // The key is typeof(IVC_A_v1_0_Base).FullName, not GetType(), so every derived class
            // saves and loads this block under the same key and must use a different key for its
            // own object.
            AddStateObject(typeof(IVC_A_v1_0_Base).FullName, save);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // If nothing is stored, the fields keep their defaults, so converters stay disabled
            // and ranges stay at 0-6mA.
            var load = GetStateObject(typeof(IVC_A_v1_0_Base).FullName) as IVC_A_v1_0_Base_SerializableObjectV1;
            // The as cast also yields null when the stored object has another type, so that case
            // returns early too and leaves every field untouched.
            if (load == null)
                return;

            // The setters raise change events for each restored value that differs.
            Settings_Converter_0_Enable = load.Settings_Converter_0_Enable;
            Settings_Converter_1_Enable = load.Settings_Converter_1_Enable;
            // Enum comparison decides the event here: restoring 0-6mA onto a fresh instance, whose
            // field already holds the first member, raises no change for this property.
            Settings_Input_0_Range = load.Settings_Input_0_Range;
            Settings_Input_1_Range = load.Settings_Input_1_Range;
        }

        public IVC_A_v1_0_Base()
            : base()
        {
            // These headers and the all-toolchain source are added for every IVC model derived from
            // this class.
            AddSystemIncludeName("SI32_IVC_A_Type.h");
            // Both headers are registered for each instance of any derived class, before the
            // derived constructor body runs.
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_IVC_A_Type.c", AssociatedToolchain.All);

            // This is assigned after base() has finished, and a derived constructor body runs
            // later still, so a derived model can replace the revision.
            Revision = "A";
        }
    }
}
